/*
 * Defines one shutdown source, Normal, numbered one; zero has no name.
 */
using Il2CppInterop.Runtime;

namespace Sons.Multiplayer
{
    public enum ShutdownSource
    {
        Normal = 1,
    }
}
