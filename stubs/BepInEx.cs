// Stand-in for BepInEx, the game's plugin loader: only what the plugin uses.
using System;
using BepInEx.Logging;

namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : Attribute;

    public class BepInDependency(string guid) : Attribute;

    public abstract class BaseUnityPlugin
    {
        protected ManualLogSource Logger { get; } = new();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource;
}
