using Il2CppInterop.Runtime;

namespace Valdalin.PrefabStore;

public class UniqueReference : UnityEngine.ScriptableObject
{
    public int _id
    {
        get
        {
            unsafe
            {
                var value = (System.Int32*)(void*)((System.IntPtr)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
                return *value;
            }

        }

        set
        {
            unsafe
            {
                var valueInNative = (System.Int32*)(void*)((System.IntPtr)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
                *valueInNative = value;
            }

        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193227, XrefRangeEnd = 193236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe System.Boolean Equals(Valdalin.PrefabStore.UniqueReference other)
    {
        var il2cppException = default(System.IntPtr);
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UniqueReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(System.Boolean*)(void*) IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193236, XrefRangeEnd = 193247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Boolean Equals(Il2CppSystem.Object obj)
    {
        var il2cppException = default(System.IntPtr);
        var __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(System.Boolean*)(void*) IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Int32 GetHashCode()
    {
        var il2cppException = default(System.IntPtr);
        var __args = (void**) null;
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(System.Int32*)(void*) IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UniqueReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueReference>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        var __args = (void**) null;
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public UniqueReference(System.IntPtr pointer) : base(pointer)
    {
    }

    static UniqueReference()
    {
        Il2CppClassPointerStore<Valdalin.PrefabStore.UniqueReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.PrefabStore.dll", "Valdalin.PrefabStore", "UniqueReference");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Valdalin.PrefabStore.UniqueReference>.NativeClassPtr);
        NativeFieldInfoPtr__id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Valdalin.PrefabStore.UniqueReference>.NativeClassPtr, "_id");
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UniqueReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Valdalin.PrefabStore.UniqueReference>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Valdalin.PrefabStore.UniqueReference>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Valdalin.PrefabStore.UniqueReference>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Valdalin.PrefabStore.UniqueReference>.NativeClassPtr, 100663312);
    }

    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Equals_UniqueReference(Valdalin.PrefabStore.UniqueReference self, Valdalin.PrefabStore.UniqueReference other);

        public static event Valdalin.PrefabStore.UniqueReference.Hooks.hook_Equals_UniqueReference Equals_UniqueReference
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.PrefabStore.UniqueReference), nameof(Valdalin.PrefabStore.UniqueReference.Equals), new System.Type[] { typeof(Valdalin.PrefabStore.UniqueReference) }), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.PrefabStore.UniqueReference), nameof(Valdalin.PrefabStore.UniqueReference.Equals), new System.Type[] { typeof(Valdalin.PrefabStore.UniqueReference) }), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_UniqueReferencePrefix(Valdalin.PrefabStore.UniqueReference self, Valdalin.PrefabStore.UniqueReference other);

        public static event Valdalin.PrefabStore.UniqueReference.Hooks.hook_Equals_UniqueReferencePrefix Equals_UniqueReferencePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.PrefabStore.UniqueReference), nameof(Valdalin.PrefabStore.UniqueReference.Equals), new System.Type[] { typeof(Valdalin.PrefabStore.UniqueReference) }), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.PrefabStore.UniqueReference), nameof(Valdalin.PrefabStore.UniqueReference.Equals), new System.Type[] { typeof(Valdalin.PrefabStore.UniqueReference) }), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Equals_Object(Valdalin.PrefabStore.UniqueReference self, System.Object obj);

        public static event Valdalin.PrefabStore.UniqueReference.Hooks.hook_Equals_Object Equals_Object
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.PrefabStore.UniqueReference), nameof(Valdalin.PrefabStore.UniqueReference.Equals), new System.Type[] { typeof(Il2CppSystem.Object) }), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.PrefabStore.UniqueReference), nameof(Valdalin.PrefabStore.UniqueReference.Equals), new System.Type[] { typeof(Il2CppSystem.Object) }), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ObjectPrefix(Valdalin.PrefabStore.UniqueReference self, System.Object obj);

        public static event Valdalin.PrefabStore.UniqueReference.Hooks.hook_Equals_ObjectPrefix Equals_ObjectPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.PrefabStore.UniqueReference), nameof(Valdalin.PrefabStore.UniqueReference.Equals), new System.Type[] { typeof(Il2CppSystem.Object) }), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.PrefabStore.UniqueReference), nameof(Valdalin.PrefabStore.UniqueReference.Equals), new System.Type[] { typeof(Il2CppSystem.Object) }), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHashCode(Valdalin.PrefabStore.UniqueReference self);

        public static event Valdalin.PrefabStore.UniqueReference.Hooks.hook_GetHashCode GetHashCode
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.PrefabStore.UniqueReference), nameof(Valdalin.PrefabStore.UniqueReference.GetHashCode)), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.PrefabStore.UniqueReference), nameof(Valdalin.PrefabStore.UniqueReference.GetHashCode)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHashCodePrefix(Valdalin.PrefabStore.UniqueReference self);

        public static event Valdalin.PrefabStore.UniqueReference.Hooks.hook_GetHashCodePrefix GetHashCodePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.PrefabStore.UniqueReference), nameof(Valdalin.PrefabStore.UniqueReference.GetHashCode)), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.PrefabStore.UniqueReference), nameof(Valdalin.PrefabStore.UniqueReference.GetHashCode)), value);
            }
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__id;
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UniqueReference_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
