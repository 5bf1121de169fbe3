/*
 * Invokes the plugin's private Awake by reflection, as the game would, then checks that
 * OtherLoader holds exactly one registration for the plugin's folder.
 */
using System.IO;
using System.Reflection;
using Quavatix.Type14;
using Xunit;

public class Type14PluginTests
{
    [Fact]
    public void AwakeRegistersThePluginFolderForTheType14Set()
    {
        typeof(Type14Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new Type14Plugin(), null);

        var folder = Path.GetDirectoryName(typeof(Type14Plugin).Assembly.Location);
        // The expected array follows RegisterDirectLoad's parameter order, so "type14" fills
        // loadAny while the dependency, loadFirst and loadLast lists stay empty.
        Assert.Equal(new[] { folder, "Quavatix.Type14", "", "", "type14", "" }, Assert.Single(OtherLoader.OtherLoader.Registrations));
    }
}
