/*
 * Checks that starting the launcher builds the brand's configuration and title, and that its
 * Activity attribute keeps the needed configuration changes.
 */
using System.Reflection;
using Android.App;
using Android.Content.PM;
using WhiteLabelApp;
using Xunit;

namespace AppCoreUI.Droid.Tests
{
    public class MainActivityTests
    {
        [Fact]
        public void StartingTheLauncherCreatesTheBrandsConfiguration()
        {
            var activity = new MainActivity();

            activity.PerformCreate(null);

            var config = Assert.IsType<AppConfiguration>(activity.Configuration);
            Assert.Equal(config.ApplicationName, activity.Title);
        }

        [Fact]
        public void LauncherHandlesRotationAndFontChangesItself()
        {
            var attribute = typeof(MainActivity).GetCustomAttribute<ActivityAttribute>();

            Assert.True(attribute.MainLauncher);
            Assert.Equal(PlatformUtils.AllConfigChanges, attribute.ConfigurationChanges);
            var kept = ConfigChanges.Orientation | ConfigChanges.ScreenSize | ConfigChanges.FontScale;
            // The AND keeps only the three bits. It equals kept, which is 0x40000480, only when
            // AllConfigChanges sets Orientation, ScreenSize and FontScale all together.
            Assert.Equal(kept, PlatformUtils.AllConfigChanges & kept);
        }
    }
}
