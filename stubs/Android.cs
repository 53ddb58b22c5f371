// A plain stand-in for the Android SDK, the Android support library and MvvmCross's Android item
// templates, which run only on a device: just the types and members this project uses.
using System;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.Content
{
    public class Context
    {
    }
}

namespace Android.App
{
    public class Activity : Context
    {
        public string Title { get; set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        /// <summary>
        /// Calls OnCreate, as Android does when it starts the activity.
        /// </summary>
        public void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public bool MainLauncher { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Mcc = 0x1,
        Mnc = 0x2,
        Locale = 0x4,
        Touchscreen = 0x8,
        Keyboard = 0x10,
        KeyboardHidden = 0x20,
        Navigation = 0x40,
        Orientation = 0x80,
        ScreenLayout = 0x100,
        UiMode = 0x200,
        ScreenSize = 0x400,
        SmallestScreenSize = 0x800,
        FontScale = 0x40000000
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }
}

namespace Android.Views
{
    public class View
    {
    }
}

namespace Android.Views.Accessibility
{
    public class AccessibilityNodeInfo
    {
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable
    {
    }
}

namespace Android.Support.V4.App
{
    public class Fragment
    {
    }

    public class FragmentManager
    {
        /// <summary>
        /// The fragment manager calls these on each callbacks object registered with it.
        /// </summary>
        public abstract class FragmentLifecycleCallbacks
        {
            public virtual void OnFragmentCreated(FragmentManager fm, Fragment f, Bundle savedInstanceState)
            {
            }

            public virtual void OnFragmentViewCreated(FragmentManager fm, Fragment f, View v, Bundle savedInstanceState)
            {
            }

            public virtual void OnFragmentResumed(FragmentManager fm, Fragment f)
            {
            }

            public virtual void OnFragmentDestroyed(FragmentManager fm, Fragment f)
            {
            }
        }
    }
}

namespace MvvmCross.Droid.Support.V7.RecyclerView.ItemTemplates
{
    public interface IMvxTemplateSelector
    {
    }
}
