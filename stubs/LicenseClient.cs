// Stand-in for the licence server client: the licence server is not here, so every key is
// refused. The answer arrives on a worker thread, as a server's reply would.
using System.Threading;

internal static class LicenseClient
{
    internal delegate void LicenseCallback(bool valid, string message);

    internal static void Validate(string key, LicenseCallback callback)
    {
        ThreadPool.QueueUserWorkItem(state => callback(false, "Licence refused: no licence server is reachable."));
    }
}
