/*
 * Lets an adapter report its column count and the span size of each position.
 */
namespace AppCoreUI.Droid.Adapters
{
    public interface ISpannableAdapter
    {
        int MaxColumnCount { get; }

        int SpanSizeForPosition(int position);
    }
}
