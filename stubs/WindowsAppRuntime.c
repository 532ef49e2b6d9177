/* Stand-in for the Windows App Runtime, a Windows-only native library: it only has to load. */
int WindowsAppRuntime_EnsureIsLoaded(void)
{
    return 0;
}
