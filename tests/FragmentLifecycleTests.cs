/*
 * Checks that OloFragmentLifecycleCallbacks turns each fragment manager callback into its own
 * event. Calls go through a FragmentManager.FragmentLifecycleCallbacks reference, as the manager
 * makes them, so virtual dispatch must reach the overrides.
 */
using System.Collections.Generic;
using Android.OS;
using Android.Support.V4.App;
using Android.Views;
using AppCoreUI.Droid.Views;
using Xunit;

namespace AppCoreUI.Droid.Tests
{
    public class FragmentLifecycleTests
    {
        [Fact]
        public void EachCallbackRaisesItsOwnEventWithTheFragment()
        {
            var callbacks = new OloFragmentLifecycleCallbacks();
            var raised = new List<(string Step, object Sender, Fragment Fragment)>();
            callbacks.FragmentCreated += (s, e) => raised.Add(("Created", s, e.Fragment));
            callbacks.FragmentViewCreated += (s, e) => raised.Add(("ViewCreated", s, e.Fragment));
            callbacks.FragmentResumed += (s, e) => raised.Add(("Resumed", s, e.Fragment));
            callbacks.FragmentDestroyed += (s, e) => raised.Add(("Destroyed", s, e.Fragment));
            FragmentManager.FragmentLifecycleCallbacks asManagerSeesIt = callbacks;
            var fm = new FragmentManager();
            // Four separate fragments make the comparison fail if a callback raises the wrong
            // event or passes the wrong fragment.
            Fragment created = new Fragment(), viewCreated = new Fragment(), resumed = new Fragment(), destroyed = new Fragment();

            asManagerSeesIt.OnFragmentCreated(fm, created, new Bundle());
            asManagerSeesIt.OnFragmentViewCreated(fm, viewCreated, new View(), new Bundle());
            asManagerSeesIt.OnFragmentResumed(fm, resumed);
            asManagerSeesIt.OnFragmentDestroyed(fm, destroyed);

            // The list must match the call order, with the callbacks object as the sender of each
            // event.
            Assert.Equal(new (string, object, Fragment)[]
            {
                ("Created", callbacks, created),
                ("ViewCreated", callbacks, viewCreated),
                ("Resumed", callbacks, resumed),
                ("Destroyed", callbacks, destroyed),
            }, raised);
        }

        [Fact]
        public void CallbacksWithNoHandlerAttachedDoNotThrow()
        {
            FragmentManager.FragmentLifecycleCallbacks callbacks = new OloFragmentLifecycleCallbacks();
            var fm = new FragmentManager();
            var fragment = new Fragment();

            // No handler is attached and the bundles are null. Raising an event with no
            // subscribers must do nothing, and the test fails if any of these calls throws.
            callbacks.OnFragmentCreated(fm, fragment, null);
            callbacks.OnFragmentViewCreated(fm, fragment, new View(), null);
            callbacks.OnFragmentResumed(fm, fragment);
            callbacks.OnFragmentDestroyed(fm, fragment);
        }
    }
}
