/*
 * Exposes a native IL2CPP component class from Sons.dll to managed code. The static constructor
 * looks up and initializes the native class, then caches handles for its three fields and three
 * methods, and every other member relies on those handles. OnEnable, OnDisable and the
 * parameterless constructor forward to the native methods through il2cpp_runtime_invoke and raise
 * any native exception in managed code. The properties read and write the native fields in place
 * at their runtime offsets. Hooks lets callers attach Harmony prefixes or postfixes to the two
 * lifecycle methods through HookManager.
 */
using System;
using UnityEngine;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;

namespace TheForest.UI
{
    /// <summary>
    /// A managed wrapper around a native object pointer. All of its state lives in native memory,
    /// so reads and writes act on the native instance directly.
    /// </summary>
    public class TogglePosition : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field and method handles are filled once by the static constructor and then read by
        /// every accessor and invoker below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__target;
        
        private static readonly IntPtr NativeFieldInfoPtr__originalPosition;
        
        private static readonly IntPtr NativeFieldInfoPtr__anchorUpdate;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917983, XrefRangeEnd = 918012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // The pointer is fetched again on the invoke line, and that second result is the one
            // passed as the target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            // The native method takes no parameters, so a null argument array is passed, and exc
            // receives the native exception pointer, if any.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception, so native
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918012, XrefRangeEnd = 918016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            // Follows the same pattern as OnEnable, using the OnDisable method handle.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The chained constructor allocates the native object before the body runs, which binds
        /// this wrapper to it. The body then runs the native instance constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TogglePosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TogglePosition>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            // Runs the native .ctor with no arguments against the freshly allocated object.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static TogglePosition()
        {
            // The class pointer must be stored before any field or method lookup, because each
            // lookup below takes it as input.
            Il2CppClassPointerStore<TogglePosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "TogglePosition");
            // Runs the native class's static initialization before any of its members are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TogglePosition>.NativeClassPtr);
            // Fields are resolved by their native names, and the handles are later turned into
            // byte offsets by il2cpp_field_get_offset.
            NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TogglePosition>.NativeClassPtr, "_target");
            NativeFieldInfoPtr__originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TogglePosition>.NativeClassPtr, "_originalPosition");
            NativeFieldInfoPtr__anchorUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TogglePosition>.NativeClassPtr, "_anchorUpdate");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TogglePosition>.NativeClassPtr, 100670689);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TogglePosition>.NativeClassPtr, 100670690);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TogglePosition>.NativeClassPtr, 100670691);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one. The _target getter uses the same
        /// kind of constructor on UIWidget for the pointer it reads.
        /// </summary>
        public TogglePosition(IntPtr pointer) : base(pointer)
        {
            return;
        }
        
        public unsafe NGUI.Internal.UIWidget _target
        {
            get
            {
                // The field's address is the object's base pointer plus the offset stored for the
                // _target handle, and the pointer held there is read directly.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
                IntPtr val = *ptr;
                NGUI.Internal.UIWidget val2;
                // A zero native pointer is reported as null. Otherwise a new wrapper is created on
                // every read, so two reads need not return the same managed instance.
                if (val == IntPtr.Zero)
                {
                    val2 = null;
                }
                else
                {
                    val2 = new NGUI.Internal.UIWidget(val);
                }
                return val2;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier because the field holds an object reference.
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.Vector3 _originalPosition
        {
            get
            {
                // The Vector3 is copied by value straight from the native field, so changes to the
                // returned copy do not reach the object until the setter is called.
                Vector3* ptr = (Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPosition));
                return *ptr;
            }
            set
            {
                // A plain memory write with no write barrier, because the struct holds three
                // floats and no references.
                Vector3* ptr2 = (Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPosition));
                *ptr2 = value;
            }
        }
        
        public unsafe NGUI.Internal.UIRect.AnchorUpdate _anchorUpdate
        {
            get
            {
                // The value is read and written by raw copy, in the same way as _originalPosition.
                NGUI.Internal.UIRect.AnchorUpdate* ptr = (NGUI.Internal.UIRect.AnchorUpdate*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchorUpdate));
                return *ptr;
            }
            set
            {
                NGUI.Internal.UIRect.AnchorUpdate* ptr2 = (NGUI.Internal.UIRect.AnchorUpdate*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchorUpdate));
                *ptr2 = value;
            }
        }
        
        /// <summary>
        /// Each event accessor finds the wrapper method by name with AccessTools.Method.
        /// HookManager then adds or removes the delegate as a Harmony patch on that method.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Event that can also be subscribed as Harmony Postfix.
            /// </summary>
            public static event hook_OnEnable OnEnable
            {
                add
                {
                    // Adding a handler registers it as a postfix, so it runs after OnEnable with
                    // the component passed as self.
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::TheForest.UI.TogglePosition), nameof(TogglePosition.OnEnable)), value);
                }
                remove
                {
                    // Removal is keyed by the method and the delegate instance, so the same
                    // delegate that was added must be passed.
                    HookManager.Remove(AccessTools.Method(typeof(global::TheForest.UI.TogglePosition), nameof(TogglePosition.OnEnable)), value);
                }
            }
            
            /// <summary>
            /// Hidden from IntelliSense. Callers normally refer to the delegate only through the
            /// event.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(TogglePosition self);
            
            /// <summary>
            /// Event that can also be subscribed as Harmony Prefix.
            /// </summary>
            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add
                {
                    // Registers the handler as a prefix, so it runs before OnEnable.
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::TheForest.UI.TogglePosition), nameof(TogglePosition.OnEnable)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::TheForest.UI.TogglePosition), nameof(TogglePosition.OnEnable)), value);
                }
            }
            
            /// <summary>
            /// The bool return follows Harmony's prefix convention, in which returning false skips
            /// the original method.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(TogglePosition self);
            
            /// <summary>
            /// Event that can also be subscribed as Harmony Postfix.
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                add
                {
                    // Registers a postfix on OnDisable, mirroring the OnEnable event.
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::TheForest.UI.TogglePosition), nameof(TogglePosition.OnDisable)), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::TheForest.UI.TogglePosition), nameof(TogglePosition.OnDisable)), value);
                }
            }
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(TogglePosition self);
            
            /// <summary>
            /// Event that can also be subscribed as Harmony Prefix.
            /// </summary>
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add
                {
                    // Registers a prefix on OnDisable. Its delegate also returns bool, following
                    // Harmony's prefix convention.
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::TheForest.UI.TogglePosition), nameof(TogglePosition.OnDisable)), value);
                }
                remove
                {
                    // Prefix and postfix removal both go through HookManager.Remove, distinguished
                    // only by the delegate passed in.
                    HookManager.Remove(AccessTools.Method(typeof(global::TheForest.UI.TogglePosition), nameof(TogglePosition.OnDisable)), value);
                }
            }
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(TogglePosition self);
        }
    }
}
