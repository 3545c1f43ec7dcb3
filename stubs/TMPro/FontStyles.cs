// Stand-in for TextMeshPro's TMPro.FontStyles enum (read by TMP_Text.fontStyle); no caller names a
// value.
namespace TMPro
{
    public enum FontStyles
    {
    }
}
