using System;
using Il2CppInterop.Runtime;

public partial class ShovelAnimController
{
    /// <summary>
    /// The native coroutine state machine holding the FinalizePrevious routine, named by the hooks (no members are called).
    /// </summary>
    public sealed partial class _FinalizePrevious_d__154 : Il2CppSystem.Object
    {
        static _FinalizePrevious_d__154()
        {
            Il2CppClassPointerStore<_FinalizePrevious_d__154>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShovelAnimController>.NativeClassPtr, "<FinalizePrevious>d__154");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FinalizePrevious_d__154>.NativeClassPtr);
        }

        public _FinalizePrevious_d__154(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The native coroutine state machine holding the AlignPlayerToTileRoutine routine, named by the hooks (no members are called).
    /// </summary>
    public sealed partial class _AlignPlayerToTileRoutine_d__159 : Il2CppSystem.Object
    {
        static _AlignPlayerToTileRoutine_d__159()
        {
            Il2CppClassPointerStore<_AlignPlayerToTileRoutine_d__159>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShovelAnimController>.NativeClassPtr, "<AlignPlayerToTileRoutine>d__159");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AlignPlayerToTileRoutine_d__159>.NativeClassPtr);
        }

        public _AlignPlayerToTileRoutine_d__159(IntPtr pointer) : base(pointer)
        {
        }
    }
}
