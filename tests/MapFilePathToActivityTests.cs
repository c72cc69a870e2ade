/*
 * Checks the entry map's lookup: "Main.xaml" yields a new Main workflow on each call, while a
 * differently cased name, a subfolder path or null yields null.
 */
using UiPath;
using Xunit;

public class MapFilePathToActivityTests
{
    [Fact]
    public void MainXamlGivesANewMainWorkflowAtEachCall()
    {
        var first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml");
        var second = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml");

        Assert.IsType<_3강.Main>(first);
        Assert.IsType<_3강.Main>(second);
        // Equal types with distinct references show that each call builds a fresh instance instead
        // of reusing one.
        Assert.NotSame(first, second);
    }

    [Theory]
    [InlineData("main.xaml")]
    [InlineData("Sub/Main.xaml")]
    [InlineData(null)]
    public void OtherPathsGiveNull(string relativePath)
    {
        Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
    }
}
