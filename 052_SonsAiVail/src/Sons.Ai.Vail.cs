/*
 * Wraps a native IL2CPP EffigyEquip component so that managed code can read and write its five
 * fields, call its native methods, and attach prefix or postfix handlers to them. The static
 * constructor resolves the native class, the field handles and the method handles once. Each field
 * accessor then adds a field offset to the object's pointer. Each method wrapper passes the object
 * pointer and any arguments to il2cpp_runtime_invoke and rethrows any native exception. The nested
 * Hooks class turns C# event subscription into Harmony patch registration through RedLoader's
 * HookManager, keyed by method name on this type.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;

namespace Sons.Ai.Vail
{
    /// <summary>
    /// Each instance is a thin handle over a native object identified by Pointer. It keeps no
    /// managed copy of the component's state, so every read and write goes straight to native
    /// memory.
    /// </summary>
    public unsafe class EffigyEquip : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Each native method gets a pair of events. The plain event registers a postfix that
        /// receives the instance, plus any argument, after the method runs. The Prefix event
        /// registers a bool-returning handler that runs before it. The target method is resolved by
        /// name on every add and every remove.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from editor completion, so callers
            /// usually meet them only as the type of the lambdas they subscribe.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HoldRandomEffigy(EffigyEquip self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HoldRandomEffigyPrefix(EffigyEquip self);
            
            public static event hook_HoldRandomEffigy HoldRandomEffigy 
            { 
                // The string must name a method declared on EffigyEquip, because
                // AccessTools.Method resolves nothing when the name does not match.
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "HoldRandomEffigy"), value); 
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "HoldRandomEffigy"), value); 
            }
            public static event hook_HoldRandomEffigyPrefix HoldRandomEffigyPrefix 
            { 
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "HoldRandomEffigy"), value); 
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "HoldRandomEffigy"), value); 
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EquipEffigy(EffigyEquip self, int id);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EquipEffigyPrefix(EffigyEquip self, int id);
            
            public static event hook_EquipEffigy EquipEffigy 
            { 
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "EquipEffigy"), value); 
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "EquipEffigy"), value); 
            }
            public static event hook_EquipEffigyPrefix EquipEffigyPrefix 
            { 
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "EquipEffigy"), value); 
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "EquipEffigy"), value); 
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearLocalTransform(EffigyEquip self, UnityEngine.GameObject go);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearLocalTransformPrefix(EffigyEquip self, UnityEngine.GameObject go);
            
            public static event hook_ClearLocalTransform ClearLocalTransform 
            { 
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "ClearLocalTransform"), value); 
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "ClearLocalTransform"), value); 
            }
            public static event hook_ClearLocalTransformPrefix ClearLocalTransformPrefix 
            { 
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "ClearLocalTransform"), value); 
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "ClearLocalTransform"), value); 
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TransferToHand(EffigyEquip self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TransferToHandPrefix(EffigyEquip self);
            
            public static event hook_TransferToHand TransferToHand 
            { 
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "TransferToHand"), value); 
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "TransferToHand"), value); 
            }
            public static event hook_TransferToHandPrefix TransferToHandPrefix 
            { 
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "TransferToHand"), value); 
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "TransferToHand"), value); 
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PlaceInGround(EffigyEquip self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PlaceInGroundPrefix(EffigyEquip self);
            
            public static event hook_PlaceInGround PlaceInGround 
            { 
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "PlaceInGround"), value); 
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "PlaceInGround"), value); 
            }
            public static event hook_PlaceInGroundPrefix PlaceInGroundPrefix 
            { 
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "PlaceInGround"), value); 
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "PlaceInGround"), value); 
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearEffigy(EffigyEquip self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearEffigyPrefix(EffigyEquip self);
            
            public static event hook_ClearEffigy ClearEffigy 
            { 
                add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "ClearEffigy"), value); 
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "ClearEffigy"), value); 
            }
            public static event hook_ClearEffigyPrefix ClearEffigyPrefix 
            { 
                add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "ClearEffigy"), value); 
                remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(EffigyEquip), "ClearEffigy"), value); 
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor code, for
        /// pointers that the runtime already holds.
        /// </summary>
        public EffigyEquip(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Holds the object reference stored in the native _attachTr field of this component.
        /// </summary>
        public Transform _attachTr
        {
            get
            {
                // Reads the raw reference at the field's offset inside the native object. A zero
                // pointer becomes null; any other value gets a fresh Transform wrapper, so two
                // reads return distinct managed objects for the same native Transform.
                var __fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachTr);
                var __valuePtr = *(System.IntPtr*)__fieldPtr.ToPointer();
                return __valuePtr == System.IntPtr.Zero ? null : new Transform(__valuePtr);
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the IL2CPP garbage collector's write barrier records the new reference.
            set
            {
                var __0 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachTr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as _attachTr, applied to the offset of the native _handTr
        /// field.
        /// </summary>
        public Transform _handTr
        {
            get
            {
                var __fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handTr);
                var __valuePtr = *(System.IntPtr*)__fieldPtr.ToPointer();
                return __valuePtr == System.IntPtr.Zero ? null : new Transform(__valuePtr);
            }
            set
            {
                var __0 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handTr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern, except that a non-zero pointer is wrapped as CannibalBuildData.
        /// </summary>
        public CannibalBuildData _buildData
        {
            get
            {
                var __fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildData);
                var __valuePtr = *(System.IntPtr*)__fieldPtr.ToPointer();
                return __valuePtr == System.IntPtr.Zero ? null : new CannibalBuildData(__valuePtr);
            }
            set
            {
                var __0 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value-type field: the int is read and written directly at its offset, with no wrapper
        /// and no write barrier, because no object reference is stored.
        /// </summary>
        public int _effigyId
        {
            get
            {
                var __fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effigyId);
                return *(System.Int32*)__fieldPtr.ToPointer();
            }
            set
            {
                // Writes the new value straight into native memory; nothing is checked or clamped,
                // so any int is accepted.
                var __fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effigyId);
                *(System.Int32*)__fieldPtr.ToPointer() = value;
            }
        }
        
        /// <summary>
        /// Same reference-field pattern, wrapping a non-zero pointer as a GameObject.
        /// </summary>
        public GameObject _effigyGo
        {
            get
            {
                var __fieldPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effigyGo);
                var __valuePtr = *(System.IntPtr*)__fieldPtr.ToPointer();
                return __valuePtr == System.IntPtr.Zero ? null : new GameObject(__valuePtr);
            }
            set
            {
                var __0 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effigyGo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Calls the native getter instead of reading _effigyId directly, so any logic in that
        /// getter runs.
        /// </summary>
        public System.Int32 EffigyId
        {
            [CallerCount(0)]
            get
            {
                var __0 = this.Pointer;
                System.IntPtr ret;
                // il2cpp_runtime_invoke returns the int boxed as a native object, and the result
                // is unboxed only after the exception check. A getter that throws therefore raises
                // a managed exception before the unbox is attempted.
                var __boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffigyId_Public_get_Int32_0, __0, null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__boxed).ToPointer();
            }
        }
        
        /// <summary>
        /// Forwards to the native method of the same name on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655120, XrefRangeEnd = 655123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void HoldRandomEffigy()
        {
            var __0 = this.Pointer;
            System.IntPtr ret;
            // The method takes no arguments, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoldRandomEffigy_Public_Void_0, __0, null, out ret);
            // Converts a non-zero exception pointer in ret into a thrown managed exception;
            // without this line a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Gives public access to a private native method through its resolved method handle.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 655174, RefRangeEnd = 655177, XrefRangeStart = 655149, XrefRangeEnd = 655174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ClearLocalTransform(UnityEngine.GameObject go)
        {
            var __0 = this.Pointer;
            // The single argument is packed into a one-slot stackalloc array of native pointers,
            // the layout that il2cpp_runtime_invoke expects for arguments. The buffer lives only
            // for the duration of this call.
            var __param = stackalloc System.IntPtr[1];
            // Only the native pointer of go is passed, so the native method works on the same
            // GameObject the caller holds.
            __param[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            System.IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLocalTransform_Private_Void_GameObject_0, __0, (void**)__param, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Parameterless native call, invoked and checked the same way as HoldRandomEffigy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655177, XrefRangeEnd = 655190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void TransferToHand()
        {
            var __0 = this.Pointer;
            System.IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransferToHand_Public_Void_0, __0, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Same invoke-then-check sequence, using the PlaceInGround method handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 655238, RefRangeEnd = 655240, XrefRangeStart = 655190, XrefRangeEnd = 655238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PlaceInGround()
        {
            var __0 = this.Pointer;
            System.IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceInGround_Public_Void_0, __0, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Same invoke-then-check sequence, using the ClearEffigy method handle.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 655253, RefRangeEnd = 655256, XrefRangeStart = 655240, XrefRangeEnd = 655253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ClearEffigy()
        {
            var __0 = this.Pointer;
            System.IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEffigy_Public_Void_0, __0, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Allocates a new native object of the resolved class with il2cpp_object_new and wraps it
        /// through the pointer constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655256, XrefRangeEnd = 655259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public EffigyEquip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffigyEquip>.NativeClassPtr))
        {
            var __0 = this.Pointer;
            System.IntPtr ret;
            // Allocation alone runs no constructor code, so the native parameterless constructor
            // is invoked explicitly on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Field handles resolved by name in the static constructor. The accessors pass them to
        /// il2cpp_field_get_offset on every access, so they must be set before any field is
        /// touched.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__attachTr;
        private static readonly System.IntPtr NativeFieldInfoPtr__handTr;
        private static readonly System.IntPtr NativeFieldInfoPtr__buildData;
        private static readonly System.IntPtr NativeFieldInfoPtr__effigyId;
        private static readonly System.IntPtr NativeFieldInfoPtr__effigyGo;
        /// <summary>
        /// Method handles resolved in the static constructor. Each wrapper, and the parameterless
        /// constructor, passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EffigyId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HoldRandomEffigy_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EquipEffigy_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearLocalTransform_Private_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TransferToHand_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlaceInGround_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearEffigy_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The C# runtime runs this once, before any member of the type is first used. The class
        /// pointer must be stored and the class initialised first, because every lookup that
        /// follows takes that pointer.
        /// </summary>
        static EffigyEquip()
        {
            // Finds the native class by assembly file, namespace and type name. The stored pointer
            // also serves the allocation in the parameterless constructor.
            Il2CppClassPointerStore<EffigyEquip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "EffigyEquip");
            // Makes sure the native class's static initialisation has run before its fields and
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffigyEquip>.NativeClassPtr);
            // Fields are found by their native names, which must match the names in the native
            // class exactly.
            NativeFieldInfoPtr__attachTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffigyEquip>.NativeClassPtr, "_attachTr");
            NativeFieldInfoPtr__handTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffigyEquip>.NativeClassPtr, "_handTr");
            NativeFieldInfoPtr__buildData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffigyEquip>.NativeClassPtr, "_buildData");
            NativeFieldInfoPtr__effigyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffigyEquip>.NativeClassPtr, "_effigyId");
            NativeFieldInfoPtr__effigyGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffigyEquip>.NativeClassPtr, "_effigyGo");
            // Methods are found by metadata token rather than by name; a token identifies exactly
            // one method, so overloads cannot be confused.
            NativeMethodInfoPtr_get_EffigyId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffigyEquip>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_HoldRandomEffigy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffigyEquip>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_EquipEffigy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffigyEquip>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_ClearLocalTransform_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffigyEquip>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_TransferToHand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffigyEquip>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_PlaceInGround_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffigyEquip>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_ClearEffigy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffigyEquip>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffigyEquip>.NativeClassPtr, 100663557);
        }
    }
}
