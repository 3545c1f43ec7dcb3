// Stand-in for TextMeshPro's TMPro.TextWrappingModes enum (read by TMP_Text.textWrappingMode); no
// caller names a value.
namespace TMPro
{
    public enum TextWrappingModes
    {
    }
}
