// The host's screen, part of the Mono.Android stand-in: it prints the page in front as text
// (titles, tabs with the current one in brackets, numbered list rows as their visible label
// texts joined by " | ", visible labels, and each view that has a renderer as its native
// control) and takes typed commands: tab N, tap N, menu, quit.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    internal class Screen
    {
        private readonly Context _context;
        private readonly Application _application;
        private readonly TextWriter _output;
        private readonly Dictionary<View, ViewRenderer> _renderers = new Dictionary<View, ViewRenderer>();

        public Screen(Context context, Application application, TextWriter output)
        {
            _context = context;
            _application = application;
            _output = output;
        }

        public void Run(TextReader input)
        {
            Print();
            string line;
            while ((line = input.ReadLine()?.Trim()) != null && line != "quit")
            {
                var error = Execute(line);
                if (error != null)
                    _output.WriteLine(error);
                Print();
            }
        }

        private string Execute(string line)
        {
            var (menu, tabs, content) = Front();
            var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            var number = 0;
            var command = words.Length == 2 && int.TryParse(words[1], out number) ? words[0] + " N" : line;

            switch (command)
            {
                case "menu" when menu != null:
                    menu.IsPresented = !menu.IsPresented;
                    return null;
                case "tab N" when tabs != null:
                    if (number < 1 || number > tabs.Children.Count)
                        return $"There is no tab {number}.";
                    tabs.CurrentPage = tabs.Children[number - 1];
                    return null;
                case "tap N" when Lists(content).FirstOrDefault() is ListView list:
                    if (number < 1 || number > list.TemplatedItems.Count)
                        return $"There is no row {number}.";
                    list.NotifyRowTapped(number - 1, null);
                    return null;
                default:
                    return $"Not a command here: '{line}'. Commands: tab N, tap N, menu, quit.";
            }
        }

        /// <summary>
        /// The flyout (master-detail) page and the tabbed page on the way to the content page in front.
        /// </summary>
        private (FlyoutPage Menu, TabbedPage Tabs, ContentPage Content) Front()
        {
            FlyoutPage menu = null;
            TabbedPage tabs = null;
            var page = _application.MainPage;
            while (!(page is ContentPage))
            {
                switch (page)
                {
                    case FlyoutPage flyout:
                        menu = flyout;
                        page = flyout.IsPresented ? flyout.Flyout : flyout.Detail;
                        break;
                    case NavigationPage navigation:
                        page = navigation.CurrentPage;
                        break;
                    case TabbedPage tabbed:
                        tabs = tabbed;
                        page = tabbed.CurrentPage;
                        break;
                    default:
                        throw new NotSupportedException($"The screen shows no {page.GetType().Name}.");
                }
            }
            return (menu, tabs, (ContentPage)page);
        }

        private void Print()
        {
            var (_, tabs, content) = Front();
            _output.WriteLine();
            if (tabs == null)
            {
                _output.WriteLine($"== {content.Title} ==");
            }
            else
            {
                _output.WriteLine($"== {tabs.Title} ==");
                _output.WriteLine(string.Join("   ", tabs.Children.Select((tab, i) =>
                    tab == tabs.CurrentPage ? $"[{i + 1} {tab.Title}]" : $"{i + 1} {tab.Title}")));
            }
            Print(content.Content);
        }

        private void Print(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;

            if (element is View view && Renderer(view) is ViewRenderer renderer)
            {
                _output.WriteLine(renderer.Control);
                return;
            }

            switch (element)
            {
                case ListView list:
                    for (var i = 0; i < list.TemplatedItems.Count; i++)
                        _output.WriteLine($"{i + 1}. {string.Join(" | ", Texts(list.TemplatedItems[i]))}");
                    return;
                case Label label:
                    _output.WriteLine(label.Text);
                    return;
            }

            foreach (var child in ((IElementController)element).LogicalChildren)
                Print(child);
        }

        private ViewRenderer Renderer(View view)
        {
            if (!_renderers.TryGetValue(view, out var renderer))
            {
                renderer = Registrar.Registered.GetHandlerForObject<ViewRenderer>(view, _context);
                renderer?.SetElement(view);
                _renderers[view] = renderer;
            }
            return renderer;
        }

        private static IEnumerable<string> Texts(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return Enumerable.Empty<string>();
            if (element is Label label)
                return new[] { label.Text };
            if (element is ViewCell cell)
                return Texts(cell.View);
            return ((IElementController)element).LogicalChildren.SelectMany(Texts);
        }

        private static IEnumerable<ListView> Lists(Element element)
        {
            if (element is ListView list)
                return new[] { list };
            return ((IElementController)element).LogicalChildren.SelectMany(Lists);
        }
    }
}
