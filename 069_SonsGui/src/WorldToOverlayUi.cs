/*
 * Exposes a native IL2CPP MonoBehaviour to managed code: each field read, field write and method
 * call goes through the IL2CPP runtime, using field and method handles that the static constructor
 * looks up once. Instance fields are reached by adding the runtime field offset to the object's
 * native address, while the static string field uses the runtime's static get and set calls.
 * Start, LateUpdate and GetCamera hold no logic of their own here; they invoke the native methods
 * and rethrow any native exception as a managed one. The nested Hooks class lets callers attach
 * prefix or postfix handlers to those three methods by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using UnityEngine;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gui
{
    public class WorldToOverlayUi : MonoBehaviour
    {
        /// <summary>
        /// Holds an object reference, so reads wrap the stored pointer and writes go through the
        /// garbage collector's write barrier instead of a plain store.
        /// </summary>
        public unsafe Transform _target
        {
            get
            {
                // The field address is the object's native address plus the runtime offset; for an
                // object at 0x1000 with offset 0x20, the pointer is read from 0x1020.
                IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldToOverlayUi.NativeFieldInfoPtr__target));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer becomes null; otherwise a new Transform wrapper is built on each
                // read, so two reads give different wrapper objects for the same native object.
                return (valuePtr == IntPtr.Zero) ? null : new Transform(valuePtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the new reference and also informs the
                // native collector of it, which a raw pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WorldToOverlayUi.NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is a value type, so its bytes are copied straight in and out at the field
        /// offset, with no wrapper or write barrier.
        /// </summary>
        public unsafe Vector3 _baseScale
        {
            get
            {
                // The getter returns a copy, so changing a component of the returned Vector3
                // leaves the stored field unchanged until the whole value is assigned back.
                return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldToOverlayUi.NativeFieldInfoPtr__baseScale));
            }
            set
            {
                *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldToOverlayUi.NativeFieldInfoPtr__baseScale)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098958, XrefRangeEnd = 1098962, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
        public unsafe void Start()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native Start with no arguments; the returned pointer is not used,
                // and only the exception pointer is checked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldToOverlayUi.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Static field, so no instance pointer is involved: the runtime copies the native string
        /// pointer into a local, which is then converted to a managed string.
        /// </summary>
        public unsafe static string SceneCameraName
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(WorldToOverlayUi.NativeFieldInfoPtr_SceneCameraName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is converted to a native string before the runtime stores its
                // pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(WorldToOverlayUi.NativeFieldInfoPtr_SceneCameraName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098962, XrefRangeEnd = 1099009, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
        public unsafe void LateUpdate()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native LateUpdate in the same way as Start, discarding the return
                // pointer and raising any native exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldToOverlayUi.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099009, XrefRangeEnd = 1099020, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
        public unsafe Camera GetCamera()
        {
            IntPtr intPtr;
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldToOverlayUi.NativeMethodInfoPtr_GetCamera_Private_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                // The exception check runs before the result is used, so a failed native call
                // throws instead of returning a wrapper around an unusable pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                intPtr = intPtr3;
            }
            // The result is a raw object pointer: zero maps to null, and anything else is wrapped
            // in a new Camera.
            return (intPtr == IntPtr.Zero) ? null : new Camera(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native instance through the pointer constructor, then runs the native
        /// constructor on it; the allocation relies on the class pointer that the static
        /// constructor sets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
        public unsafe WorldToOverlayUi()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldToOverlayUi>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldToOverlayUi.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name and initializes it, then finds
        /// fields by name and methods by metadata token. Every accessor and call in this class
        /// depends on these handles, and C# runs this constructor before any instance is created or
        /// static member is used.
        /// </summary>
        static WorldToOverlayUi()
        {
            Il2CppClassPointerStore<WorldToOverlayUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "WorldToOverlayUi");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldToOverlayUi>.NativeClassPtr);
            WorldToOverlayUi.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldToOverlayUi>.NativeClassPtr, "_target");
            WorldToOverlayUi.NativeFieldInfoPtr__baseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldToOverlayUi>.NativeClassPtr, "_baseScale");
            WorldToOverlayUi.NativeFieldInfoPtr_SceneCameraName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldToOverlayUi>.NativeClassPtr, "SceneCameraName");
            WorldToOverlayUi.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldToOverlayUi>.NativeClassPtr, 100663958);
            WorldToOverlayUi.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldToOverlayUi>.NativeClassPtr, 100663959);
            WorldToOverlayUi.NativeMethodInfoPtr_GetCamera_Private_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldToOverlayUi>.NativeClassPtr, 100663960);
            WorldToOverlayUi.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldToOverlayUi>.NativeClassPtr, 100663961);
        }

        /// <summary>
        /// Wraps an existing native object given its address; this path allocates nothing and does
        /// not run the native constructor.
        /// </summary>
        public WorldToOverlayUi(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are set once by the static constructor and, being readonly, cannot be
        /// re-pointed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__target;

        private static readonly IntPtr NativeFieldInfoPtr__baseScale;

        private static readonly IntPtr NativeFieldInfoPtr_SceneCameraName;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCamera_Private_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each event pair looks up the managed wrapper method by name with AccessTools.Method and
        /// hands the handler to HookManager. Events without a suffix register postfix handlers and
        /// the Prefix variants register prefix handlers; removal uses the same method lookup for
        /// both kinds.
        /// </summary>
        public static class Hooks
        {
            public static event WorldToOverlayUi.Hooks.hook_Start Start
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldToOverlayUi), "Start"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldToOverlayUi), "Start"), value);
            }

            public static event WorldToOverlayUi.Hooks.hook_StartPrefix StartPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldToOverlayUi), "Start"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldToOverlayUi), "Start"), value);
            }

            public static event WorldToOverlayUi.Hooks.hook_LateUpdate LateUpdate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldToOverlayUi), "LateUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldToOverlayUi), "LateUpdate"), value);
            }

            public static event WorldToOverlayUi.Hooks.hook_LateUpdatePrefix LateUpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldToOverlayUi), "LateUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldToOverlayUi), "LateUpdate"), value);
            }

            /// <summary>
            /// GetCamera's postfix delegate takes only the instance, so a handler here cannot see
            /// the Camera that the call returned.
            /// </summary>
            public static event WorldToOverlayUi.Hooks.hook_GetCamera GetCamera
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(WorldToOverlayUi), "GetCamera"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldToOverlayUi), "GetCamera"), value);
            }

            public static event WorldToOverlayUi.Hooks.hook_GetCameraPrefix GetCameraPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(WorldToOverlayUi), "GetCamera"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(WorldToOverlayUi), "GetCamera"), value);
            }

            /// <summary>
            /// Postfix delegates receive the instance and return nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(WorldToOverlayUi self);

            /// <summary>
            /// Prefix delegates take the same instance argument as postfix ones and differ only in
            /// returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(WorldToOverlayUi self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LateUpdate(WorldToOverlayUi self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LateUpdatePrefix(WorldToOverlayUi self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCamera(WorldToOverlayUi self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetCameraPrefix(WorldToOverlayUi self);
        }
    }
}
