/*
 * Wraps a native runtime object of the Construction AngledWallStructure class so managed code can
 * read its static Counter, query its type id, reposition it on supports and call its interface
 * members. The static constructor resolves the native class, one static field and every method
 * pointer up front, and each member then marshals its arguments into an IntPtr array and calls
 * into the runtime with il2cpp_runtime_invoke. Native exceptions come back through the out
 * parameter and are rethrown as managed Il2CppException. Returned objects are wrapped in fresh
 * managed wrappers, and value results are read out of the boxed return. The nested Hooks class
 * lets mod code attach Harmony prefixes and postfixes to selected members by name.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace Construction
{
    /// <summary>
    /// Each instance only holds a pointer to a native object; all state lives on the native side,
    /// and the base constructor receives that pointer.
    /// </summary>
    public class AngledWallStructure : WallStructure
    {
        /// <summary>
        /// Reads and writes the native static field directly by its field info, so no native getter
        /// or setter code runs on access.
        /// </summary>
        public static unsafe Counter _Counter_k__BackingField
        {
            get
            {
                // il2cpp_field_static_get_value writes the stored object pointer into this local
                // through its address.
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, &fieldValue);
                // A zero pointer becomes null; otherwise a new wrapper is built on every read, so
                // two reads of the same native object give distinct managed objects.
                return (fieldValue == IntPtr.Zero) ? null : new Counter(fieldValue);
            }
            set
            {
                // A null value turns into a zero pointer, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Overrides the base property but forwards to the native getter, so the value comes
        /// entirely from the runtime.
        /// </summary>
        public unsafe override ushort TypeID
        {
            [CallerCount(0)]
            get
            {
                // Fails early when this wrapper has no native object, before any invoke is
                // attempted; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* parameters = null;
                // The method is resolved against the object's actual runtime class, so a native
                // override in a subclass is the one that runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)parameters,
                    out var exc);
                // Turns a non-zero native exception pointer into a thrown managed exception; on
                // success nothing happens.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the ushort is read from the unboxed
                // data pointer.
                return *(ushort*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        public static unsafe Counter Counter
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802905, XrefRangeEnd = 802909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A static member needs no instance, so the invoke below passes IntPtr.Zero as the
                // target object.
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0,
                    IntPtr.Zero,
                    (void**)parameters,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null handling as the backing field property: zero becomes null, anything
                // else gets a new wrapper.
                return (result == IntPtr.Zero) ? null : new Counter(result);
            }
        }

        /// <summary>
        /// Forwards to the native virtual method with the animation tool as its single argument and
        /// returns the native RepositionResults value.
        /// </summary>
        [CallerCount(0)]
        public unsafe override RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the argument; a null repositionAnim is passed as a zero pointer
            // rather than rejected.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters,
                out var exc);
            // Any native exception is rethrown before the result is touched, so the unbox below
            // only runs on a successful call.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // RepositionResults is read directly out of the boxed return data, so its managed
            // layout must match the native one.
            return *(RepositionResults*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Calls the explicit IBeamSupport implementation through its stored method pointer as is,
        /// with no lookup on the runtime class.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool Construction_IBeamSupport_CanHostNewBeam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                (void**)parameters,
                out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The boolean answer is unboxed from the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Same pattern as the beam check, but for the IRampSupport explicit implementation.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool Construction_IRampSupport_CanHostNewRamp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IRampSupport_CanHostNewRamp_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                (void**)parameters,
                out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The boolean answer is unboxed from the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Allocates a fresh native object first and hands its pointer to the pointer constructor;
        /// only then is the native parameterless constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802909, XrefRangeEnd = 802919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AngledWallStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AngledWallStructure>.NativeClassPtr))
        {
            IntPtr* parameters = null;
            // Without this call the native object would exist but its constructor body would never
            // have executed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                (void**)parameters,
                out var exc);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Returns the name from the explicit IStructure getter, converted from a native string to
        /// a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string Construction_IStructure_get_name()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                (void**)parameters,
                out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The native string pointer is converted into a new managed string on every call.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Forwards to the explicit IMonoBehaviour gameObject getter and wraps the native result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(773)]
        public virtual unsafe UnityEngine.GameObject IMonoBehaviour_get_gameObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* parameters = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                (void**)parameters,
                out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero pointer becomes null; otherwise a new GameObject wrapper is built around the
            // returned pointer.
            return (result == IntPtr.Zero) ? null : new UnityEngine.GameObject(result);
        }

        /// <summary>
        /// Forwards to the explicit IMonoBehaviour transform getter and wraps the native result the
        /// same way.
        /// </summary>
        [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1149)]
        public virtual unsafe UnityEngine.Transform IMonoBehaviour_get_transform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* parameters = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                (void**)parameters,
                out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero pointer becomes null; otherwise a new Transform wrapper is built around the
            // returned pointer.
            return (result == IntPtr.Zero) ? null : new UnityEngine.Transform(result);
        }

        /// <summary>
        /// Runs before any static member or constructor of this type is used, so every pointer
        /// field below is set before the members above read it.
        /// </summary>
        static AngledWallStructure()
        {
            // The native class is looked up by assembly file, namespace and class name, and the
            // pointer is stored where the generic helpers and constructor expect it.
            Il2CppClassPointerStore<AngledWallStructure>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "AngledWallStructure");
            // Runs the native class initializer so static native state, such as the Counter field,
            // is ready before the first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AngledWallStructure>.NativeClassPtr);
            // The field is found by its native backing field name, which must match the runtime's
            // metadata exactly.
            NativeFieldInfoPtr__Counter_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngledWallStructure>.NativeClassPtr,
                "<Counter>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must belong
            // to the matching method in the loaded assembly.
            NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledWallStructure>.NativeClassPtr, 100668772);
            NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledWallStructure>.NativeClassPtr, 100668773);
            NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledWallStructure>.NativeClassPtr, 100668774);
            NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledWallStructure>.NativeClassPtr, 100668775);
            NativeMethodInfoPtr_Construction_IRampSupport_CanHostNewRamp_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledWallStructure>.NativeClassPtr, 100668776);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledWallStructure>.NativeClassPtr, 100668777);
            NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledWallStructure>.NativeClassPtr, 100668779);
            NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledWallStructure>.NativeClassPtr, 100668780);
            NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledWallStructure>.NativeClassPtr, 100668781);
            // This pointer refers to the open generic method, and the nested generic store closes
            // it per type argument.
            NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngledWallStructure>.NativeClassPtr, 100668782);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the
        /// parameterless constructor also goes through here after allocating.
        /// </summary>
        public AngledWallStructure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle for the Counter backing field, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;

        /// <summary>
        /// Native method handles, one per wrapped member, each assigned once in the static
        /// constructor and then only read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IRampSupport_CanHostNewRamp_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

        /// <summary>
        /// Open generic TryGetComponent handle; it is read by the nested generic store below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

        /// <summary>
        /// Each event resolves the managed wrapper method by name with AccessTools and registers
        /// the handler through RedLoader's HookManager, so the name strings must match the wrapper
        /// method names above.
        /// </summary>
        public static class Hooks
        {
            public static event hook_TryRepositionOnSupports TryRepositionOnSupports
            {
                add
                {
                    // Adding a handler registers it as a postfix on the wrapper method.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "TryRepositionOnSupports"), value);
                }
                remove
                {
                    // Removal looks up the same method by name and passes the same delegate back
                    // to the manager.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "TryRepositionOnSupports"), value);
                }
            }
            public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
            {
                add
                {
                    // Prefix and postfix variants target the same method; only the registration
                    // call differs.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "TryRepositionOnSupports"), value);
                }
                remove
                {
                    // Removal is the same call for prefix and postfix handlers, keyed on the
                    // method and the delegate.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "TryRepositionOnSupports"), value);
                }
            }
            public static event hook_Construction_IBeamSupport_CanHostNewBeam Construction_IBeamSupport_CanHostNewBeam
            {
                add
                {
                    // Postfix registration for the explicit IBeamSupport check.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "Construction_IBeamSupport_CanHostNewBeam"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "Construction_IBeamSupport_CanHostNewBeam"), value);
                }
            }
            public static event hook_Construction_IBeamSupport_CanHostNewBeamPrefix Construction_IBeamSupport_CanHostNewBeamPrefix
            {
                add
                {
                    // Prefix registration for the explicit IBeamSupport check.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "Construction_IBeamSupport_CanHostNewBeam"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "Construction_IBeamSupport_CanHostNewBeam"), value);
                }
            }
            public static event hook_Construction_IRampSupport_CanHostNewRamp Construction_IRampSupport_CanHostNewRamp
            {
                add
                {
                    // Postfix registration for the explicit IRampSupport check.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "Construction_IRampSupport_CanHostNewRamp"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "Construction_IRampSupport_CanHostNewRamp"), value);
                }
            }
            public static event hook_Construction_IRampSupport_CanHostNewRampPrefix Construction_IRampSupport_CanHostNewRampPrefix
            {
                add
                {
                    // Prefix registration for the explicit IRampSupport check.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "Construction_IRampSupport_CanHostNewRamp"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "Construction_IRampSupport_CanHostNewRamp"), value);
                }
            }
            public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
            {
                add
                {
                    // Postfix registration for the explicit IStructure name getter.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "Construction_IStructure_get_name"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "Construction_IStructure_get_name"), value);
                }
            }
            public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
            {
                add
                {
                    // Prefix registration for the explicit IStructure name getter.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "Construction_IStructure_get_name"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "Construction_IStructure_get_name"), value);
                }
            }
            public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
            {
                add
                {
                    // Postfix registration for the explicit gameObject getter.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "IMonoBehaviour_get_gameObject"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "IMonoBehaviour_get_gameObject"), value);
                }
            }
            public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
            {
                add
                {
                    // Prefix registration for the explicit gameObject getter.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "IMonoBehaviour_get_gameObject"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "IMonoBehaviour_get_gameObject"), value);
                }
            }
            public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
            {
                add
                {
                    // Postfix registration for the explicit transform getter.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "IMonoBehaviour_get_transform"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "IMonoBehaviour_get_transform"), value);
                }
            }
            public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
            {
                add
                {
                    // Prefix registration for the explicit transform getter.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "IMonoBehaviour_get_transform"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AngledWallStructure), "IMonoBehaviour_get_transform"), value);
                }
            }
            /// <summary>
            /// Postfix delegates return void and prefix delegates return bool; each takes the
            /// instance first, followed by the wrapped method's own parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TryRepositionOnSupports(AngledWallStructure self, ElementRepositionAnimationTool repositionAnim);
            /// <summary>
            /// In Harmony, a prefix that returns false skips the original method, and a prefix that
            /// returns true lets it run.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryRepositionOnSupportsPrefix(AngledWallStructure self, ElementRepositionAnimationTool repositionAnim);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Construction_IBeamSupport_CanHostNewBeam(AngledWallStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Construction_IBeamSupport_CanHostNewBeamPrefix(AngledWallStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Construction_IRampSupport_CanHostNewRamp(AngledWallStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Construction_IRampSupport_CanHostNewRampPrefix(AngledWallStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Construction_IStructure_get_name(AngledWallStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Construction_IStructure_get_namePrefix(AngledWallStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_IMonoBehaviour_get_gameObject(AngledWallStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(AngledWallStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_IMonoBehaviour_get_transform(AngledWallStructure self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IMonoBehaviour_get_transformPrefix(AngledWallStructure self);
        }

        /// <summary>
        /// Each closed type T gets its own static Pointer, so the generic method is built once per
        /// T, when that closed type is first used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it with the
            /// runtime type of T, and converts the result back into a native method pointer; T must
            /// already have a native class pointer registered.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AngledWallStructure.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<AngledWallStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })))));
        }
    }
}
