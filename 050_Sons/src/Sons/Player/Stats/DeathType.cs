namespace Sons.Player.Stats
{
    /// <summary>
    /// How the player died, passed to the death routines.
    /// </summary>
    public enum DeathType
    {
    }
}
