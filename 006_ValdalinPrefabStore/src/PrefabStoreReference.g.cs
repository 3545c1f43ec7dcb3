using Il2CppInterop.Runtime;

namespace Valdalin.PrefabStore;

public class PrefabStoreReference : UniqueReference
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 193225, RefRangeEnd = 193227, XrefRangeStart = 193184, XrefRangeEnd = 193225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.GameObject GetPrefab(Valdalin.PrefabStore.PrefabReference reference)
    {
        var il2cppException = default(System.IntPtr);
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reference);
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefab_Public_GameObject_PrefabReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return __returnValue == System.IntPtr.Zero ? null : new UnityEngine.GameObject(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PrefabStoreReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabStoreReference>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        var __args = (void**) null;
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public PrefabStoreReference(System.IntPtr pointer) : base(pointer)
    {
    }

    static PrefabStoreReference()
    {
        Il2CppClassPointerStore<Valdalin.PrefabStore.PrefabStoreReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.PrefabStore.dll", "Valdalin.PrefabStore", "PrefabStoreReference");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Valdalin.PrefabStore.PrefabStoreReference>.NativeClassPtr);
        NativeMethodInfoPtr_GetPrefab_Public_GameObject_PrefabReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Valdalin.PrefabStore.PrefabStoreReference>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Valdalin.PrefabStore.PrefabStoreReference>.NativeClassPtr, 100663308);
    }

    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPrefab(Valdalin.PrefabStore.PrefabStoreReference self, Valdalin.PrefabStore.PrefabReference reference);

        public static event Valdalin.PrefabStore.PrefabStoreReference.Hooks.hook_GetPrefab GetPrefab
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.PrefabStore.PrefabStoreReference), nameof(Valdalin.PrefabStore.PrefabStoreReference.GetPrefab)), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.PrefabStore.PrefabStoreReference), nameof(Valdalin.PrefabStore.PrefabStoreReference.GetPrefab)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetPrefabPrefix(Valdalin.PrefabStore.PrefabStoreReference self, Valdalin.PrefabStore.PrefabReference reference);

        public static event Valdalin.PrefabStore.PrefabStoreReference.Hooks.hook_GetPrefabPrefix GetPrefabPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.PrefabStore.PrefabStoreReference), nameof(Valdalin.PrefabStore.PrefabStoreReference.GetPrefab)), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.PrefabStore.PrefabStoreReference), nameof(Valdalin.PrefabStore.PrefabStoreReference.GetPrefab)), value);
            }
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPrefab_Public_GameObject_PrefabReference_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
