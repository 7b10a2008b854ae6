/*
 * On each enable, restarts a coroutine that waits half a second of unscaled time, then calls
 * reInitialize on the IAP_gam component of the object named UnityIAP.
 */
using System.Collections;
using UnityEngine;

public class gam_reInit : MonoBehaviour
{
    bool inCoroutine;
    void OnEnable()
    {
        if (inCoroutine)
            StopCoroutine("initt");
        
        StartCoroutine("initt");
    }


    IEnumerator initt()
    {
        inCoroutine = true;
        yield return new WaitForSecondsRealtime(0.5f);
        GameObject.Find("UnityIAP").GetComponent<IAP_gam>().reInitialize();
        inCoroutine = false;
    }
}
