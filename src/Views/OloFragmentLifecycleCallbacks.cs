using Android.OS;
using Android.Support.V4.App;
using Android.Support.V7.Widget;
using Android.Views;
using AppCore.Configuration;
using AppCore.Diagnostics;

namespace AppCoreUI.Droid.Views
{
    /// <summary>
    /// Handler type for fragment lifecycle events raised through OloFragmentLifecycleCallbacks.
    /// </summary>
    public delegate void FragmentLifeCyclerEventHandler(object sender, OloFragmentLifecycleCallbacks.FragmentEventArgs e);
}
