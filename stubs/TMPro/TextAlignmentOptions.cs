// Stand-in for TextMeshPro's TMPro.TextAlignmentOptions enum (read by TMP_Text.alignment); no caller
// names a value.
namespace TMPro
{
    public enum TextAlignmentOptions
    {
    }
}
