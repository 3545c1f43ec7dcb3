// Stand-in for the engine's UnityEngine.Resolution (CoreModule): the value type with its fields, as the
// wrappers pass it (in Il2CppStructArray<Resolution> and by value).
namespace UnityEngine
{
    public struct Resolution
    {
        public int m_Width;
        public int m_Height;
        public int m_RefreshRate;

        public int width { get => m_Width; set => m_Width = value; }
        public int height { get => m_Height; set => m_Height = value; }
        public int refreshRate { get => m_RefreshRate; set => m_RefreshRate = value; }

        public override string ToString() => $"{m_Width} x {m_Height} @ {m_RefreshRate}Hz";
    }
}
