/*
 * Wraps a native runtime class as a managed MonoBehaviour so managed code can create it, read and
 * write its `_pools` string array, call its `Unset` method, and hook its methods. The static
 * constructor resolves the native class, field and method handles once. Every constructor,
 * property and method below depends on those handles. Calls into the native side go through
 * `il2cpp_runtime_invoke`, and a native exception is rethrown as a managed one. The nested `Hooks`
 * class lets callers attach prefix and postfix delegates through `HookManager` to methods found by
 * name with `AccessTools`.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using HarmonyLib;

namespace TheForest.Utils
{
    public class SetPoolMasterCulling : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles filled once by the static constructor: the field handle gives the offset of
        /// `_pools`, and the method handles are passed to `il2cpp_runtime_invoke`.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pools;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SetPoolMasterCulling()
        {
            Il2CppClassPointerStore<SetPoolMasterCulling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils", "SetPoolMasterCulling");
            // Runs the native class initializer before its field and methods are resolved and
            // before any call through them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPoolMasterCulling>.NativeClassPtr);
            NativeFieldInfoPtr__pools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPoolMasterCulling>.NativeClassPtr, "_pools");
            // Methods are resolved by metadata token, not by name. The `Set` handle is stored
            // here, but nothing in this class invokes it.
            NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPoolMasterCulling>.NativeClassPtr, 100670502);
            NativeMethodInfoPtr_Unset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPoolMasterCulling>.NativeClassPtr, 100670503);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPoolMasterCulling>.NativeClassPtr, 100670504);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetPoolMasterCulling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPoolMasterCulling>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-null native exception pointer from the invoke into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for objects that
        /// already exist on the native side.
        /// </summary>
        public SetPoolMasterCulling(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStringArray _pools
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset reported
                // for `_pools`.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pools));
                IntPtr arrayPtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer reads as null. Otherwise each get builds a new wrapper, so two
                // reads do not return the same managed reference.
                return arrayPtr == IntPtr.Zero ? null : new Il2CppStringArray(arrayPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native collector records the new array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pools)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915536, XrefRangeEnd = 915545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Unset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passes null for the argument list because `Unset` takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Set(SetPoolMasterCulling self, int value);
            public static event hook_Set Set
            {
                // `nameof(Set)` evaluates to "Set", so `AccessTools` looks up a method named Set
                // on `SetPoolMasterCulling` and registers the delegate as a postfix. Remove looks
                // up the same method, so pass the delegate instance that was added.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(SetPoolMasterCulling), nameof(Set)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SetPoolMasterCulling), nameof(Set)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetPrefix(SetPoolMasterCulling self, int value);
            public static event hook_SetPrefix SetPrefix
            {
                // Registers on the same Set method as the postfix event, but as a prefix whose
                // delegate returns a bool.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(SetPoolMasterCulling), nameof(Set)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SetPoolMasterCulling), nameof(Set)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Unset(SetPoolMasterCulling self);
            public static event hook_Unset Unset
            {
                // Registers the delegate as a postfix on the method named Unset; the prefix event
                // below targets the same method.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(SetPoolMasterCulling), nameof(Unset)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SetPoolMasterCulling), nameof(Unset)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnsetPrefix(SetPoolMasterCulling self);
            public static event hook_UnsetPrefix UnsetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(SetPoolMasterCulling), nameof(Unset)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SetPoolMasterCulling), nameof(Unset)), value);
            }
        }
    }
}
