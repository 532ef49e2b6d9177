namespace UniGetUI.PackageEngine.Managers.WingetManager
{
    /// <summary>
    /// Response of a pinget sources call.
    /// </summary>
    internal class PingetSourcesResponse
    {
    }
}
