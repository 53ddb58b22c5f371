/*
 * Deprecated contract mapping an adapter position to a layout integer.
 */
using System;
namespace AppCoreUI.Droid.Adapters
{
    [Obsolete("Use ICommandTemplateSelector instead")]
    public interface ILayoutMapper
    {
        [Obsolete("Use ICommandTemplateSelector instead")]
        int LayoutForPosition(int position);
    }
}
