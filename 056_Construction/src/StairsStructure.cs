/*
 * Lets managed C# code create and call native IL2CPP StairsStructure objects through a proxy
 * class, and lets callers attach prefix or postfix hooks to its methods. The static constructor
 * looks up the native class, one static field and each method handle once. Every wrapper member
 * then checks that it is bound to a native object and runs the native method through
 * il2cpp_runtime_invoke. It turns any native exception into a managed throw before touching the
 * result, then unboxes a value or wraps a returned object pointer. The nested Hooks class maps
 * each event's add and remove onto the managed wrapper method of the same name.
 */
using System;
using System.Collections.Generic;
using Construction;
using Construction.Utils;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSons;
using Il2CppSons.VFX;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Construction
{
    /// <summary>
    /// The instance state is only the native object pointer held by the base wrapper, so every
    /// member reads live native state rather than a managed copy.
    /// </summary>
    public class StairsStructure : global::Construction.RampStructure
    {
        /// <summary>
        /// Runs the native static getter. A zero pointer becomes null, and any other pointer gets a
        /// new Counter wrapper on every read, so two reads never yield the same managed object.
        /// </summary>
        public static unsafe global::Construction.Counter Counter
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798652, XrefRangeEnd = 798656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // IntPtr.Zero is passed as the instance because the native getter is static and
                // has no receiver.
                var ptr = IL2CPP.il2cpp_runtime_invoke(StairsStructure.NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, null, out var ex);
                // This must come before the pointer is used, because when the call threw, ptr
                // carries no valid result.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return ptr == IntPtr.Zero ? null : new global::Construction.Counter(ptr);
            }
        }

        /// <summary>
        /// Looks up the override through il2cpp_object_get_virtual_method on the object's own
        /// runtime class, so a native subclass that overrides TypeID gets its own version run.
        /// </summary>
        public override unsafe ushort TypeID
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded here; the call only makes the getter fail
                // before invoking native code when this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StairsStructure.NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox points at
                // the payload, and the two bytes there are read as the ushort.
                return *(ushort*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Uses the same virtual-dispatch pattern as TypeID, resolving the slot against the
        /// object's runtime class before invoking.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798656, XrefRangeEnd = 798658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::UnityEngine.Vector3 GetElementUpAxis()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StairsStructure.NativeMethodInfoPtr_GetElementUpAxis_Protected_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed Vector3 payload is copied out by dereference, so the caller gets its own
            // struct value, independent of the native box.
            return *(global::UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the stored method handle directly, with no virtual lookup, so exactly this
        /// class's native implementation runs even on a subclass instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798658, XrefRangeEnd = 798659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float CalcSupportLength()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(StairsStructure.NativeMethodInfoPtr_CalcSupportLength_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the four-byte float out of the boxed return value.
            return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Exposes a native explicit interface implementation as a public method. It is called
        /// through its own handle rather than through interface dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool Construction_ISolarPanelSupport_CanHostNewSolarPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(StairsStructure.NativeMethodInfoPtr_Construction_ISolarPanelSupport_CanHostNewSolarPanel_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed bool payload is read directly; the result is only what the native method
            // returned.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Allocates an uninitialised native object first and hands its pointer to the pointer
        /// constructor, so the wrapper is bound before the body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798659, XrefRangeEnd = 798672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StairsStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StairsStructure>.NativeClassPtr))
        {
            // Runs the native instance constructor on the object allocated above; without this
            // step the native fields would keep their zeroed allocation state.
            IL2CPP.il2cpp_runtime_invoke(StairsStructure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native implementation of the structure-name interface getter directly by
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual string Construction_IStructure_get_name()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(StairsStructure.NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the returned native string into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Returns the GameObject the native object reports, by invoking the interface getter's
        /// handle.
        /// </summary>
        [CallerCount(773)]
        [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual global::UnityEngine.GameObject IMonoBehaviour_get_gameObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(StairsStructure.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer maps to null, and anything else is wrapped in a new managed
            // GameObject proxy.
            return ptr == IntPtr.Zero ? null : new global::UnityEngine.GameObject(ptr);
        }

        /// <summary>
        /// Works like the gameObject getter, but fetches the Transform through its own interface
        /// getter handle.
        /// </summary>
        [CallerCount(1149)]
        [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual global::UnityEngine.Transform IMonoBehaviour_get_transform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(StairsStructure.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ptr == IntPtr.Zero ? null : new global::UnityEngine.Transform(ptr);
        }

        /// <summary>
        /// C# runs this once, before the first static access or instance creation, so every handle
        /// below is set before any wrapper member can use it.
        /// </summary>
        static StairsStructure()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where Il2CppClassPointerStore hands it to the allocating constructor and to the
            // generic helper class.
            Il2CppClassPointerStore<StairsStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StairsStructure");
            // Initialises the native class before any lookups, so its static state such as the
            // Counter backing field exists before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StairsStructure>.NativeClassPtr);
            // Looks up the compiler-named backing field of the native Counter auto-property;
            // _Counter_k__BackingField reads and writes it through this handle.
            StairsStructure.NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StairsStructure>.NativeClassPtr, "<Counter>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the method whose field it fills, or calls would reach a different native
            // method.
            StairsStructure.NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StairsStructure>.NativeClassPtr, 100668344);
            StairsStructure.NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StairsStructure>.NativeClassPtr, 100668345);
            StairsStructure.NativeMethodInfoPtr_GetElementUpAxis_Protected_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StairsStructure>.NativeClassPtr, 100668346);
            StairsStructure.NativeMethodInfoPtr_CalcSupportLength_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StairsStructure>.NativeClassPtr, 100668347);
            StairsStructure.NativeMethodInfoPtr_Construction_ISolarPanelSupport_CanHostNewSolarPanel_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StairsStructure>.NativeClassPtr, 100668348);
            StairsStructure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StairsStructure>.NativeClassPtr, 100668349);
            StairsStructure.NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StairsStructure>.NativeClassPtr, 100668351);
            StairsStructure.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StairsStructure>.NativeClassPtr, 100668352);
            StairsStructure.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StairsStructure>.NativeClassPtr, 100668353);
            // This handle is the open generic TryGetComponent; the nested store class closes it
            // over a concrete T before it can be invoked.
            StairsStructure.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StairsStructure>.NativeClassPtr, 100668354);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running a native
        /// constructor; the parameterless constructor and the getters that wrap returned pointers
        /// all go through this path.
        /// </summary>
        public StairsStructure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the static backing field directly, bypassing the native Counter getter
        /// and any logic it may hold.
        /// </summary>
        public static unsafe global::Construction.Counter _Counter_k__BackingField
        {
            get
            {
                IntPtr fieldValue;
                // il2cpp_field_static_get_value copies the field's contents into fieldValue; for
                // this reference-typed field that is an object pointer, zero when unset.
                IL2CPP.il2cpp_field_static_get_value(StairsStructure.NativeFieldInfoPtr__Counter_k__BackingField, &fieldValue);
                return fieldValue == IntPtr.Zero ? null : new global::Construction.Counter(fieldValue);
            }
            set
            {
                // Stores the native pointer of the given Counter wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(StairsStructure.NativeFieldInfoPtr__Counter_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by the backing-field accessor; readonly
        /// keeps any other code from reassigning it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;

        /// <summary>
        /// Like the fields that follow, this holds a native method handle filled in once by the
        /// static constructor and passed to il2cpp_runtime_invoke by the matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementUpAxis_Protected_Virtual_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcSupportLength_Private_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_ISolarPanelSupport_CanHostNewSolarPanel_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

        /// <summary>
        /// Each event's add passes the delegate and the managed wrapper method, found by name
        /// through AccessTools.Method, to HookManager. Each remove hands the same pair to
        /// HookManager.Remove, so detaching needs the delegate instance that was attached.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Attaching registers the delegate as a postfix on the managed GetElementUpAxis
            /// wrapper.
            /// </summary>
            public static event StairsStructure.Hooks.hook_GetElementUpAxis GetElementUpAxis
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(StairsStructure), "GetElementUpAxis"), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(StairsStructure), "GetElementUpAxis"), value);
                }
            }

            /// <summary>
            /// Same target method as the event above, but registered through AddPrefix.
            /// </summary>
            public static event StairsStructure.Hooks.hook_GetElementUpAxisPrefix GetElementUpAxisPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(StairsStructure), "GetElementUpAxis"), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(StairsStructure), "GetElementUpAxis"), value);
                }
            }

            /// <summary>
            /// Postfix registration on the managed CalcSupportLength wrapper.
            /// </summary>
            public static event StairsStructure.Hooks.hook_CalcSupportLength CalcSupportLength
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(StairsStructure), "CalcSupportLength"), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(StairsStructure), "CalcSupportLength"), value);
                }
            }

            /// <summary>
            /// Prefix registration for CalcSupportLength; removal goes through the same
            /// HookManager.Remove call as the postfix event.
            /// </summary>
            public static event StairsStructure.Hooks.hook_CalcSupportLengthPrefix CalcSupportLengthPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(StairsStructure), "CalcSupportLength"), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(StairsStructure), "CalcSupportLength"), value);
                }
            }

            /// <summary>
            /// Postfix registration on the managed wrapper of the solar-panel support check, looked
            /// up by its full wrapper name.
            /// </summary>
            public static event StairsStructure.Hooks.hook_Construction_ISolarPanelSupport_CanHostNewSolarPanel
                Construction_ISolarPanelSupport_CanHostNewSolarPanel
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(StairsStructure),
                            "Construction_ISolarPanelSupport_CanHostNewSolarPanel"), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(StairsStructure),
                            "Construction_ISolarPanelSupport_CanHostNewSolarPanel"), value);
                }
            }

            /// <summary>
            /// Prefix counterpart for the solar-panel support check wrapper.
            /// </summary>
            public static event StairsStructure.Hooks.hook_Construction_ISolarPanelSupport_CanHostNewSolarPanelPrefix
                Construction_ISolarPanelSupport_CanHostNewSolarPanelPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(StairsStructure),
                            "Construction_ISolarPanelSupport_CanHostNewSolarPanel"), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(StairsStructure),
                            "Construction_ISolarPanelSupport_CanHostNewSolarPanel"), value);
                }
            }

            /// <summary>
            /// Postfix registration on the structure-name interface getter wrapper.
            /// </summary>
            public static event StairsStructure.Hooks.hook_Construction_IStructure_get_name
                Construction_IStructure_get_name
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(StairsStructure), "Construction_IStructure_get_name"), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(StairsStructure), "Construction_IStructure_get_name"), value);
                }
            }

            /// <summary>
            /// Prefix counterpart for the structure-name getter.
            /// </summary>
            public static event StairsStructure.Hooks.hook_Construction_IStructure_get_namePrefix
                Construction_IStructure_get_namePrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(StairsStructure), "Construction_IStructure_get_name"), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(StairsStructure), "Construction_IStructure_get_name"), value);
                }
            }

            /// <summary>
            /// Postfix registration on the gameObject interface getter wrapper.
            /// </summary>
            public static event StairsStructure.Hooks.hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(StairsStructure), "IMonoBehaviour_get_gameObject"), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(StairsStructure), "IMonoBehaviour_get_gameObject"), value);
                }
            }

            /// <summary>
            /// Prefix counterpart for the gameObject getter.
            /// </summary>
            public static event StairsStructure.Hooks.hook_IMonoBehaviour_get_gameObjectPrefix
                IMonoBehaviour_get_gameObjectPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(StairsStructure), "IMonoBehaviour_get_gameObject"), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(StairsStructure), "IMonoBehaviour_get_gameObject"), value);
                }
            }

            /// <summary>
            /// Postfix registration on the transform interface getter wrapper.
            /// </summary>
            public static event StairsStructure.Hooks.hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(StairsStructure), "IMonoBehaviour_get_transform"), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(StairsStructure), "IMonoBehaviour_get_transform"), value);
                }
            }

            /// <summary>
            /// Prefix counterpart for the transform getter; like every pair here, both events
            /// target one method name and differ only in the HookManager call.
            /// </summary>
            public static event StairsStructure.Hooks.hook_IMonoBehaviour_get_transformPrefix
                IMonoBehaviour_get_transformPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(StairsStructure), "IMonoBehaviour_get_transform"), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(StairsStructure), "IMonoBehaviour_get_transform"), value);
                }
            }

            /// <summary>
            /// Each postfix delegate type takes only the instance and returns nothing, so it
            /// receives neither the arguments nor the return value of the method it is attached to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetElementUpAxis(StairsStructure self);

            /// <summary>
            /// Each prefix delegate type takes the instance and returns a bool, which the prefix
            /// events pass to HookManager.AddPrefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetElementUpAxisPrefix(StairsStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcSupportLength(StairsStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcSupportLengthPrefix(StairsStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_ISolarPanelSupport_CanHostNewSolarPanel(StairsStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_ISolarPanelSupport_CanHostNewSolarPanelPrefix(
                StairsStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IStructure_get_name(StairsStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IStructure_get_namePrefix(StairsStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_gameObject(StairsStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(StairsStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_transform(StairsStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_transformPrefix(StairsStructure self);
        }

        /// <summary>
        /// Static fields of a generic class exist separately for each closed type, so this caches
        /// one closed TryGetComponent handle per T, built the first time that T's Pointer is read.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it with T's native
            /// type through MakeGenericMethod, and turns the result back into a method handle. For
            /// example, with T as Transform, the first read yields the handle for TryGetComponent
            /// of Transform, and later reads reuse it.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(
                        StairsStructure.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0,
                        Il2CppClassPointerStore<StairsStructure>.NativeClassPtr)).MakeGenericMethod(
                    new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                    {
                        global::Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
