/*
 * Exposes the native Sons.Physics DisabledRigidbodyHelper component and its two nested settings
 * classes to managed code through Il2CppInterop. Each static constructor resolves the native class
 * pointer first, then looks up field infos by name and method infos by token. Every property and
 * method afterwards relies on those cached handles, so nothing works until the matching static
 * constructor has run. Method calls go through il2cpp_runtime_invoke with an argument array and an
 * exception out-pointer, and any native exception is rethrown as Il2CppException. Field properties
 * skip native methods and read or write object memory at the field's offset, while the nested
 * Hooks classes attach prefix or postfix delegates to the lifecycle methods through HookManager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Runtime.CompilerServices;
using static Il2CppInterop.Runtime.IL2CPP;
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace Sons.Physics;
/// <summary>
/// The managed object holds only a pointer to the native component. All state lives in native
/// memory and is reached through the field properties below, so two proxies made from the same
/// pointer see the same data.
/// </summary>
public class DisabledRigidbodyHelper : MonoBehaviour
{
    /// <summary>
    /// Each event's add and remove resolve the target again with AccessTools.Method, by declaring
    /// type and method name, on every subscription and unsubscription. The three lifecycle methods
    /// of the outer class are covered here, and the nested classes' OnEnable and OnDisable are
    /// covered in the two classes further down.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix signature for OnValidate: it receives the component instance the method ran on
        /// and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(DisabledRigidbodyHelper self);
        
        /// <summary>
        /// Adding a handler registers it with HookManager as a postfix on the managed OnValidate
        /// method of this class. Removing passes the same method and delegate back, so the earlier
        /// registration can be matched.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            // AccessTools.Method is given a name and no parameter types, so the lookup depends on
            // OnValidate staying the only method of that name on the type. An added overload could
            // make the name lookup ambiguous.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DisabledRigidbodyHelper), nameof(DisabledRigidbodyHelper.OnValidate)), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(DisabledRigidbodyHelper), nameof(DisabledRigidbodyHelper.OnValidate)), value);
        }
        
        /// <summary>
        /// Prefix signature for OnValidate. Unlike the postfix it returns bool, the shape of a
        /// Harmony prefix, where returning false skips the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(DisabledRigidbodyHelper self);
        
        /// <summary>
        /// Targets the same method as the OnValidate event above but goes through AddPrefix, so
        /// these handlers are registered to run before the method body rather than after it.
        /// </summary>
        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DisabledRigidbodyHelper), nameof(DisabledRigidbodyHelper.OnValidate)), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(DisabledRigidbodyHelper), nameof(DisabledRigidbodyHelper.OnValidate)), value);
        }
        
        /// <summary>
        /// Postfix signature for OnDisable, carrying only the component instance because the method
        /// takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(DisabledRigidbodyHelper self);
        
        /// <summary>
        /// Registers or removes a postfix on OnDisable. Add and remove must be given the same
        /// delegate instance for HookManager to match the two.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DisabledRigidbodyHelper), nameof(DisabledRigidbodyHelper.OnDisable)), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(DisabledRigidbodyHelper), nameof(DisabledRigidbodyHelper.OnDisable)), value);
        }
        
        /// <summary>
        /// Prefix form for OnDisable, with a bool result in the Harmony prefix shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(DisabledRigidbodyHelper self);
        
        /// <summary>
        /// Prefix registration on OnDisable, resolved by name exactly as the postfix event is.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DisabledRigidbodyHelper), nameof(DisabledRigidbodyHelper.OnDisable)), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(DisabledRigidbodyHelper), nameof(DisabledRigidbodyHelper.OnDisable)), value);
        }
        
        /// <summary>
        /// Postfix signature for OnEnable on the outer component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(DisabledRigidbodyHelper self);
        
        /// <summary>
        /// Registers or removes a postfix on OnEnable. The name lookup finds the outer class's
        /// parameterless OnEnable, because the nested classes' methods live on their own types.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DisabledRigidbodyHelper), nameof(DisabledRigidbodyHelper.OnEnable)), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(DisabledRigidbodyHelper), nameof(DisabledRigidbodyHelper.OnEnable)), value);
        }
        
        /// <summary>
        /// Prefix form for OnEnable, with a bool result in the Harmony prefix shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(DisabledRigidbodyHelper self);
        
        /// <summary>
        /// Prefix registration on the outer OnEnable, matched on removal by the same method and
        /// delegate.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DisabledRigidbodyHelper), nameof(DisabledRigidbodyHelper.OnEnable)), value); 
            remove => HookManager.Remove(AccessTools.Method(typeof(DisabledRigidbodyHelper), nameof(DisabledRigidbodyHelper.OnEnable)), value);
        }
        
        /// <summary>
        /// Hooks for DisabledRigidbodyHelper.RigidbodySettings
        /// </summary>
        public static class RigidbodySettingsHooks
        {
            /// <summary>
            /// Postfix signature for RigidbodySettings.OnEnable. The self argument is the settings
            /// object, not the component.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(DisabledRigidbodyHelper.RigidbodySettings self);
            
            /// <summary>
            /// Resolves OnEnable on the nested RigidbodySettings type, so these hooks never fire
            /// for the outer component's OnEnable.
            /// </summary>
            public static event hook_OnEnable OnEnable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DisabledRigidbodyHelper.RigidbodySettings), nameof(DisabledRigidbodyHelper.RigidbodySettings.OnEnable)), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(DisabledRigidbodyHelper.RigidbodySettings), nameof(DisabledRigidbodyHelper.RigidbodySettings.OnEnable)), value);
            }
            
            /// <summary>
            /// Prefix form for RigidbodySettings.OnEnable, with a bool result in the Harmony prefix
            /// shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(DisabledRigidbodyHelper.RigidbodySettings self);
            
            /// <summary>
            /// Prefix registration on RigidbodySettings.OnEnable.
            /// </summary>
            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DisabledRigidbodyHelper.RigidbodySettings), nameof(DisabledRigidbodyHelper.RigidbodySettings.OnEnable)), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(DisabledRigidbodyHelper.RigidbodySettings), nameof(DisabledRigidbodyHelper.RigidbodySettings.OnEnable)), value);
            }
            
            /// <summary>
            /// Carries the Rigidbody argument next to the instance, matching the
            /// OnDisable(Rigidbody) signature of the settings class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(DisabledRigidbodyHelper.RigidbodySettings self, UnityEngine.Rigidbody rigidbody);
            
            /// <summary>
            /// Postfix registration on RigidbodySettings.OnDisable. The name lookup ignores the
            /// parameter list, so it relies on there being one OnDisable on that type.
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DisabledRigidbodyHelper.RigidbodySettings), nameof(DisabledRigidbodyHelper.RigidbodySettings.OnDisable)), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(DisabledRigidbodyHelper.RigidbodySettings), nameof(DisabledRigidbodyHelper.RigidbodySettings.OnDisable)), value);
            }
            
            /// <summary>
            /// Prefix form with the same two parameters as the postfix, returning bool in the
            /// Harmony prefix shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(DisabledRigidbodyHelper.RigidbodySettings self, UnityEngine.Rigidbody rigidbody);
            
            /// <summary>
            /// Prefix registration on RigidbodySettings.OnDisable.
            /// </summary>
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DisabledRigidbodyHelper.RigidbodySettings), nameof(DisabledRigidbodyHelper.RigidbodySettings.OnDisable)), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(DisabledRigidbodyHelper.RigidbodySettings), nameof(DisabledRigidbodyHelper.RigidbodySettings.OnDisable)), value);
            }
        }
        
        /// <summary>
        /// Hooks for DisabledRigidbodyHelper.ColliderSettings
        /// </summary>
        public static class ColliderSettingsHooks
        {
            /// <summary>
            /// Postfix signature for ColliderSettings.OnEnable, receiving the settings object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(DisabledRigidbodyHelper.ColliderSettings self);
            
            /// <summary>
            /// Resolves OnEnable on the nested ColliderSettings type, separate from the outer
            /// component and from RigidbodySettings.
            /// </summary>
            public static event hook_OnEnable OnEnable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DisabledRigidbodyHelper.ColliderSettings), nameof(DisabledRigidbodyHelper.ColliderSettings.OnEnable)), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(DisabledRigidbodyHelper.ColliderSettings), nameof(DisabledRigidbodyHelper.ColliderSettings.OnEnable)), value);
            }
            
            /// <summary>
            /// Prefix form for ColliderSettings.OnEnable, with a bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(DisabledRigidbodyHelper.ColliderSettings self);
            
            /// <summary>
            /// Prefix registration on ColliderSettings.OnEnable.
            /// </summary>
            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DisabledRigidbodyHelper.ColliderSettings), nameof(DisabledRigidbodyHelper.ColliderSettings.OnEnable)), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(DisabledRigidbodyHelper.ColliderSettings), nameof(DisabledRigidbodyHelper.ColliderSettings.OnEnable)), value);
            }
            
            /// <summary>
            /// Carries the Collider argument, named eachCollider to match the OnDisable(Collider)
            /// parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(DisabledRigidbodyHelper.ColliderSettings self, UnityEngine.Collider eachCollider);
            
            /// <summary>
            /// Postfix registration on ColliderSettings.OnDisable, found by name alone.
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DisabledRigidbodyHelper.ColliderSettings), nameof(DisabledRigidbodyHelper.ColliderSettings.OnDisable)), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(DisabledRigidbodyHelper.ColliderSettings), nameof(DisabledRigidbodyHelper.ColliderSettings.OnDisable)), value);
            }
            
            /// <summary>
            /// Prefix form with instance and collider, returning bool in the Harmony prefix shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(DisabledRigidbodyHelper.ColliderSettings self, UnityEngine.Collider eachCollider);
            
            /// <summary>
            /// Prefix registration on ColliderSettings.OnDisable.
            /// </summary>
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DisabledRigidbodyHelper.ColliderSettings), nameof(DisabledRigidbodyHelper.ColliderSettings.OnDisable)), value); 
                remove => HookManager.Remove(AccessTools.Method(typeof(DisabledRigidbodyHelper.ColliderSettings), nameof(DisabledRigidbodyHelper.ColliderSettings.OnDisable)), value);
            }
        }
    }

    /// <summary>
    /// Native object nested in DisabledRigidbodyHelper that pairs a Rigidbody reference with
    /// IsKinematic and IsSleeping flags. Its class pointer is found as a nested type under the
    /// outer class.
    /// </summary>
    [Serializable]
    public class RigidbodySettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything, so the
        /// pointer must already refer to a live RigidbodySettings instance.
        /// </summary>
        public RigidbodySettings(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Goes through the native get_RigidBody and set_RigidBody methods, so any logic in those
        /// native accessors runs. _RigidBody_k__BackingField below touches the same storage
        /// directly and bypasses them.
        /// </summary>
        public unsafe UnityEngine.Rigidbody RigidBody
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Il2CppObjectBaseToPtrNotNull is used for the instance pointer, so a null proxy
                // fails here instead of sending a zero instance pointer into native code.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                // A null argument array suits a native method that takes no parameters.
                IntPtr* param = null;
                // intPtr2 receives the native exception object, if any. The return value is the
                // raw Rigidbody reference.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RigidBody_Public_get_Rigidbody_0, intPtr, (void**)param, out intPtr2);
                // A non-zero exception pointer means the native getter threw. It is rethrown as
                // Il2CppException, and the return value is not used.
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr2);
                }
                IntPtr intPtr4 = intPtr3;
                UnityEngine.Rigidbody result;
                // A zero pointer means no Rigidbody is held and maps to null, not to a proxy
                // around address zero. Each non-null read builds a new proxy, so two reads give
                // different managed objects for the same native one.
                if (intPtr3 != IntPtr.Zero)
                {
                    result = new UnityEngine.Rigidbody(intPtr4);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(96)]
            [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                // One-slot argument array on the stack, holding the single Rigidbody argument for
                // the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(value);
                // The argument was converted with Il2CppObjectBaseToPtr, not the NotNull form, so
                // assigning null passes a zero pointer rather than throwing. The setter's return
                // value carries nothing.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RigidBody_Public_set_Void_Rigidbody_0, intPtr, (void**)ptr, out intPtr2);
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr2);
                }
            }
        }
        
        /// <summary>
        /// Only a getter is exposed. It calls the native get_IsKinematic rather than reading the
        /// backing field.
        /// </summary>
        public unsafe bool IsKinematic
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr* param = null;
                // No arguments are passed, and the result object is a boxed bool.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsKinematic_Public_get_Boolean_0, intPtr, (void**)param, out intPtr2);
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr2);
                }
                // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox yields a
                // pointer to the data inside the box, which is read as one bool.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }
        
        /// <summary>
        /// Read-only access through the native get_IsSleeping, mirroring IsKinematic.
        /// </summary>
        public unsafe bool IsSleeping
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSleeping_Public_get_Boolean_0, intPtr, (void**)param, out intPtr2);
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr2);
                }
                // Same unboxing path as IsKinematic: the boxed result is opened and its bool read
                // directly.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }
        
        /// <summary>
        /// Reads and writes the native auto-property storage at the object pointer plus the field's
        /// offset, so no native method runs and no native exception can arise.
        /// </summary>
        public unsafe UnityEngine.Rigidbody _RigidBody_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Example: if the object sits at address A and il2cpp_field_get_offset returns 16,
                // the slot is A+16, and the pointer stored there is read as the Rigidbody
                // reference.
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RigidBody_k__BackingField));
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                UnityEngine.Rigidbody result;
                // A zero slot means the field is empty and yields null. Otherwise a fresh proxy
                // wraps the stored pointer.
                if (intPtr3 != IntPtr.Zero)
                {
                    result = new UnityEngine.Rigidbody(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
                // collector's write barrier records the new reference. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RigidBody_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A bool field holds no object reference, so both accessors touch the byte at the field
        /// offset directly with no write barrier.
        /// </summary>
        public unsafe bool _IsKinematic_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsKinematic_k__BackingField));
                return *(bool*)(void*)intPtr2;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsKinematic_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same direct byte access as _IsKinematic_k__BackingField, at the offset of the IsSleeping
        /// storage.
        /// </summary>
        public unsafe bool _IsSleeping_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSleeping_k__BackingField));
                return *(bool*)(void*)intPtr2;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSleeping_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// The chained this(...) call first allocates an uninitialised native object with
        /// il2cpp_object_new and wraps it. The body then runs the native parameterless constructor
        /// on that pointer; allocation must come first because the constructor needs an instance.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RigidbodySettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisabledRigidbodyHelper.RigidbodySettings>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Passing null as the argument array matches the parameterless native constructor. A
            // native exception surfaces as Il2CppException after the object has already been
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Field info handles set once in the static constructor. The offset is queried from them
        /// on every access through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RigidBody_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__IsKinematic_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__IsSleeping_k__BackingField;
        
        /// <summary>
        /// Method info handles looked up by metadata token in the static constructor and handed to
        /// il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RigidBody_Public_get_Rigidbody_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_RigidBody_Public_set_Void_Rigidbody_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsKinematic_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsKinematic_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSleeping_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsSleeping_Public_set_Void_Boolean_0;
        
        /// <summary>
        /// Handle for the native OnEnable of this settings type, distinct from the outer
        /// component's OnEnable handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_Rigidbody_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Calls the native parameterless OnEnable on this settings object and adds no logic of its
        /// own. RigidbodySettingsHooks attach to this managed method by name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1138950, XrefRangeEnd = 1138963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, intPtr, (void**)param, out intPtr2);
            if (intPtr2 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr2);
            }
        }
        
        /// <summary>
        /// Passes the given Rigidbody to the native OnDisable. A null argument becomes a zero
        /// pointer through Il2CppObjectBaseToPtr.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1138963, XrefRangeEnd = 1138980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable(UnityEngine.Rigidbody rigidbody)
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(rigidbody);
            // The return value is discarded because the native method returns void. Only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_Rigidbody_0, intPtr, (void**)ptr, out intPtr2);
            if (intPtr2 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr2);
            }
        }
        
        /// <summary>
        /// The class pointer is resolved as a nested type named RigidbodySettings under
        /// DisabledRigidbodyHelper's pointer, so it depends on the outer class pointer being set.
        /// il2cpp_runtime_class_init then runs native static initialisation before any field or
        /// method lookup.
        /// </summary>
        static RigidbodySettings()
        {
            Il2CppClassPointerStore<DisabledRigidbodyHelper.RigidbodySettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisabledRigidbodyHelper>.NativeClassPtr, "RigidbodySettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisabledRigidbodyHelper.RigidbodySettings>.NativeClassPtr);
            // Backing fields are found by their exact native names, angle brackets included,
            // because these are auto-property storage slots.
            NativeFieldInfoPtr__RigidBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledRigidbodyHelper.RigidbodySettings>.NativeClassPtr, "<RigidBody>k__BackingField");
            NativeFieldInfoPtr__IsKinematic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledRigidbodyHelper.RigidbodySettings>.NativeClassPtr, "<IsKinematic>k__BackingField");
            NativeFieldInfoPtr__IsSleeping_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledRigidbodyHelper.RigidbodySettings>.NativeClassPtr, "<IsSleeping>k__BackingField");
            // Methods are resolved by metadata token rather than by name, giving one handle per
            // native accessor, method and constructor.
            NativeMethodInfoPtr_get_RigidBody_Public_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.RigidbodySettings>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_set_RigidBody_Public_set_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.RigidbodySettings>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_get_IsKinematic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.RigidbodySettings>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_set_IsKinematic_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.RigidbodySettings>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_get_IsSleeping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.RigidbodySettings>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_set_IsSleeping_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.RigidbodySettings>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.RigidbodySettings>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_OnDisable_Public_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.RigidbodySettings>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.RigidbodySettings>.NativeClassPtr, 100663433);
        }
    }

    /// <summary>
    /// Native object nested in DisabledRigidbodyHelper that pairs a Collider reference with
    /// IsTrigger and Enabled flags. It is built exactly like RigidbodySettings.
    /// </summary>
    [Serializable]
    public class ColliderSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native ColliderSettings pointer without allocating or running a
        /// constructor.
        /// </summary>
        public ColliderSettings(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Goes through the native get_Collider and set_Collider methods. _Collider_k__BackingField
        /// below reaches the same storage without them.
        /// </summary>
        public unsafe UnityEngine.Collider Collider
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr* param = null;
                // Calls with no arguments. The returned pointer is the Collider reference and
                // intPtr2 is any native exception.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collider_Public_get_Collider_0, intPtr, (void**)param, out intPtr2);
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr2);
                }
                IntPtr intPtr4 = intPtr3;
                UnityEngine.Collider result;
                // A zero result maps to null. Otherwise a new Collider proxy wraps the pointer on
                // every read.
                if (intPtr3 != IntPtr.Zero)
                {
                    result = new UnityEngine.Collider(intPtr4);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(96)]
            [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(value);
                // The Collider argument was converted with Il2CppObjectBaseToPtr, so assigning
                // null sends a zero pointer.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Collider_Public_set_Void_Collider_0, intPtr, (void**)ptr, out intPtr2);
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr2);
                }
            }
        }
        
        /// <summary>
        /// Read-only access through the native get_IsTrigger.
        /// </summary>
        public unsafe bool IsTrigger
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTrigger_Public_get_Boolean_0, intPtr, (void**)param, out intPtr2);
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr2);
                }
                // The bool comes back boxed and is read through il2cpp_object_unbox.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }
        
        /// <summary>
        /// Read-only access through the native get_Enabled. This is the settings object's own flag,
        /// not a live read of the collider.
        /// </summary>
        public unsafe bool Enabled
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, intPtr, (void**)param, out intPtr2);
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr2);
                }
                // Unboxes the returned bool the same way as IsTrigger.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }
        
        /// <summary>
        /// Direct read and write of the Collider backing field at its offset, bypassing the native
        /// accessors.
        /// </summary>
        public unsafe UnityEngine.Collider _Collider_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Slot address is the object pointer plus the field offset, and the pointer stored
                // there is the Collider.
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collider_k__BackingField));
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                UnityEngine.Collider result;
                if (intPtr3 != IntPtr.Zero)
                {
                    result = new UnityEngine.Collider(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call lets the IL2CPP collector see the new Collider reference.
                // A raw pointer write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collider_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The bool is stored inline, so it is read and written at the offset without a write
        /// barrier.
        /// </summary>
        public unsafe bool _IsTrigger_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTrigger_k__BackingField));
                return *(bool*)(void*)intPtr2;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTrigger_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same inline bool access for the Enabled backing field.
        /// </summary>
        public unsafe bool _Enabled_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
                return *(bool*)(void*)intPtr2;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Allocates a native ColliderSettings with il2cpp_object_new through the chained
        /// constructor, then runs its native parameterless constructor.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColliderSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisabledRigidbodyHelper.ColliderSettings>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Field info handles for the three backing fields, set by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Collider_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__IsTrigger_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;
        
        /// <summary>
        /// Method info handles for accessors, lifecycle methods and constructor, each resolved by
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Collider_Public_get_Collider_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Collider_Public_set_Void_Collider_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsTrigger_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsTrigger_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_Collider_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Calls the native parameterless OnEnable of this settings object. ColliderSettingsHooks
        /// attach to this managed method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1138931, RefRangeEnd = 1138932, XrefRangeStart = 1138918, XrefRangeEnd = 1138931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, intPtr, (void**)param, out intPtr2);
            if (intPtr2 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr2);
            }
        }
        
        /// <summary>
        /// Passes the collider to the native OnDisable. A null collider becomes a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1138949, RefRangeEnd = 1138950, XrefRangeStart = 1138932, XrefRangeEnd = 1138949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable(UnityEngine.Collider eachCollider)
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(eachCollider);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_Collider_0, intPtr, (void**)ptr, out intPtr2);
            if (intPtr2 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr2);
            }
        }
        
        /// <summary>
        /// Resolves the nested ColliderSettings class under the outer class pointer and initialises
        /// it before the field and method lookups, which all depend on that pointer.
        /// </summary>
        static ColliderSettings()
        {
            Il2CppClassPointerStore<DisabledRigidbodyHelper.ColliderSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisabledRigidbodyHelper>.NativeClassPtr, "ColliderSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisabledRigidbodyHelper.ColliderSettings>.NativeClassPtr);
            // Backing fields are found by their exact native names, angle brackets included.
            NativeFieldInfoPtr__Collider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledRigidbodyHelper.ColliderSettings>.NativeClassPtr, "<Collider>k__BackingField");
            NativeFieldInfoPtr__IsTrigger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledRigidbodyHelper.ColliderSettings>.NativeClassPtr, "<IsTrigger>k__BackingField");
            NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledRigidbodyHelper.ColliderSettings>.NativeClassPtr, "<Enabled>k__BackingField");
            // Each accessor, lifecycle method and the constructor get their own handle from a
            // metadata token.
            NativeMethodInfoPtr_get_Collider_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.ColliderSettings>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_set_Collider_Public_set_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.ColliderSettings>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_get_IsTrigger_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.ColliderSettings>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_set_IsTrigger_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.ColliderSettings>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.ColliderSettings>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.ColliderSettings>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.ColliderSettings>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_OnDisable_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.ColliderSettings>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper.ColliderSettings>.NativeClassPtr, 100663424);
        }
    }

    /// <summary>
    /// Field info handles for the component's native fields, each looked up by its plain name in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__rigidbody;
    
    private static readonly IntPtr NativeFieldInfoPtr__autoFindColliders;
    
    private static readonly IntPtr NativeFieldInfoPtr__colliders;

    private static readonly IntPtr NativeFieldInfoPtr__storedRigidbodySettings;
    
    private static readonly IntPtr NativeFieldInfoPtr__storedColliderSettingsList;
    
    private static readonly IntPtr NativeFieldInfoPtr__hasDisabled;
    
    /// <summary>
    /// Method info handles for the lifecycle methods and constructor, resolved by token. The names
    /// mark the native methods as private, while the managed methods calling them are public.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Calls the native OnValidate on this component. Hooks.OnValidate and OnValidatePrefix patch
    /// this managed method by name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1138980, XrefRangeEnd = 1139001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* param = null;
        // No arguments are passed and the void result is ignored. Only the exception pointer
        // decides whether the call failed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, intPtr, (void**)param, out intPtr2);
        if (intPtr2 != IntPtr.Zero)
        {
            throw new Il2CppException(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native OnDisable of the component. The nested settings classes' OnDisable methods
    /// take an argument and are reached separately.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1139001, XrefRangeEnd = 1139055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, (void**)param, out intPtr2);
        if (intPtr2 != IntPtr.Zero)
        {
            throw new Il2CppException(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native OnEnable of the component. Hooks.OnEnable and OnEnablePrefix attach here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1139055, XrefRangeEnd = 1139079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, (void**)param, out intPtr2);
        if (intPtr2 != IntPtr.Zero)
        {
            throw new Il2CppException(intPtr2);
        }
    }
    
    /// <summary>
    /// Allocates a new native DisabledRigidbodyHelper with il2cpp_object_new in the chained
    /// constructor, then runs its native parameterless constructor on the new pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DisabledRigidbodyHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisabledRigidbodyHelper>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native component pointer, doing no allocation or initialisation.
    /// </summary>
    public DisabledRigidbodyHelper(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads or writes the component's _rigidbody field directly at its offset. A zero slot reads
    /// as null.
    /// </summary>
    public unsafe UnityEngine.Rigidbody _rigidbody
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Slot address is the component pointer plus the offset of _rigidbody.
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            UnityEngine.Rigidbody result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new UnityEngine.Rigidbody(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The Rigidbody reference is stored through the GC write barrier, and null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Inline bool field, read and written at its offset with no barrier since it holds no
    /// reference.
    /// </summary>
    public unsafe bool _autoFindColliders
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoFindColliders));
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoFindColliders)) = value;
        }
    }
    
    /// <summary>
    /// The getter wraps the native List object that the field points to. Changes made through the
    /// proxy act on the component's own list, because only the pointer is shared.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> _colliders
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> result;
            if (intPtr3 != IntPtr.Zero)
            {
                // A new List proxy around the stored pointer is created on each read. A zero slot
                // gives null, not an empty list.
                result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the component's list reference through the write barrier, and
            // null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the field holding a RigidbodySettings object. The getter wraps the stored
    /// pointer in a new RigidbodySettings proxy.
    /// </summary>
    public unsafe DisabledRigidbodyHelper.RigidbodySettings _storedRigidbodySettings
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storedRigidbodySettings));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            DisabledRigidbodyHelper.RigidbodySettings result;
            if (intPtr3 != IntPtr.Zero)
            {
                // Uses the IntPtr constructor, so no native object is allocated. The proxy shares
                // the component's stored settings instance.
                result = new DisabledRigidbodyHelper.RigidbodySettings(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores the settings reference through the write barrier, and null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storedRigidbodySettings)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native List of ColliderSettings held by the component. Items are
    /// reached through the list proxy, not copied.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DisabledRigidbodyHelper.ColliderSettings> _storedColliderSettingsList
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storedColliderSettingsList));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            Il2CppSystem.Collections.Generic.List<DisabledRigidbodyHelper.ColliderSettings> result;
            if (intPtr3 != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.List<DisabledRigidbodyHelper.ColliderSettings>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference through the write barrier, and null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storedColliderSettingsList)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Inline bool field, read and written directly at its offset with no barrier.
    /// </summary>
    public unsafe bool _hasDisabled
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDisabled));
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDisabled)) = value;
        }
    }

    /// <summary>
    /// Runs before first use of this type, and the nested classes resolve their own pointers under
    /// the pointer set here. il2cpp_runtime_class_init then runs native static initialisation
    /// before the lookups.
    /// </summary>
    static DisabledRigidbodyHelper()
    {
        // Finds the class by assembly file, namespace and type name in the loaded IL2CPP metadata.
        Il2CppClassPointerStore<DisabledRigidbodyHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Physics.dll", "Sons.Physics", "DisabledRigidbodyHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisabledRigidbodyHelper>.NativeClassPtr);
        // Plain field names, unlike the nested classes' angle-bracket backing-field names.
        NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledRigidbodyHelper>.NativeClassPtr, "_rigidbody");
        NativeFieldInfoPtr__autoFindColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledRigidbodyHelper>.NativeClassPtr, "_autoFindColliders");
        NativeFieldInfoPtr__colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledRigidbodyHelper>.NativeClassPtr, "_colliders");
        NativeFieldInfoPtr__storedRigidbodySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledRigidbodyHelper>.NativeClassPtr, "_storedRigidbodySettings");
        NativeFieldInfoPtr__storedColliderSettingsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledRigidbodyHelper>.NativeClassPtr, "_storedColliderSettingsList");
        NativeFieldInfoPtr__hasDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledRigidbodyHelper>.NativeClassPtr, "_hasDisabled");
        // Lifecycle methods and constructor are resolved by metadata token, one handle each, and
        // used by the managed methods above.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledRigidbodyHelper>.NativeClassPtr, 100663415);
    }
}
