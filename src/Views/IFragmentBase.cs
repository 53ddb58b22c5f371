/*
 * Titled fragment that builds its own toolbar fragment under a tag and sets, or lets callers
 * override, initial Ada focus.
 */
namespace AppCoreUI.Droid.Views
{
    public interface IFragmentBase : ITitledView
    {
        bool OverrideInitialAdaFocus { get; set; }
        string ToolbarFragmentTag { get; }

        OloFragmentBase CreateToolbarFragment();
        void SetInitialAdaFocus();
    }
}
