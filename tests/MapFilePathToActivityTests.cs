/*
 * Checks that the mapper returns an instance of the matching activity type for backslash-separated
 * workflow paths, and null for a forward-slash path.
 */
using UiPath;
using Xunit;

public class MapFilePathToActivityTests
{
   [Fact]
   public void EachWorkflowPathGivesItsOwnActivityAndAnyOtherPathNone()
   {
      var main = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(@"Main.xaml");
      var settings = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(@"Framework\InitAllSettings.xaml");

      Assert.Equal("_007_Can_SapAriba_Mars_Performer.Main", main.GetType().FullName);
      // The two workflows come from separate assemblies, whose names lack their namespace's
      // leading underscore.
      Assert.Equal("007_Can_SapAriba_Mars_Performer_Main", main.GetType().Assembly.GetName().Name);
      Assert.Equal("_007_Can_SapAriba_Mars_Performer.Framework.InitAllSettings", settings.GetType().FullName);
      Assert.Equal("007_Can_SapAriba_Mars_Performer.Framework_InitAllSettings", settings.GetType().Assembly.GetName().Name);
      // Forward slashes don't match, so callers must pass backslash-separated paths.
      Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Framework/InitAllSettings.xaml"));
   }
}
