// Stand-in for Steamworks.NET's GamepadTextInputDismissed_t (a Steam callback sent when the on-screen
// keyboard closes): a blittable value type with its fields, as Il2CppInterop keeps it; nothing of it is called.
namespace Steamworks
{
    public struct GamepadTextInputDismissed_t
    {
        public bool m_bSubmitted;
        public uint m_unSubmittedText;
        public AppId_t m_unAppID;
    }
}
