using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using OtherLoader;

namespace Quavatix.Type14;

/// <summary>
/// Declaring the dependency makes BepInEx load OtherLoader before this plugin, so
/// RegisterDirectLoad exists when Awake runs.
/// </summary>
[BepInDependency("other.loader")]
[BepInPlugin("Quavatix.Type14", "Type14 Assets", "1.0.0")]
public class Type14Plugin : BaseUnityPlugin
{
    public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

    internal static new ManualLogSource Logger;

    private void Awake()
    {
        Logger = base.Logger;
        LoadAssets();
    }

    private void LoadAssets()
    {
        // Registers the package found in BasePath under this plugin's GUID; "type14" names the
        // item set to load, other arguments left empty.
        OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Quavatix.Type14", "", "", "type14", "");
    }
}
