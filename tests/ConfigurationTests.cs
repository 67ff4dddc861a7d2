/*
 * Checks that GetPlatformConfig creates a config on first request, reuses it afterward, and keeps
 * one per platform.
 */
using UnityEngine;
using Xunit;

public class ConfigurationTests
{
    [Fact]
    public void GetPlatformConfigStoresOneConfigPerPlatform()
    {
        var configuration = new Configuration();
        var android = configuration.GetPlatformConfig(RuntimePlatform.Android);
        Assert.Equal(RuntimePlatform.Android, android.platform);
        // Assert.Same compares references, so returning a fresh equal object on the second call
        // would fail here.
        Assert.Same(android, configuration.GetPlatformConfig(RuntimePlatform.Android));
        Assert.Single(configuration.platformConfigs);
        Assert.Equal(RuntimePlatform.IPhonePlayer, configuration.GetPlatformConfig(RuntimePlatform.IPhonePlayer).platform);
        Assert.Equal(2, configuration.platformConfigs.Count);
    }
}
