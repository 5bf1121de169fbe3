// Stand-in for OtherLoader, the game's asset loader mod: it keeps each registration, as given, for
// the game's load to read; the loading of the bundles is the game's and is not here.
using System.Collections.Generic;

namespace OtherLoader;

public static class OtherLoader
{
    public static List<string[]> Registrations = new();

    public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
    {
        Registrations.Add(new[] { folderPath, guid, dependencies, loadFirst, loadAny, loadLast });
    }
}
