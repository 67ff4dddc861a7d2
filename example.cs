/*
 * Prints each command-line platform name's config and the current stored config count.
 */
#:project src
using UnityEngine;

var configuration = new Configuration();
foreach (var arg in args)
{
    var pc = configuration.GetPlatformConfig(System.Enum.Parse<RuntimePlatform>(arg));
    System.Console.WriteLine($"{pc.platform} {configuration.platformConfigs.Count}");
}
