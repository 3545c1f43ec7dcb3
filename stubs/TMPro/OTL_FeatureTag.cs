// Stand-in for TextMeshPro's TMPro.OTL_FeatureTag enum (the element of TMP_Text.fontFeatures); no
// caller names a value.
namespace TMPro
{
    public enum OTL_FeatureTag : uint
    {
    }
}
