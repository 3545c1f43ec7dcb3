// Stand-in for TextMeshPro's TMPro.HorizontalAlignmentOptions enum (read by
// TMP_Text.horizontalAlignment); no caller names a value.
namespace TMPro
{
    public enum HorizontalAlignmentOptions
    {
    }
}
