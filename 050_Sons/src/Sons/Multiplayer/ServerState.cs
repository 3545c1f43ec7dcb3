namespace Sons.Multiplayer
{
    /// <summary>
    /// The dedicated or hosted server's state, as CoopServerInfo reports it.
    /// </summary>
    public enum ServerState
    {
    }
}
