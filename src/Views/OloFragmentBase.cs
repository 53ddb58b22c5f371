using Android.Support.V4.App;

namespace AppCoreUI.Droid.Views
{
    /// <summary>
    /// The base of the app's support fragments.
    /// </summary>
    public class OloFragmentBase : Fragment
    {
    }
}
