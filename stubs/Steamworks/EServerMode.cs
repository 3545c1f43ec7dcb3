// Stand-in for Steamworks.NET's EServerMode (a game server's authentication mode): the enum's values.
namespace Steamworks
{
    public enum EServerMode
    {
        eServerModeInvalid,
        eServerModeNoAuthentication,
        eServerModeAuthentication,
        eServerModeAuthenticationAndSecure
    }
}
