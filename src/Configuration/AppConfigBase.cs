/*
 * Describes one brand's app: a subclass supplies every setting and builds the main and home menus
 * in two factory methods. The constructor keeps the Android context for the subclass and wraps
 * each factory in a Lazy. The first read of MainMenu or HomeMenu therefore builds that menu, and
 * every later read returns the same list object. Callers such as the launcher activity only read
 * these properties.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using AppCore;
using AppCore.Configuration;
using OloApiClient.Entities;

namespace AppCoreUI.Droid.Configuration
{
    /// <summary>
    /// A brand's settings and menus. Each app derives its own configuration from it.
    /// </summary>
    public abstract class AppConfigBase
    {
        /// <summary>
        /// Each menu is built by its Create method on first read, then the same list is returned.
        /// </summary>
        readonly Lazy<IList<IMenuItem>> _mainMenu;
        readonly Lazy<IList<IMenuItem>> _homeMenu;

        protected AppConfigBase(Context context)
        {
            Context = context;
            // Passing the methods instead of calling them defers each factory until the first
            // read. That read comes after the subclass constructor has finished, so an override
            // can use fields that constructor sets. The default Lazy mode runs a factory at most
            // once, even when threads read at the same time, and a factory that throws makes every
            // later read rethrow that exception.
            _mainMenu = new Lazy<IList<IMenuItem>>(CreateMainMenu);
            _homeMenu = new Lazy<IList<IMenuItem>>(CreateHomeMenu);
        }

        protected Context Context { get; }

        public IList<IMenuItem> MainMenu => _mainMenu.Value;
        public IList<IMenuItem> HomeMenu => _homeMenu.Value;

        protected abstract IList<IMenuItem> CreateMainMenu();
        protected abstract IList<IMenuItem> CreateHomeMenu();
        public abstract IList<string> GetErrorTags();

        public abstract string ApplicationName { get; }
        public abstract string StoreNamePrefix { get; }
        public abstract string FBApplicationId { get; }
        public abstract string FBApplicationDisplayName { get; }
        public abstract List<AuthenticationProvider> AuthenticationProviders { get; }
        public abstract LevelUpConfiguration LevelUpConfiguration { get; }
        public abstract bool PrimarilyOrderingEnabled { get; }
        public abstract string FeedbackUrl { get; }
        public abstract string ExternalLoyaltySiteUrl { get; }
        public abstract string UrlScheme { get; }
        public abstract string AccountUrl { get; }
        public abstract bool DisableContactPreferences { get; }
        public abstract bool ShowLegend { get; }
        public abstract bool SupportsOffersInbox { get; }
        public abstract bool SupportsQRCode { get; }
        public abstract EnvironmentKeys Keys { get; }
        public abstract string OnDemandUrl { get; }
        public abstract bool ForceWebViewLogin { get; }
        public abstract string VersionLabel { get; }
        public abstract string CurbsideToken { get; }
        public abstract string CurbsideAccountName { get; }
        public abstract List<DeliveryMode> CurbsideSupportedHandoffModes { get; }
        public abstract CurbsideTrackingProvider CurbsideTrackingProvider { get; }
        public abstract string AppLinks { get; }
        public abstract bool DisplayRewardPoints { get; }
        public abstract bool EnableFirebaseAnalytics { get; }
        public abstract string DisplayGroupStyle { get; }
    }
}
