/*
 * Lists player permission levels as bit values, with Default equal to Trusted.
 */
using Il2CppInterop.Runtime;

namespace Sons.Multiplayer
{
    public enum PlayerRoles
    {
        Unknown = 0,
        Guest = 1,
        Banned = 2,
        Trusted = 4,
        Admin = 16,
        Owner = 32,
        Default = 4,
    }
}
