// Stand-in for TextMeshPro's TMPro.VertexSortingOrder enum (read by TMP_Text.geometrySortingOrder); no
// caller names a value.
namespace TMPro
{
    public enum VertexSortingOrder
    {
    }
}
