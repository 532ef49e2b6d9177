/*
 * Checks at run time, with xUnit, the setup done when an assembly loads, icon database JSON
 * handling through a type-info context, the single interface a WinRT type-details class exposes,
 * and a new packages page's content. Each test builds its own objects, so none depends on
 * another's order.
 */
using System.Text.Json;
using Avalonia.Controls;
using Avalonia.Layout;
using UniGetUI.Avalonia.Views.Pages;
using UniGetUI.Core.IconEngine;
using WinRT.UniGetUIVtableClasses;
using Xunit;

public class JobTests
{
    [Fact]
    public void ModuleLoadSetsBaseDirectoryAndLoadsRuntime()
    {
        // Reading a static member guarantees its assembly's module initializer has run before the
        // assertions.
        IconStoreJsonContext.Default.ToString();
        Assert.Equal(AppContext.BaseDirectory, Environment.GetEnvironmentVariable("MICROSOFT_WINDOWSAPPRUNTIME_BASE_DIRECTORY"));
        Assert.Contains("Microsoft.WindowsAppRuntime.dll", File.ReadAllText("/proc/self/maps"));
    }

    [Fact]
    public void IconDatabaseReadsWritesAndRejectsBrokenJson()
    {
        // Trailing commas appear throughout, so this parses only if the context's options accept
        // them.
        var json = """
            {"Packages": {
                "a": {"Icon": "https://a/i.png", "Screenshots": ["https://a/1.png", "https://a/2.png",],},
                "b": {"Icon": "https://b/i.png", "Screenshots": [],},
            },}
            """;
        var type = IconStoreJsonContext.Default.IconScreenshotDatabase_v2;
        var db = JsonSerializer.Deserialize(json, type)!;
        Assert.Equal(2, db.Packages.Count);
        Assert.Equal("https://b/i.png", db.Packages["b"].Icon);
        Assert.Equal(new[] { "https://a/1.png", "https://a/2.png" }, db.Packages["a"].Screenshots);
        // A newline shows output is written indented.
        Assert.Contains("\n", JsonSerializer.Serialize(db, type));
        // Truncated input must fail with JsonException.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize("{\"Packages\": {", type));
    }

    [Fact]
    public void ReleaseNotesPageExposesPropertyChangedInterface()
    {
        var entry = Assert.Single(new UniGetUI_Avalonia_Views_Pages_ReleaseNotesPageWinRTTypeDetails().GetExposedInterfaces());
        Assert.Equal(new Guid("90B17601-B065-586E-83D9-9ADC3A695284"), entry.IID);
        Assert.NotEqual(IntPtr.Zero, entry.Vtable);
    }

    [Fact]
    public void PackagesPageHasItsOwnHorizontalWrapPanel()
    {
        var panel = Assert.IsType<WrapPanel>(new PackagesPage().Content);
        Assert.Equal(Orientation.Horizontal, panel.Orientation);
        // A second page must get a distinct panel, not a shared one.
        Assert.NotSame(panel, new PackagesPage().Content);
    }
}
