/*
 * A component whose Start and Update methods are empty, so it does nothing.
 */
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.Advertisements;

public class AdmobDisableTemporary : MonoBehaviour
{
    void Start()
    {
    }

    void Update()
    {
    }
}
