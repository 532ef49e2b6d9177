namespace UniGetUI.Core.IconEngine
{
    /// <summary>
    /// The icon and screenshot database: each package's icon and screenshot addresses, keyed by
    /// package id.
    /// </summary>
    internal class IconScreenshotDatabase_v2
    {
        public Dictionary<string, PackageIconAndScreenshots> Packages { get; set; } = new();

        /// <summary>
        /// The icon address and screenshot addresses of one package.
        /// </summary>
        public class PackageIconAndScreenshots
        {
            public string Icon { get; set; } = "";
            public List<string> Screenshots { get; set; } = new();
        }
    }
}
