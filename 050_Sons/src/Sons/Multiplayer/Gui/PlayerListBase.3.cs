using Steamworks;
using UnityEngine;

namespace Sons.Multiplayer.Gui;

public partial class PlayerListBase : MonoBehaviour
{
    /// <summary>
    /// One record per known player; only Connection, Name and BoltEntity can be reassigned from
    /// outside.
    /// </summary>
    public class KnownPlayerData
    {
        /// <summary>
        /// Set only inside this class, like CSteamId.
        /// </summary>
        public ulong SteamId { get; private set; }

        public BoltConnection Connection { get; set; }

        public string Name { get; set; }

        public BoltEntity BoltEntity { get; set; }

        public CSteamID CSteamId { get; private set; }
    }
}
