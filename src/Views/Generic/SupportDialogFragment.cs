/*
 * Parameterless void delegate, kept apart by namespace from the identically named one in the Views
 * namespace.
 */
namespace AppCoreUI.Droid.Views.Generic
{
    public delegate void SetAdaFocusOnTitleDelegate();
}
