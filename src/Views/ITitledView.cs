/*
 * Views holding two assignable delegates: one takes a new title string, the other sets Ada focus
 * on the title.
 */
namespace AppCoreUI.Droid.Views
{
    public interface ITitledView
    {
        UpdateTitleDelegate UpdateTitleDelegate { get; set; }
        SetAdaFocusOnTitleDelegate SetAdaFocusOnTitleDelegate { get; set; }
    }

    public delegate void UpdateTitleDelegate(string title);
    public delegate void SetAdaFocusOnTitleDelegate();
}
