// Stand-in for TextMeshPro's TMPro.TextureMappingOptions enum (read by
// TMP_Text.horizontalMapping/verticalMapping); no caller names a value.
namespace TMPro
{
    public enum TextureMappingOptions
    {
    }
}
