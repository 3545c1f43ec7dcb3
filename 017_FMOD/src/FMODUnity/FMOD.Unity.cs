/*
 * Managed proxies let code call into two classes of the native FMODUnity runtime. Each proxy holds
 * only a pointer to a native object. Methods forward to the native runtime through method handles
 * that each class's static constructor looks up once, and the one field is read and written
 * straight in native memory. Every invoke follows the same steps: resolve the method, put the
 * arguments in a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. The static constructors must fill the class pointer before any other lookup,
 * because every handle is found through it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FMODUnity
{
    /// <summary>
    /// Managed view of a native FMODUnity EventHandler component. The object's state lives in
    /// native memory, and every member here reads it or calls into it through the pointer held by
    /// the base class.
    /// </summary>
    public class EventHandler : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, so the
        /// pointer must refer to a fully built instance of this class for the field offset and
        /// method handles below to be valid.
        /// </summary>
        public EventHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// String field stored in the native object, with no managed backing field. Each get or set
        /// goes straight to native memory, so two proxies over the same pointer always see the same
        /// value.
        /// </summary>
        public unsafe string CollisionTag
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field handle. The offset is asked for on every access rather
                // than cached.
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(EventHandler.NativeFieldInfoPtr_CollisionTag));
                // The field slot holds a pointer to a native string. That pointer is read and
                // turned into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // The managed value is first turned into a native string, and its pointer is what
                // gets stored in the field.
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write-barrier setter rather than a raw
                // pointer write, so the collector is told the object now references the new
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EventHandler.NativeFieldInfoPtr_CollisionTag)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Forwards to the native OnEnable. It takes no arguments, so a null argument array is
        /// passed, and the void result of the invoke is ignored.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnEnable()
        {
            // The returned pointer is discarded; only the call itself is kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(IntPtr);
            var argumentsPtr = (IntPtr*)null;
            // The handle is resolved against the object's actual runtime class, so if a native
            // subclass overrides the method, the override is the one that runs.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    EventHandler.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            // A native exception comes back only through exceptionPtr. This call turns it into a
            // managed throw, so a caller sees native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same no-argument forwarding as OnEnable, but through the OnDisable handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(IntPtr);
            var argumentsPtr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    EventHandler.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native trigger-enter handler. The Collider goes to the native side as
        /// its native object pointer, in a one-slot argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307400, XrefRangeEnd = 1307401,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(IntPtr);
            // The argument array lives on the stack and is only valid for the length of this call,
            // which is all il2cpp_runtime_invoke needs.
            IntPtr* argumentsPtr = stackalloc IntPtr[1];
            *argumentsPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    EventHandler.NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Like OnTriggerEnter, with the collider passed through the trigger-exit handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307401, XrefRangeEnd = 1307402,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(IntPtr);
            IntPtr* argumentsPtr = stackalloc IntPtr[1];
            *argumentsPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    EventHandler.NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The 2D counterpart of OnTriggerEnter. It takes a Collider2D and uses its own handle, but
        /// passes the argument the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307402, XrefRangeEnd = 1307403,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnTriggerEnter2D(Collider2D other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(IntPtr);
            IntPtr* argumentsPtr = stackalloc IntPtr[1];
            *argumentsPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    EventHandler.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The 2D counterpart of OnTriggerExit. The single Collider2D pointer goes in a stack slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307403, XrefRangeEnd = 1307404,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnTriggerExit2D(Collider2D other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(IntPtr);
            IntPtr* argumentsPtr = stackalloc IntPtr[1];
            *argumentsPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    EventHandler.NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_New_Void_Collider2D_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Unlike the trigger methods, this collision handler takes no argument. The native method
        /// is invoked with a null argument array.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnCollisionEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(IntPtr);
            var argumentsPtr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    EventHandler.NativeMethodInfoPtr_OnCollisionEnter_Protected_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// No-argument forwarding through the collision-exit handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnCollisionExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(IntPtr);
            var argumentsPtr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    EventHandler.NativeMethodInfoPtr_OnCollisionExit_Protected_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// No-argument 2D collision-enter forwarding, resolved virtually like the rest.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnCollisionEnter2D()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(IntPtr);
            var argumentsPtr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    EventHandler.NativeMethodInfoPtr_OnCollisionEnter2D_Protected_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// No-argument 2D collision-exit forwarding.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnCollisionExit2D()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(IntPtr);
            var argumentsPtr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    EventHandler.NativeMethodInfoPtr_OnCollisionExit2D_Protected_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards the mouse-enter callback with no arguments.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnMouseEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(IntPtr);
            var argumentsPtr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    EventHandler.NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards the mouse-exit callback with no arguments.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnMouseExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(IntPtr);
            var argumentsPtr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    EventHandler.NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards the mouse-down callback with no arguments.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnMouseDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(IntPtr);
            var argumentsPtr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    EventHandler.NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards the mouse-up callback with no arguments.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnMouseUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(IntPtr);
            var argumentsPtr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    EventHandler.NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Builds a new native instance in two steps. The chained constructor allocates a raw
        /// object of the native class and wraps it, and the body then runs the native constructor
        /// on it. The class pointer is already set, because C# runs the static constructor before
        /// the first instance constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307404, XrefRangeEnd = 1307409,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventHandler>.NativeClassPtr))
        {
            // Constructors are not virtual, so the constructor handle is invoked directly, without
            // the virtual lookup the other methods use.
            var exceptionPtr = default(IntPtr);
            var argumentsPtr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(
                EventHandler.NativeMethodInfoPtr__ctor_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runtime handle for the CollisionTag field. It is set once in the static constructor, and
        /// both property accessors use it to look up the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CollisionTag;

        /// <summary>
        /// Method handles, each set once in the static constructor. The wrappers above resolve them
        /// against the object's runtime class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_New_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter2D_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit2D_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleGameEvent_Protected_Abstract_Virtual_New_Void_EmitterGameEvent_0;

        /// <summary>
        /// Constructor handle, invoked directly by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Finds the native class by assembly, namespace and name, then looks up every field and
        /// method handle. The class pointer is assigned first because every later lookup takes it
        /// as input.
        /// </summary>
        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMODUnity", "EventHandler");
            // Runs the native class's static initialisation so its native statics are ready before
            // any instance is created or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventHandler>.NativeClassPtr);
            // The field is looked up by name. The result is a handle, not an offset; the offset is
            // read from it on each access.
            EventHandler.NativeFieldInfoPtr_CollisionTag = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EventHandler>.NativeClassPtr, "CollisionTag");
            // Methods are looked up by metadata token rather than by name, so each handle names
            // exactly one method even when names repeat.
            EventHandler.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100664928);
            EventHandler.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100664929);
            EventHandler.NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100664930);
            EventHandler.NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100664931);
            EventHandler.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100664932);
            EventHandler.NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_New_Void_Collider2D_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100664933);
            EventHandler.NativeMethodInfoPtr_OnCollisionEnter_Protected_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100664934);
            EventHandler.NativeMethodInfoPtr_OnCollisionExit_Protected_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100664935);
            EventHandler.NativeMethodInfoPtr_OnCollisionEnter2D_Protected_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100664936);
            EventHandler.NativeMethodInfoPtr_OnCollisionExit2D_Protected_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100664937);
            EventHandler.NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100664938);
            EventHandler.NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100664939);
            EventHandler.NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100664940);
            EventHandler.NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100664941);
            EventHandler.NativeMethodInfoPtr_HandleGameEvent_Protected_Abstract_Virtual_New_Void_EmitterGameEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100664942);
            EventHandler.NativeMethodInfoPtr__ctor_Protected_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100664943);
        }
    }

    /// <summary>
    /// Managed view of the native EventRefAttribute, a PropertyAttribute subclass. Apart from the
    /// constructors, the only state here is the handle of its native constructor.
    /// </summary>
    public class EventRefAttribute : PropertyAttribute
    {
        /// <summary>
        /// Allocates a native instance of the attribute and then invokes its native public
        /// constructor on it, following the same allocate-then-construct order as EventHandler's
        /// constructor.
        /// </summary>
        [CallerCount(250)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventRefAttribute() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventRefAttribute>.NativeClassPtr))
        {
            // There are no constructor arguments, so the argument array is null. Any native
            // exception is rethrown after the call.
            var exceptionPtr = default(IntPtr);
            var argumentsPtr = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(
                EventRefAttribute.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native attribute object without running its native constructor.
        /// </summary>
        public EventRefAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Sets the class pointer, initialises the native class, and then looks up the constructor
        /// handle by token. The order matters because the token lookup needs the class pointer.
        /// </summary>
        static EventRefAttribute()
        {
            Il2CppClassPointerStore<EventRefAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMODUnity", "EventRefAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventRefAttribute>.NativeClassPtr);
            EventRefAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRefAttribute>.NativeClassPtr,
                    100664944);
        }

        /// <summary>
        /// Handle of the native parameterless constructor, assigned once in the static constructor
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
