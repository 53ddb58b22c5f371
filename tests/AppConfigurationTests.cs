/*
 * Checks the brand's AppConfiguration: the order and kinds of its two menus, that the main menu is
 * cached, and rules its settings must keep. xUnit makes a new class instance for each test, so
 * every test gets a fresh _config, and the list cleared in one test can't reach another.
 */
using System.Linq;
using Android.Content;
using AppCore.Configuration;
using AppCore.ViewModels.Feedback;
using OloApiClient.Entities;
using WhiteLabelApp;
using Xunit;

namespace AppCoreUI.Droid.Tests
{
    public class AppConfigurationTests
    {
        readonly AppConfiguration _config = new AppConfiguration(new Context());

        [Fact]
        public void MainMenuListsItsEntriesInOrderAndKeepsTheList()
        {
            var menu = _config.MainMenu;

            Assert.Equal(new[]
            {
                "Find Locations", "Feedback", "Nutritional Information", "Social Media", "Gift Cards",
                "Gift Shop", "Clubs", "Privacy & Agreements"
            }, menu.Select(m => m.Title));
            // Beyond the titles, the first entry must start an order-ahead order, the second must
            // open the feedback view model, and the eighth must nest exactly four web view items.
            // Cast throws during ToList if any nested item is another kind.
            Assert.Equal(OrderMode.OrderAhead, Assert.IsType<StartOrderMenuItem>(menu[0]).OrderMode);
            Assert.Equal(typeof(FeedbackTargetViewModel), Assert.IsType<StandardMenuItem>(menu[1]).ViewModelType);
            var privacy = Assert.IsType<SubMenuItem>(menu[7]).Items.Cast<WebViewMenuItem>().ToList();
            Assert.Equal(4, privacy.Count);
            Assert.Equal("User Agreement", privacy[0].Title);
            Assert.Equal("local://LicenseInfo.txt", privacy[3].Url);
            // Same, not Equal: the second read must return the very list the Lazy built, not a
            // rebuilt copy.
            Assert.Same(menu, _config.MainMenu);
        }

        [Fact]
        public void HomeMenuHoldsItsFourEntriesEachOfItsOwnKind()
        {
            var menu = _config.HomeMenu;

            // The second and third entries share a title, so only their types tell them apart.
            Assert.Collection(menu,
                m => Assert.Equal("Start new order", Assert.IsType<StartOrderMenuItem>(m).Title),
                m => Assert.Equal("Your recent orders", Assert.IsType<RecentOrdersMenuItem>(m).Title),
                m => Assert.Equal("Your recent orders", Assert.IsType<ViewMostRecentGuestOrderMenuItem>(m).Title),
                m => Assert.Equal("Your favorites", Assert.IsType<FavoritesMenuItem>(m).Title));
        }

        [Fact]
        public void SettingsKeepTheRulesTheirCommentsState()
        {
            Assert.Same(_config.Keys, _config.Keys);
            Assert.Same(_config.LevelUpConfiguration, _config.LevelUpConfiguration);

            // Clearing the returned list must not shrink what the next read returns, which still
            // holds exactly one provider.
            _config.AuthenticationProviders.Clear();
            Assert.Single(_config.AuthenticationProviders);

            var tags = _config.GetErrorTags();
            Assert.Equal("v66.3 #65911c0c5", _config.VersionLabel);
            Assert.Contains("release:66.3", tags);
            Assert.Contains("commit:65911c0c5", tags);
        }
    }
}
