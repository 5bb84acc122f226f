/*
 * Unity asset type that stores package name and version strings, tagged with the ShowOnly
 * attribute, plus a timeout in seconds and on-by-default flags for logging, token refresh, retries
 * and initialisation.
 */
using UnityEngine;

public class GalriRexSettings : ScriptableObject
{
    [ShowOnly]
    public string packageName;
    [ShowOnly]
    public string Version;
    public bool sendLogReport = true;
    public uint timeOutSec = 100;
    public bool autoRefreshToken = true;
    public bool retryWhenClientRequestFailError = true;
    public bool retryWhenServerError = true;
    public bool initFailWhenDeviceIdUnknown = true;
    public bool autoLoadLocationProperties = true;
}
