/*
 * Contract for a component offered the back key, answering with a boolean.
 */
using Android.Support.V4.App;

namespace AppCoreUI.Droid.Views
{
    public interface IBackButtonHandler
    {
        bool HandleBackKey();
    }
}
