using System;
using System.Collections.Generic;
using OloApiClient.Entities;

namespace AppCore.Configuration
{
    /// <summary>
    /// An entry of a menu. An Icon may be empty.
    /// </summary>
    public interface IMenuItem
    {
        string Title { get; }
        string Icon { get; }
    }

    /// <summary>
    /// Holds the title and icon every menu item is given.
    /// </summary>
    public abstract class MenuItemBase : IMenuItem
    {
        protected MenuItemBase(string title, string icon)
        {
            Title = title;
            Icon = icon;
        }

        public string Title { get; }
        public string Icon { get; }
    }

    /// <summary>
    /// Starts a new order in the given mode.
    /// </summary>
    public class StartOrderMenuItem : MenuItemBase
    {
        public StartOrderMenuItem(string title, string icon, OrderMode orderMode) : base(title, icon)
        {
            OrderMode = orderMode;
        }

        public OrderMode OrderMode { get; }
    }

    /// <summary>
    /// Opens the view of the given view model type.
    /// </summary>
    public class StandardMenuItem : MenuItemBase
    {
        public StandardMenuItem(string title, string icon, Type viewModelType) : base(title, icon)
        {
            ViewModelType = viewModelType;
        }

        public Type ViewModelType { get; }
    }

    /// <summary>
    /// Opens the page at Url in a web view.
    /// </summary>
    public class WebViewMenuItem : MenuItemBase
    {
        public WebViewMenuItem(string title, string icon, string url) : base(title, icon)
        {
            Url = url;
        }

        public string Url { get; }
    }

    /// <summary>
    /// Opens a nested menu of its own items.
    /// </summary>
    public class SubMenuItem : MenuItemBase
    {
        public SubMenuItem(string title, string icon, IList<IMenuItem> items) : base(title, icon)
        {
            Items = items;
        }

        public IList<IMenuItem> Items { get; }
    }

    public class RecentOrdersMenuItem : MenuItemBase
    {
        public RecentOrdersMenuItem(string title, string icon) : base(title, icon)
        {
        }
    }

    public class ViewMostRecentGuestOrderMenuItem : MenuItemBase
    {
        public ViewMostRecentGuestOrderMenuItem(string title, string icon) : base(title, icon)
        {
        }
    }

    public class FavoritesMenuItem : MenuItemBase
    {
        public FavoritesMenuItem(string title, string icon) : base(title, icon)
        {
        }
    }
}
