/*
 * Tells the WinRT interop layer which COM interfaces to expose for the type it describes: only
 * INotifyPropertyChanged.
 */
using WinRT;

namespace WinRT.UniGetUIVtableClasses
{
    internal sealed class UniGetUI_Avalonia_Views_Pages_ReleaseNotesPageWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        public System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // A new array is built on every call, and each entry pairs an interface ID with its
            // ABI vtable.
            return new System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
            {
                new System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
                {
                    IID = ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID,
                    Vtable = ABI.System.ComponentModel.INotifyPropertyChangedMethods.AbiToProjectionVftablePtr
                },
            };
        }
    }
}
