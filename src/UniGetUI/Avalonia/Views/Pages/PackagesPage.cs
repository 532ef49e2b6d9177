namespace UniGetUI.Avalonia.Views.Pages;

/// <summary>
/// The packages page.
/// </summary>
public class PackagesPage : AbstractPackagesPage
{
}
