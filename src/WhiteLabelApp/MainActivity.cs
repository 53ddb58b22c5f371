using Android.App;
using Android.OS;
using AppCoreUI.Droid;
using AppCoreUI.Droid.Configuration;

namespace WhiteLabelApp
{
    /// <summary>
    /// The app's launcher: Android starts the app by creating it and calling OnCreate.
    /// </summary>
    [Activity(MainLauncher = true, ConfigurationChanges = PlatformUtils.AllConfigChanges)]
    public class MainActivity : Activity
    {
        public AppConfigBase Configuration { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Configuration = new AppConfiguration(this);
            Title = Configuration.ApplicationName;
        }
    }
}
