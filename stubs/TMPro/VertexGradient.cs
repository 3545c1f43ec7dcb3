// Stand-in for TextMeshPro's TMPro.VertexGradient value type (read by TMP_Text.colorGradient): the
// four corner colours.
using UnityEngine;

namespace TMPro
{
    public struct VertexGradient
    {
        public Color topLeft;
        public Color topRight;
        public Color bottomLeft;
        public Color bottomRight;
    }
}
