namespace MudBun;

/// <summary>
/// Adds no members; all behaviour comes from MudSharedMaterialBase.
/// </summary>
public class MudSharedMaterial : MudSharedMaterialBase
{
}
