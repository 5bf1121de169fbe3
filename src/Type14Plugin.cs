/*
 * BepInEx plugin that, on Awake, applies the Harmony patches in its own assembly and registers its
 * folder with OtherLoader under the plugin's id.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using HarmonyLib;
using OtherLoader;

namespace Quavatix.Type14
{
    [BepInPlugin("Quavatix.Type14", "Quavatix.Type14", "1.0.0")]
    public partial class Type14Plugin : BaseUnityPlugin
    {
        static Type14Plugin()
        {
            // Set in the static constructor, so it exists before LoadAssets passes it to
            // OtherLoader.
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            // Patches go in before the OtherLoader registration.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "Quavatix.Type14");
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Quavatix.Type14", "", "", "type14", "");
        }

    }
}
