/*
 * Supplies the app-specific values read through the shared configuration base class: branding
 * text, main and home menus, feature switches, keys and diagnostic tags. Environment keys and the
 * LevelUp configuration are each built lazily once and then reused. Every other property and
 * method builds its value on each read, so the lists it returns are fresh instances per call. The
 * main menu nests submenus of web-view links; the home menu lists ordering and history entry
 * points.
 */
using System;
using System.Collections.Generic;
using AppCore.Configuration;
using Android.Content;
using AppCoreUI.Droid.Configuration;
using AppCore.ViewModels.Feedback;
using AppCore;
using OloApiClient.Entities;

namespace WhiteLabelApp
{
    public class AppConfiguration : AppConfigBase
    {
        /// <summary>
        /// Lazy uses its default thread-safe mode, so the factory runs once on the first read of
        /// Keys and every later read gets that same instance.
        /// </summary>
        readonly Lazy<EnvironmentKeys> _keys = new Lazy<EnvironmentKeys>(() =>
        {
            return new EnvironmentKeys("YOUR_ENVIRONMENT_KEY");
        });

        /// <summary>
        /// Same pattern backing LevelUpConfiguration: built at most once, then shared.
        /// </summary>
        readonly Lazy<LevelUpConfiguration> _levelUpConfig = new Lazy<LevelUpConfiguration>(() =>
        {
            return new LevelUpConfiguration("", "", "", true);
        });

        /// <summary>
        /// Only hands the Android context to the base class; no local state is set here.
        /// </summary>
        public AppConfiguration(Context context) : base(context)
        {

        }

        public override string ApplicationName
        {
            get
            {
                return "MellaTecDiner";
            }
        }

        public override string StoreNamePrefix => "";

        public override string FBApplicationId
        {
            get
            {
                return "";
            }
        }

        public override string FBApplicationDisplayName
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Builds a fresh tree on each call: top-level entries start an order, open feedback by
        /// view model type, open web pages, or are SubMenuItems wrapping their own nested lists of
        /// web-view entries.
        /// </summary>
        protected override IList<IMenuItem> CreateMainMenu()
        {
            return new List<IMenuItem>()
            {
                new StartOrderMenuItem("Find Locations", "menu_search.png", OloApiClient.Entities.OrderMode.OrderAhead),
                new StandardMenuItem("Feedback", "menu_feedback.png", typeof(FeedbackTargetViewModel)),
                new WebViewMenuItem("Nutritional Information", "menu_info.png", "https://mymenunutrition.com/3/3/nutrition.html"),
                new SubMenuItem("Social Media", "menu_social.png", new List<IMenuItem>()
                {
                    new WebViewMenuItem("Facebook", "social_facebook.png", "https://www.facebook.com/MellaTecDiner/"),
                    new WebViewMenuItem("Twitter", "social_twitter.png", "https://twitter.com/MellaTecDiner"),
                    new WebViewMenuItem("Youtube", "social_tv.png", "https://www.youtube.com/user/mellatecdiner"),
                    new WebViewMenuItem("Instagram", "social_instagram.png", "https://www.instagram.com/mellatecdiner/"),
                }),
                new SubMenuItem("Gift Cards", "menu_giftcard.png", new List<IMenuItem>()
                {
                    new WebViewMenuItem("Gift Card Check Balance", "", "https://mellatec.alohaenterprise.com/efMemberLinkLogin.do"),
                    new WebViewMenuItem("Buy Digital eGift Cards", "", "https://mellatecdiner.cashstar.com/gift-card/buy/"),
                    new WebViewMenuItem("Buy Plastic Gift Cards", "", "https://mellatecdiner.cashstar.com/gift-card/plastic/")
                }),
                new WebViewMenuItem("Gift Shop", "checkout_basket_gift.png", "https://example-gift-shop.myshopify.com/collections/all"),
                new SubMenuItem("Clubs", "menu_leveluprewards.png", new List<IMenuItem>()
                {
                    new WebViewMenuItem("Fan eClub Sign Up", "", "https://restaurant.example/clubs/#eclub_form"),
                    new WebViewMenuItem("Rewards Passport Login", "", "https://passport.restaurant.example/auth/login")
                }),
                new SubMenuItem("Privacy & Agreements", "menu_info.png", new List<IMenuItem>()
                {
                    new WebViewMenuItem("User Agreement", "", "https://mellatecdiner.olo.express/user-agreement?restrictedFlow=true"),
                    new WebViewMenuItem("Privacy Policy", "", "https://mellatecdiner.olo.express/privacy-policy?restrictedFlow=true"),
                    new WebViewMenuItem("Online Tracking Opt Out Guide", "", "https://www.olo.com/on-line-tracking-opt-out-guide/"),
                    new WebViewMenuItem("Open Source Licenses", "", "local://LicenseInfo.txt")
                })
            };
        }

        /// <summary>
        /// Two entries share the same title and icon but are different item types: recent orders
        /// and the most recent guest order.
        /// </summary>
        protected override IList<IMenuItem> CreateHomeMenu()
        {
            return new List<IMenuItem>()
            {
                new StartOrderMenuItem("Start new order", "menu_startorder.png", OloApiClient.Entities.OrderMode.OrderAhead),
                new RecentOrdersMenuItem("Your recent orders", "menu_recentorders.png"),
                new ViewMostRecentGuestOrderMenuItem("Your recent orders", "menu_recentorders.png"),
                new FavoritesMenuItem("Your favorites", "menu_favorites.png"),
            };
        }

        /// <summary>
        /// A new list per call; its release and commit values match those embedded in VersionLabel,
        /// so keep both in step when either changes.
        /// </summary>
        public override IList<string> GetErrorTags()
        {
            return new List<string>()
            {
                "app:MellaTec", 
                "release:66.3", 
                "commit:65911c0c5"
            };
        }
        /// <summary>
        /// Expression-bodied, so every read builds a new list holding only the Olo provider;
        /// changes a caller makes to one list don't reach later reads.
        /// </summary>
        public override List<AuthenticationProvider> AuthenticationProviders => new List<AuthenticationProvider>()
        {

            AuthenticationProvider.Olo,

        };
        public override LevelUpConfiguration LevelUpConfiguration => _levelUpConfig.Value;

        /// <summary>
        /// These switches and strings are fixed literals, evaluated on each read with no dependence
        /// on context or state.
        /// </summary>
        public override bool PrimarilyOrderingEnabled => true;
        public override string FeedbackUrl => "";
        public override string ExternalLoyaltySiteUrl => "";
        public override string UrlScheme => "mellatecdiner";
        public override string AccountUrl => "";
        public override bool DisableContactPreferences => false;
        public override bool ShowLegend => true;
        public override bool SupportsOffersInbox => false;
        public override bool SupportsQRCode => false;

        public override EnvironmentKeys Keys => _keys.Value;

        public override string OnDemandUrl => "";

        public override bool ForceWebViewLogin => false;

        public override string VersionLabel => "v66.3 #65911c0c5";
        public override string CurbsideToken => "";

        public override string CurbsideAccountName => "";
        /// <summary>
        /// A new empty list each read, so no delivery modes are listed for curbside handoff.
        /// </summary>
        public override List<DeliveryMode> CurbsideSupportedHandoffModes => new List<DeliveryMode>();

        public override CurbsideTrackingProvider CurbsideTrackingProvider => CurbsideTrackingProvider.Spoton;
        public override string AppLinks => "";

        public override bool DisplayRewardPoints => true;
        public override bool EnableFirebaseAnalytics => true;

        public override string DisplayGroupStyle => "default";
    }
}
