namespace UniGetUI.PackageEngine.Interfaces
{
    /// <summary>
    /// A backend that the WinGet manager runs its operations through.
    /// </summary>
    internal interface IWinGetManagerHelper
    {
    }
}
