/*
 * Starts the purchasing service on request. Once OnInitialized has stored a controller,
 * reInitialize returns immediately and never initializes again.
 */
using UnityEngine;
using UnityEngine.Purchasing;

public class IAP_gam : MonoBehaviour, IStoreListener
{
    IStoreController controller;

    public void reInitialize()
    {
        if (controller != null)
            return;

        UnityPurchasing.Initialize(this, ConfigurationBuilder.Instance(StandardPurchasingModule.Instance()));
    }


    public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
    {
        this.controller = controller;
        Debug.Log("IAP initialized");
    }
}
