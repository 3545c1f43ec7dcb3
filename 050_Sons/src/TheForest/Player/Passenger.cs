/*
 * Gives managed code typed access to a native object holding two integers and a string. Each
 * property finds its field by adding the field's native offset to the object pointer, then reads
 * or writes that memory directly. The static constructor has to resolve the class and all three
 * field handles before any property or constructor is used. Both constructors work as in the
 * neighbouring proxy classes: one allocates and constructs a new native object, and the other
 * wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TheForest.Player
{
    [Serializable]
    public class Passenger : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__id;
        private static readonly IntPtr NativeFieldInfoPtr__zoneId;
        private static readonly IntPtr NativeFieldInfoPtr__path;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe Int32 _id
        {
            
            
            get
            {
                // The field address is the object pointer plus the offset IL2CPP reports for _id.
                // For example, an object at 4096 with offset 16 is read at 4112 as a four-byte
                // Int32. The offset is fetched again on every access.
                var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
                return *(Int32*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
                *(Int32*) ptr = value;
            }
        }
        
        public unsafe Int32 _zoneId
        {
            
            
            get
            {
                // Uses the same addressing as _id but with the _zoneId offset, so this getter and
                // the setter below touch the same four bytes.
                var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoneId));
                return *(Int32*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoneId));
                *(Int32*) ptr = value;
            }
        }
        
        public unsafe string _path
        {
            
            
            get
            {
                var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path));
                // The field stores a pointer to a native string, which is converted to a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string reference is written through il2cpp_gc_wbarrier_set_field
                // rather than a plain pointer store, so the IL2CPP garbage collector is told that
                // this object now refers to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) (void*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Passenger() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Passenger>.NativeClassPtr))
        {
            // Invokes the native parameterless constructor on the object just allocated. A native
            // exception is reported through exc and raised by the following call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		public Passenger(global::System.IntPtr pointer) : base(pointer)
        {
        }
        static Passenger()
        {
            Il2CppClassPointerStore<Passenger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player", "Passenger");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Passenger>.NativeClassPtr);
            // Field handles are resolved by name once here, so the accessors only need to ask for
            // offsets. These lookups follow class initialisation because each one needs the class
            // pointer.
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Passenger>.NativeClassPtr, "_id");
            NativeFieldInfoPtr__zoneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Passenger>.NativeClassPtr, "_zoneId");
            NativeFieldInfoPtr__path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Passenger>.NativeClassPtr, "_path");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Passenger>.NativeClassPtr, 100670986);
        }
    }
}
