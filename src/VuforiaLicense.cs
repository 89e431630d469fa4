/*
 * Holds a Vuforia license key string, which a private static accessor returns.
 */
using UnityEngine;
using Vuforia;

public class VuforiaLicense {
    private const string license = @"YOUR_VUFORIA_LICENSE_KEY";
    
    private static string GetLicenseKey()
    {
        return license;
    }
}
