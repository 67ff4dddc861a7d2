/*
 * Holds serializable build settings, such as service identifiers and define symbols, along with a
 * list of per-platform settings that GetPlatformConfig looks up by RuntimePlatform.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[System.Serializable]
public class Configuration
{
    public string name;

    public string bundleID;

    public string defineSymbols;

    //PlayGame
    public string googleConsoleID;
    //iTunesConnect
    public string iosID;
    //Pushwoosh
    public string pushwooshID;

    //unibill_key
    public string unibillKey;
    
    //One Signal
    public string oneSignal;
    //APPODEAL
    public string appodealKey;

    public string appMetrika;

    public List<PlatformConfiguration> platformConfigs = new List<PlatformConfiguration>();

    /// Get PlatfotmConfiguration corresponding to platform
    public PlatformConfiguration GetPlatformConfig(RuntimePlatform platform)
    {
        // If the list holds more than one entry for a platform, the first match wins.
        var pc = platformConfigs.FirstOrDefault(configuration => configuration.platform == platform);
        // A platform with no entry gets a new one added to platformConfigs, so later calls return
        // that same object.
        if (pc == null)
        {
            pc = new PlatformConfiguration()
            {
                platform = platform,
            };
            platformConfigs.Add(pc);
        }
        return pc;
    }
}
