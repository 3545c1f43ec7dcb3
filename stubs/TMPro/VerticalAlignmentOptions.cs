// Stand-in for TextMeshPro's TMPro.VerticalAlignmentOptions enum (read by TMP_Text.verticalAlignment);
// no caller names a value.
namespace TMPro
{
    public enum VerticalAlignmentOptions
    {
    }
}
