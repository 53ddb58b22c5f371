/*
 * Bridges the support fragment manager's lifecycle callbacks to ordinary .NET events for four
 * steps: created, view created, resumed and destroyed. Each override raises its matching event
 * with the callbacks object as sender and puts only the fragment in the arguments; the manager,
 * saved state and view are dropped.
 */
using System;
using Android.OS;
using Android.Support.V4.App;
using Android.Views;
using AppCore.Configuration;

namespace AppCoreUI.Droid.Views
{
    /// <summary>
    /// Shared signature for all four events; e carries the fragment.
    /// </summary>
    public delegate void FragmentLifeCyclerEventHandler(object sender, OloFragmentLifecycleCallbacks.FragmentEventArgs e);

    /// <summary>
    /// Raises an event for each fragment lifecycle step of the fragment manager it is registered
    /// with.
    /// </summary>
    public class OloFragmentLifecycleCallbacks : FragmentManager.FragmentLifecycleCallbacks
    {
        /// <summary>
        /// Each event stays null until something subscribes.
        /// </summary>
        public event FragmentLifeCyclerEventHandler FragmentCreated;
        public event FragmentLifeCyclerEventHandler FragmentViewCreated;
        public event FragmentLifeCyclerEventHandler FragmentResumed;
        public event FragmentLifeCyclerEventHandler FragmentDestroyed;

        /// <summary>
        /// The null-conditional skips both the call and the args allocation when no handler is
        /// attached, so unsubscribed steps do no work.
        /// </summary>
        public override void OnFragmentCreated(FragmentManager fm, Fragment f, Bundle savedInstanceState) =>
            FragmentCreated?.Invoke(this, new FragmentEventArgs(f));

        public override void OnFragmentViewCreated(FragmentManager fm, Fragment f, View v, Bundle savedInstanceState) =>
            FragmentViewCreated?.Invoke(this, new FragmentEventArgs(f));

        public override void OnFragmentResumed(FragmentManager fm, Fragment f) =>
            FragmentResumed?.Invoke(this, new FragmentEventArgs(f));

        public override void OnFragmentDestroyed(FragmentManager fm, Fragment f) =>
            FragmentDestroyed?.Invoke(this, new FragmentEventArgs(f));

        /// <summary>
        /// The fragment whose lifecycle step raised the event.
        /// </summary>
        public class FragmentEventArgs : EventArgs
        {
            public FragmentEventArgs(Fragment fragment)
            {
                Fragment = fragment;
            }

            /// <summary>
            /// Read-only, fixed by the constructor.
            /// </summary>
            public Fragment Fragment { get; }
        }
    }
}
