/*
 * Title bar that transitions to a new title, optionally with a navigation icon and content
 * description, guided by a settable hint.
 */
using Android.Graphics.Drawables;
using Android.Views;

namespace AppCoreUI.Droid.Views
{
    public interface IAnimatedToolbar : ITitleBar
    {
        TransitionNavigationHint TransitionHint { get; set; }
        void TransitionTo(string title, Drawable navigationIcon = null, string navigationContentDescription = null);
    }
}
