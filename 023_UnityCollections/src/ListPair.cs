/*
 * Wraps a native IL2CPP generic value type that holds a key and a value, letting managed code read
 * both fields and call its native ToString. The static constructor builds the closed generic class
 * from the open "ListPair`2" class and the class pointers already stored for Key and Value. It
 * then caches field and method handles that the properties and ToString use on every call. The
 * properties read each field at the object's base pointer plus the field's native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;
using Unity;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0108
namespace Unity.Collections
{
    // Unity.Collections.ListPair`2
    public sealed class ListPair<Key, Value> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public ListPair(global::System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a fresh native object of the closed class. The static constructor has already
        /// stored the class pointer before this runs.
        /// </summary>
        public ListPair() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr)) { }
        
        /// <summary>
        /// Resolved by name in the static constructor. Its offset is looked up again on every read.
        /// </summary>
        private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_key;
        
        // Key key
        public unsafe Key key
        {
            get
            {
                // The field address is the object's base pointer plus the field offset. For
                // example, base P with offset 16 gives P+16.
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ListPair<Key, Value>.NativeFieldInfoPtr_key));
                // Copies the native data at that address into a managed Key. No setter exists, so
                // the field is read-only here.
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<Key>(ptr, true, false);
            }
        }
        
        private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_value;
        
        // Value value
        public unsafe Value value
        {
            get
            {
                // Same offset arithmetic as the key getter, applied to the value field.
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ListPair<Key, Value>.NativeFieldInfoPtr_value));
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<Value>(ptr, true, false);
            }
        }

        static ListPair()
        {
            // Closes the open generic class over the native types of Key and Value, then keeps the
            // class pointer of the result.
            Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "ListPair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Key>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Value>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr);
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr, "key");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr, "value");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Key_Value_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr, 100663535);
        }

        private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Key_Value_0;

        private unsafe static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406612, XrefRangeEnd = 1406659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr intPtr = default;
          // ToString takes no parameters, so a null argument array is passed.
          IntPtr* Il2CppMethodArgs = (IntPtr*) (void*) 0;
          // A value-type instance method expects a pointer to the raw data, so the boxed object is
          // unboxed first.
          IntPtr Il2CppStringToManaged = IL2CPP.il2cpp_runtime_invoke(ListPair<Key, Value>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) Il2CppMethodArgs, out intPtr);
          // Turns a native exception reported through intPtr into a managed throw.
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
          // Converts the returned native string into a managed string.
          return IL2CPP.Il2CppStringToManaged(Il2CppStringToManaged);
        }
    }
}
