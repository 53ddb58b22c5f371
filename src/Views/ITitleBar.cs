/*
 * Title bar with a settable current title and a call to set Ada focus on it.
 */
namespace AppCoreUI.Droid.Views
{
    public interface ITitleBar
    {
        string CurrentTitle { get; set; }
        void SetAdaFocusOnTitle();
    }
}
