/*
 * Wraps a native component that holds a material and a boolean flag. Three methods are forwarded
 * to native code through handles cached by the static constructor, and two native fields are read
 * and written directly in the object's memory at offsets the runtime reports. Field access calls
 * no native method, so it bypasses whatever logic those methods apply. The Hooks class exposes
 * prefix and postfix events on the three methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Valdalin.Utilities;

public partial class CleanupMaterial : MonoBehaviour
{
    /// <summary>
    /// Field handles, resolved by field name in the static constructor and turned into byte offsets
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__onDestroy;

    private static readonly nint NativeFieldInfoPtr__material;

    private static readonly nint NativeMethodInfoPtr_ShouldDestroy_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards a boolean to the native method; what it changes is decided on the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ShouldDestroy(bool value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The bool is passed as the address of the parameter's own stack copy, as value-type
        // arguments must be.
        args[0] = (IntPtr)(&value);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldDestroy_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(117)]
    [CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMaterial(Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // This uses the nullable conversion, unlike the instance check above, so a null material
        // is passed as a zero pointer instead of throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178758, XrefRangeEnd = 178762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // There are no arguments, so null stands in for the argument array.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object and then runs its native constructor, in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CleanupMaterial()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CleanupMaterial>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves and initialises the class, then looks up the two fields by name and the four
    /// methods by token. Both kinds of lookup need the class pointer set first.
    /// </summary>
    static CleanupMaterial()
    {
        Il2CppClassPointerStore<CleanupMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "CleanupMaterial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CleanupMaterial>.NativeClassPtr);
        NativeFieldInfoPtr__onDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanupMaterial>.NativeClassPtr, "_onDestroy");
        NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleanupMaterial>.NativeClassPtr, "_material");
        NativeMethodInfoPtr_ShouldDestroy_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanupMaterial>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanupMaterial>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanupMaterial>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanupMaterial>.NativeClassPtr, 100663529);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public CleanupMaterial(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the native bool directly at the instance pointer plus the field's offset. No
    /// write barrier is needed because a bool holds no object reference.
    /// </summary>
    public unsafe bool _onDestroy
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDestroy));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDestroy)) = value;
        }
    }

    public unsafe Material _material
    {
        get
        {
            // Address of the reference slot: base pointer plus field offset. The slot holds a
            // native object pointer, not the object itself.
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material);
            nint num2 = *(nint*)num;
            // A zero slot means no material. Otherwise a new wrapper is built on each read, so two
            // reads of the same material give different managed objects that point at one native
            // object.
            return (num2 == 0) ? null : new Material(num2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native garbage collector
            // sees the new reference; a plain pointer write would bypass it. A null value stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Hook events for the three methods. Each pair registers either a postfix or a bool-returning
    /// prefix with the hook manager.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Each delegate takes the component first, then the method's own arguments; all are hidden
        /// from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ShouldDestroy(CleanupMaterial self, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ShouldDestroyPrefix(CleanupMaterial self, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetMaterial(CleanupMaterial self, UnityEngine.Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_SetMaterialPrefix(CleanupMaterial self, UnityEngine.Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDestroy(CleanupMaterial self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_OnDestroyPrefix(CleanupMaterial self);
        /// <summary>
        /// The parameter type array selects the exact method, and removal repeats the same lookup
        /// to find it again.
        /// </summary>
        public static event hook_ShouldDestroy ShouldDestroy { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CleanupMaterial), nameof(CleanupMaterial.ShouldDestroy), new Type[] { typeof(bool) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CleanupMaterial), nameof(CleanupMaterial.ShouldDestroy), new Type[] { typeof(bool) }), value); }
        public static event hook_ShouldDestroyPrefix ShouldDestroyPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CleanupMaterial), nameof(CleanupMaterial.ShouldDestroy), new Type[] { typeof(bool) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CleanupMaterial), nameof(CleanupMaterial.ShouldDestroy), new Type[] { typeof(bool) }), value); }
        public static event hook_SetMaterial SetMaterial { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CleanupMaterial), nameof(CleanupMaterial.SetMaterial), new Type[] { typeof(UnityEngine.Material) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CleanupMaterial), nameof(CleanupMaterial.SetMaterial), new Type[] { typeof(UnityEngine.Material) }), value); }
        public static event hook_SetMaterialPrefix SetMaterialPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CleanupMaterial), nameof(CleanupMaterial.SetMaterial), new Type[] { typeof(UnityEngine.Material) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CleanupMaterial), nameof(CleanupMaterial.SetMaterial), new Type[] { typeof(UnityEngine.Material) }), value); }
        /// <summary>
        /// OnDestroy takes no parameters, so an empty Type array selects the parameterless method.
        /// </summary>
        public static event hook_OnDestroy OnDestroy { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CleanupMaterial), nameof(CleanupMaterial.OnDestroy), new Type[] { }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CleanupMaterial), nameof(CleanupMaterial.OnDestroy), new Type[] { }), value); }
        public static event hook_OnDestroyPrefix OnDestroyPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CleanupMaterial), nameof(CleanupMaterial.OnDestroy), new Type[] { }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CleanupMaterial), nameof(CleanupMaterial.OnDestroy), new Type[] { }), value); }
    }
}
