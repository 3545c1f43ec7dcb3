using System;
using Il2CppInterop.Runtime;
using Bolt;

public partial class PlayerSfx
{
    /// <summary>
    /// The native coroutine state machine holding the playVisWarning routine, named by the hooks (no members are called).
    /// </summary>
    public sealed partial class _playVisWarning_d__78 : Il2CppSystem.Object
    {
        static _playVisWarning_d__78()
        {
            Il2CppClassPointerStore<_playVisWarning_d__78>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSfx>.NativeClassPtr, "<playVisWarning>d__78");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_playVisWarning_d__78>.NativeClassPtr);
        }

        public _playVisWarning_d__78(IntPtr pointer) : base(pointer)
        {
        }
    }
}
