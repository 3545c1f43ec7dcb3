/*
 * Lets managed code use a ConnectorList object that lives in the IL2CPP runtime, calling its
 * methods and reading or writing its two reference fields. The static constructor finds the native
 * class, initializes it, and caches field and method handles, and every other member relies on
 * those handles. Each method wrapper passes the target and any argument as native pointers to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The field properties
 * skip invocation and read or write memory directly at the offset the runtime reports, wrapping
 * non-zero pointers in new FaceConnector objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;

namespace PELLANOR.DWP2.MiConvexHull
{
    /// <summary>
    /// Each getter returns a new FaceConnector wrapper, so two reads of the same slot give
    /// different managed objects even when both point at one native object.
    /// </summary>
    public sealed class ConnectorList : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor and turned into byte
        /// offsets with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_last;
        
        private static readonly IntPtr NativeFieldInfoPtr__First_k__BackingField;
        
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_First_Public_get_FaceConnector_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_First_Private_set_Void_FaceConnector_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddFirst_Private_Void_FaceConnector_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_FaceConnector_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_FaceConnector_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe FaceConnector First
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early when this wrapper has no native object. The result is discarded
                // because the same call is made again as the instance argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A getter takes no arguments, so the argument array is null, and exc receives any
                // exception raised on the native side.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConnectorList.NativeMethodInfoPtr_get_First_Public_get_FaceConnector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native member was null, so null is returned instead of
                // a wrapper around address zero.
                return ptr == IntPtr.Zero ? (FaceConnector) null : new FaceConnector(ptr);
            }
            
            [CallerCount(76)]
            [CachedScanResults(RefRangeStart = 9152, RefRangeEnd = 9228, XrefRangeStart = 9152, XrefRangeEnd = 9228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The argument array is one stack slot holding the value's native pointer.
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null value
                // into a zero pointer rather than throwing.
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ConnectorList.NativeMethodInfoPtr_set_First_Private_set_Void_FaceConnector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out exc);
                // Turns an exception reported through exc into a managed throw. Without this step
                // a native failure would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        [CallerCount(0)]
        public unsafe void AddFirst(FaceConnector connector)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The connector goes through the same one-slot marshalling as the First setter, and
            // null is passed on as a zero pointer.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(connector);
            IL2CPP.il2cpp_runtime_invoke(ConnectorList.NativeMethodInfoPtr_AddFirst_Private_Void_FaceConnector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void Add(FaceConnector element)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The element is marshalled into a single stack slot, and the invoke outcome is
            // checked right after the call.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(element);
            IL2CPP.il2cpp_runtime_invoke(ConnectorList.NativeMethodInfoPtr_Add_Public_Void_FaceConnector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1311438, XrefRangeEnd = 1311441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Remove(FaceConnector connector)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Removal runs entirely in the native method. Only the pointer in this slot crosses
            // over.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(connector);
            IL2CPP.il2cpp_runtime_invoke(ConnectorList.NativeMethodInfoPtr_Remove_Public_Void_FaceConnector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// First allocates a native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Allocation alone would leave the native fields
        /// uninitialized by that constructor.
        /// </summary>
        [CallerCount(250)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConnectorList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectorList>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ConnectorList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs before any member is used. It resolves the native class from PELLANOR.DWP2.dll,
        /// forces its class initializer, and then caches the field handles by name and the method
        /// handles by token.
        /// </summary>
        static ConnectorList()
        {
            Il2CppClassPointerStore<ConnectorList>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "ConnectorList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectorList>.NativeClassPtr);
            ConnectorList.NativeFieldInfoPtr_last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectorList>.NativeClassPtr, "last");
            ConnectorList.NativeFieldInfoPtr__First_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectorList>.NativeClassPtr, "<First>k__BackingField");
            ConnectorList.NativeMethodInfoPtr_get_First_Public_get_FaceConnector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectorList>.NativeClassPtr, 100663731);
            ConnectorList.NativeMethodInfoPtr_set_First_Private_set_Void_FaceConnector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectorList>.NativeClassPtr, 100663732);
            ConnectorList.NativeMethodInfoPtr_AddFirst_Private_Void_FaceConnector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectorList>.NativeClassPtr, 100663733);
            ConnectorList.NativeMethodInfoPtr_Add_Public_Void_FaceConnector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectorList>.NativeClassPtr, 100663734);
            ConnectorList.NativeMethodInfoPtr_Remove_Public_Void_FaceConnector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectorList>.NativeClassPtr, 100663735);
            ConnectorList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectorList>.NativeClassPtr, 100663736);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public ConnectorList(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe FaceConnector last
        {
            get
            {
                // Adds the field's runtime offset to the object's base address and reads the
                // stored pointer directly, with no method call and no exception check.
                IntPtr* intPtrPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConnectorList.NativeFieldInfoPtr_last));
                IntPtr ptr = *intPtrPtr;
                return ptr == IntPtr.Zero ? (FaceConnector) null : new FaceConnector(ptr);
            }
            
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier instead of a raw write, so the
                // runtime's collector is told about the new reference. A null value is stored as
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ConnectorList.NativeFieldInfoPtr_last)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gives the same direct access to the storage behind First. Writing here goes around the
        /// native First setter.
        /// </summary>
        public unsafe FaceConnector _First_k__BackingField
        {
            get
            {
                IntPtr* intPtrPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConnectorList.NativeFieldInfoPtr__First_k__BackingField));
                IntPtr ptr = *intPtrPtr;
                return ptr == IntPtr.Zero ? (FaceConnector) null : new FaceConnector(ptr);
            }
            
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected store as last, at this field's own offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ConnectorList.NativeFieldInfoPtr__First_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
