/*
 * Shared platform constants for Android activity configuration.
 */
using Android.Content.PM;

namespace AppCoreUI.Droid
{
    public static class PlatformUtils
    {
        /// <summary>
        /// Thirteen ConfigChanges flags OR-ed together; being const, it can be used directly in
        /// attribute arguments such as an activity's ConfigurationChanges.
        /// </summary>
        public const ConfigChanges AllConfigChanges =
            ConfigChanges.Mcc
            | ConfigChanges.Mnc
            | ConfigChanges.Locale
            | ConfigChanges.Touchscreen
            | ConfigChanges.Keyboard
            | ConfigChanges.KeyboardHidden
            | ConfigChanges.Navigation
            | ConfigChanges.Orientation
            | ConfigChanges.ScreenLayout
            | ConfigChanges.UiMode
            | ConfigChanges.ScreenSize
            | ConfigChanges.SmallestScreenSize
            | ConfigChanges.FontScale;
    }
}
