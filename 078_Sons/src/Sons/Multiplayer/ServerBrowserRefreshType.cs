/*
 * Enumerates three server browser refresh kinds, numbered zero to two.
 */
using Il2CppInterop.Runtime;

namespace Sons.Multiplayer
{
    public enum ServerBrowserRefreshType
    {
        PeerToPeer,
        DedicatedInternet,
        DedicatedLan,
    }
}
