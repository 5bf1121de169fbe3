// Does the host's part: BepInEx creates the plugin and the game calls its Awake.
#:project ../src/Type14.csproj
using System.Reflection;
using Quavatix.Type14;

typeof(Type14Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new Type14Plugin(), null);
foreach (var registration in OtherLoader.OtherLoader.Registrations)
    Console.WriteLine(string.Join(" | ", registration));
