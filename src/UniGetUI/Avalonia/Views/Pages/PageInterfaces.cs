namespace UniGetUI.Avalonia.Views.Pages;

/// <summary>
/// A page that reacts to keyboard shortcuts.
/// </summary>
public interface IKeyboardShortcutListener
{
}

/// <summary>
/// A page that is told when it is entered and left.
/// </summary>
public interface IEnterLeaveListener
{
}

/// <summary>
/// A page that has a search box.
/// </summary>
public interface ISearchBoxPage
{
}
