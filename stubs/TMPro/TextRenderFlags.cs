// Stand-in for TextMeshPro's TMPro.TextRenderFlags enum (read by TMP_Text.renderMode); no caller names
// a value.
namespace TMPro
{
    public enum TextRenderFlags
    {
    }
}
