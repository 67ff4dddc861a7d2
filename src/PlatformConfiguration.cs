/*
 * Serializable per-platform settings record, identified by its RuntimePlatform value.
 */
using UnityEngine;

[System.Serializable]
public class PlatformConfiguration
{
    public RuntimePlatform platform;
}
