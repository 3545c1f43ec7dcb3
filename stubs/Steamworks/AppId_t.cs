// Stand-in for Steamworks.NET's AppId_t (a 32-bit Steam app id): a blittable value type with its one field,
// as Il2CppInterop keeps it; it is only a field of GamepadTextInputDismissed_t.
namespace Steamworks
{
    public struct AppId_t
    {
        public uint m_AppId;
    }
}
