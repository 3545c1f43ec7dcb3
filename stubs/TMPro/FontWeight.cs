// Stand-in for TextMeshPro's TMPro.FontWeight enum (read by TMP_Text.fontWeight); no caller names a
// value.
namespace TMPro
{
    public enum FontWeight
    {
    }
}
