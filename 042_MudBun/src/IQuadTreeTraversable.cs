namespace MudBun
{
    /// <summary>
    /// Named only in MudRendererBase's list of implemented interfaces; no member of it is called,
    /// so it declares none.
    /// </summary>
    public interface IQuadTreeTraversable
    {
    }
}
