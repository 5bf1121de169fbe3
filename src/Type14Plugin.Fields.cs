/*
 * Holds the plugin's static state, a base path and a logger, usable without an instance.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using OtherLoader;

namespace Quavatix.Type14;

[BepInDependency("other.loader")]
public partial class Type14Plugin : BaseUnityPlugin
{
    public static string BasePath;

    /// <summary>
    /// The new keyword hides the Logger inherited from BaseUnityPlugin with this static field.
    /// </summary>
    internal static new ManualLogSource Logger;
}
