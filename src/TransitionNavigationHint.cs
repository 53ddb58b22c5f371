/*
 * Direction hint for a navigation transition: initial, forward, reverse, or none.
 */
namespace AppCoreUI.Droid
{
    public enum TransitionNavigationHint
    {
        Initial, Forward, Reverse, None
    }
}
