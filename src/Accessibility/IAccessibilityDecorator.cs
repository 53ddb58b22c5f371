/*
 * Contract for an object that fills in accessibility node info for a host view.
 */
using Android.Views;
using Android.Views.Accessibility;

namespace AppCoreUI.Droid.Accessibility
{
    public interface IAccessibilityDecorator
    {
        void InitializeAccessibilityNodeInfo(View host, AccessibilityNodeInfo info);
    }
}
