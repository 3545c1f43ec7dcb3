// Stand-in for TextMeshPro's TMPro.TextOverflowModes enum (read by TMP_Text.overflowMode); no caller
// names a value.
namespace TMPro
{
    public enum TextOverflowModes
    {
    }
}
