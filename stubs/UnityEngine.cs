// Stand-in for the Unity engine: only what this project uses.
namespace UnityEngine
{
    public enum RuntimePlatform
    {
        Android,
        IPhonePlayer,
    }
}
