// Does Android's part: creates the launcher activity and starts it through the stand-in, then
// prints the app's title and its menus as an indented tree.
using System;
using System.Collections.Generic;
using AppCore.Configuration;
using WhiteLabelApp;

class Program
{
    static void Main()
    {
        var activity = new MainActivity();
        activity.PerformCreate(null);
        Console.WriteLine(activity.Title);
        Console.WriteLine("Main menu");
        Print(activity.Configuration.MainMenu, "  ");
        Console.WriteLine("Home menu");
        Print(activity.Configuration.HomeMenu, "  ");
    }

    static void Print(IList<IMenuItem> items, string indent)
    {
        foreach (var item in items)
        {
            var url = (item as WebViewMenuItem)?.Url;
            Console.WriteLine($"{indent}{item.Title} ({item.GetType().Name}){(url == null ? "" : " " + url)}");
            if (item is SubMenuItem sub)
            {
                Print(sub.Items, indent + "  ");
            }
        }
    }
}
