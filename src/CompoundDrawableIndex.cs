/*
 * Compound drawable slots as indices: Left 0, Top 1, Right 2, Bottom 3.
 */
namespace AppCoreUI.Droid
{
    public enum CompoundDrawableIndex
    {
        Left = 0, Top, Right, Bottom
    }
}
