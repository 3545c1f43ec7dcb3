// Stand-in for the engine's UnityEngine.TouchScreenKeyboardType enum (read by
// TMP_InputField.keyboardType); no caller names a value.
namespace UnityEngine
{
    public enum TouchScreenKeyboardType
    {
    }
}
