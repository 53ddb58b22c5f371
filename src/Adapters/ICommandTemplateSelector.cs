/*
 * Adapter extension points: a template selector that also yields a per-item command, and a hook
 * that takes an updated items source and returns an enumerable.
 */
using System.Collections;
using System.Windows.Input;
using MvvmCross.Droid.Support.V7.RecyclerView.ItemTemplates;

namespace AppCoreUI.Droid.Adapters
{
    public interface ICommandTemplateSelector : IMvxTemplateSelector
    {
        ICommand GetItemCommand(object item);
    }

    public interface IAdapterSourceModifier
    {
        IEnumerable OnItemsSourceUpdated(IEnumerable updated);
    }
}
