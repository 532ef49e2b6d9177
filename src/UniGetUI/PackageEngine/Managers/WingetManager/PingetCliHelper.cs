using System.Text.Json;
using Devolutions.Pinget.Core;
using UniGetUI.PackageEngine.Interfaces;

namespace UniGetUI.PackageEngine.Managers.WingetManager
{
    /// <summary>
    /// WinGet manager backend backed by the pinget CLI executable.
    /// </summary>
    internal sealed partial class PingetCliHelper : IWinGetManagerHelper
    {
        /// <summary>
        /// Source-generated serializer context for all pinget CLI response types.
        /// Using a context avoids reflection-based serialization.
        /// </summary>
        [System.Text.Json.Serialization.JsonSerializable(typeof(ListResponse))]
        [System.Text.Json.Serialization.JsonSerializable(typeof(SearchResponse))]
        [System.Text.Json.Serialization.JsonSerializable(typeof(VersionsResult))]
        [System.Text.Json.Serialization.JsonSerializable(typeof(PingetSourcesResponse))]
        private sealed partial class PingetCliJsonContext
            : System.Text.Json.Serialization.JsonSerializerContext;
    }
}
