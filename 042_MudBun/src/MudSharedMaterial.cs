/*
 * Binds this managed type to the IL2CPP runtime class and wraps existing native objects by
 * pointer.
 */
using Il2CppInterop.Runtime;

namespace MudBun;

public class MudSharedMaterial : MudSharedMaterialBase
{
    static MudSharedMaterial()
    {
        Il2CppClassPointerStore<MudSharedMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudSharedMaterial");
        // Runs after the lookup because class init uses the stored pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudSharedMaterial>.NativeClassPtr);
    }

    public MudSharedMaterial(nint pointer) : base(pointer)
    {
    }
}
