namespace UniGetUI.Core.IconEngine
{
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(AllowTrailingCommas = true, WriteIndented = true)]
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::UniGetUI.Core.IconEngine.IconScreenshotDatabase_v2))]
    internal sealed partial class IconStoreJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
