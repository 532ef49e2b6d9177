/*
 * Gives each packages page a horizontal WrapPanel as its starting content, built by a nested
 * static helper the constructor calls once.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Interactivity;
using Avalonia.Layout;
using CommunityToolkit.Mvvm.Input;
using UniGetUI.Core.IconEngine;
using UniGetUI.PackageEngine;

namespace UniGetUI.Avalonia.Views.Pages;

public abstract partial class AbstractPackagesPage : UserControl, IKeyboardShortcutListener, IEnterLeaveListener, ISearchBoxPage
{
    protected AbstractPackagesPage()
    {
        // Null is passed because BuildRootPanel never reads its service provider argument.
        Content = RootPanelBuilder.BuildRootPanel(null);
    }

    private class RootPanelBuilder
    {
        public static object BuildRootPanel(IServiceProvider serviceProvider)
        {
            var panel = new WrapPanel();
            // Orientation is set between BeginInit and EndInit, inside the panel's initialization
            // phase.
            panel.BeginInit();
            panel.Orientation = Orientation.Horizontal;
            panel.EndInit();
            return panel;
        }
    }
}
