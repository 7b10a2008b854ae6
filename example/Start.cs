// Does the engine's part, and no more: lays out the objects and steps the player loop through one second.
using UnityEngine;

new GameObject("UnityIAP").AddComponent<IAP_gam>();
var panel = new GameObject("Panel").AddComponent<gam_reInit>();
panel.enabled = false;
panel.enabled = true;
MonoBehaviour.Frame(1f);
