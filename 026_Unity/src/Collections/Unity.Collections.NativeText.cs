/*
 * Binds a managed struct to the IL2CPP runtime's NativeText type from Unity.Collections.dll, plus
 * its nested Enumerator and ReadOnly types. Each of the three static constructors first gets a
 * native class pointer and stores it in Il2CppClassPointerStore. It then runs the runtime-side
 * class initializer and resolves native field handles by name and method handles by numeric token.
 * Every handle goes into a private static readonly nint, so it is written once per type
 * initialization. The nested types find their class pointers through NativeText's stored pointer,
 * so they rely on NativeText's entry in the store already being set. The instance fields carry
 * explicit offsets so a value's bytes line up with the runtime's layout of the same struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    /// <summary>
    /// Explicit layout pins m_Data at byte 0, and no other instance field is declared. The struct
    /// therefore has exactly one pointer-sized slot: 8 bytes in a 64-bit process, 4 in a 32-bit
    /// one. Adding or moving an instance field would change that size and break the match with the
    /// runtime's own layout of this type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeText
    {
        /// <summary>
        /// Native field handle for the runtime's m_Data, resolved by name in the static
        /// constructor. It is separate from the instance field m_Data below: this value identifies
        /// the field inside the runtime's class metadata, while the instance field holds each
        /// value's data. It is zero until the static constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Data;
        
        /// <summary>
        /// Method handle resolved by token in the static constructor, like every
        /// NativeMethodInfoPtr field in this struct. Each field's name records the runtime method
        /// it was matched to, including parameter kinds such as String and Allocator. The value is
        /// only as correct as the token assigned to it in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Allocator_0;
        
        /// <summary>
        /// Counterpart of the handle above whose name lists AllocatorHandle instead of Allocator as
        /// the second parameter. The two differ only by token, 100665408 versus 100665409. Swapping
        /// those tokens would silently exchange which runtime overload each handle points to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_AllocatorHandle_0;
        
        /// <summary>
        /// Handle named for the one Private constructor in this list, taking an Int32, an
        /// AllocatorHandle and a second Int32. It is resolved by token exactly like the public
        /// ones; visibility makes no difference to a token lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Int32_AllocatorHandle_Int32_0;
        
        /// <summary>
        /// Handles from here down to the end of the constructor group follow the same pattern. Each
        /// is filled by one GetIl2CppMethodByToken call, with tokens 100665411 through 100665424 in
        /// declaration order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0;
        
        /// <summary>
        /// Start of a run of handles whose names pair one FixedString type with either
        /// AllocatorHandle or Allocator. That gives two handles each for the 32, 64, 128, 512 and
        /// 4096 byte variants, ten handles in all, filled by consecutive tokens in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_AllocatorHandle_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_Allocator_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_AllocatorHandle_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_Allocator_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_AllocatorHandle_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_Allocator_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_AllocatorHandle_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_Allocator_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_AllocatorHandle_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_Allocator_0;
        
        /// <summary>
        /// Getter and setter handles for Length and Capacity, resolved one after another by tokens
        /// 100665425 to 100665428. Each accessor is a separate runtime method, so the getter and
        /// setter of one property need their own handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0;
        
        /// <summary>
        /// Handle named for TryResize, which per its name takes an Int32 and a NativeArrayOptions
        /// and returns Boolean. It is resolved by token 100665429.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0;
        
        /// <summary>
        /// Handles for the IsEmpty getter and the IsCreated getter. They come from tokens 100665430
        /// and 100665431, which are declared and assigned in the same order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        
        /// <summary>
        /// Handle named for GetUnsafePtr, whose name records a byte-pointer return type. It is
        /// resolved by token 100665432.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0;
        
        /// <summary>
        /// Handles for the indexer getter and setter and for ElementAt, all named with an Int32
        /// index. They come from tokens 100665433 to 100665435.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0;
        
        private static readonly nint NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0;
        
        /// <summary>
        /// Handles for Clear and for Add. The Add handle's name records a by-reference Byte
        /// parameter. They are resolved by tokens 100665436 and 100665437.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_byref_Byte_0;
        
        /// <summary>
        /// First of four comparison handles. They pair CompareTo and Equals, taking either
        /// NativeText or ReadOnly per their names, and use tokens 100665438 to 100665441.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_NativeText_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeText_0;
        
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Int32_ReadOnly_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_ReadOnly_0;
        
        /// <summary>
        /// Two Dispose handles are kept apart by the parameters and return type in their names. The
        /// second records a JobHandle argument and result. Tokens 100665442 and 100665443 fill
        /// them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
        
        /// <summary>
        /// Handles for the Value getter, whose name records a String return, and for GetEnumerator.
        /// Tokens 100665444 and 100665445 fill them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
        
        /// <summary>
        /// CompareTo and Equals handles named for a String argument, filled by tokens 100665446 and
        /// 100665447.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0;
        
        /// <summary>
        /// Start of five groups of four handles, one group for each FixedString size from 32 to
        /// 4096 bytes. Each group holds CompareTo, op_Equality, op_Inequality and Equals in that
        /// order. The tokens run from 100665448 to 100665467, four per group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0;
        
        /// <summary>
        /// The operator handles are named as Static with two by-reference arguments. Being static
        /// does not change how they are resolved: the same class pointer and token lookup is used
        /// as for instance methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString32Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString32Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString64Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString64Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString128Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString128Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString512Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString512Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString4096Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString4096Bytes_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0;
        
        /// <summary>
        /// Handles for the object-level ToString, GetHashCode and Equals(Object), filled by tokens
        /// 100665468 to 100665470.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        /// <summary>
        /// Handles for the check helpers. They cover CheckNull, the only Internal Static one, plus
        /// CheckRead, CheckWrite, CheckWriteAndBumpSecondaryVersion and CheckIndexInRange with its
        /// Int32 argument. Tokens 100665471 to 100665475 fill them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckNull_Internal_Static_Void_ptr_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_CheckRead_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_CheckWrite_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_CheckWriteAndBumpSecondaryVersion_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_CheckIndexInRange_Private_Void_Int32_0;
        
        /// <summary>
        /// Handle named for ThrowCopyError, whose name records a CopyError and a String parameter.
        /// It is filled by token 100665476.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ThrowCopyError_Private_Void_CopyError_String_0;
        
        /// <summary>
        /// Last handle of the outer struct, named for AsReadOnly, returning the nested ReadOnly
        /// type. Its token, 100665477, is the highest NativeText uses; the Enumerator's tokens
        /// continue from 100665478.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_0;
        
        /// <summary>
        /// Holds the one pointer-sized word of each NativeText value. It is public and sits at byte
        /// 0, so copying a NativeText copies just this word, and two copies hold the same value. A
        /// default value holds zero here.
        /// </summary>
        [FieldOffset(0)]
        public nint m_Data;
        /// <summary>
        /// Enumerator mirrors the runtime's nested Enumerator with three explicitly placed fields.
        /// Its static constructor resolves its own class pointer, field handles and method handles,
        /// independently of the outer struct's constructor.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// Native field handles for target, offset and current, each resolved by its exact
            /// field name in the static constructor below. They describe the runtime fields and are
            /// kept apart from the instance fields with the same names.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_target;
            
            private static readonly nint NativeFieldInfoPtr_offset;
            
            private static readonly nint NativeFieldInfoPtr_current;
            
            /// <summary>
            /// Method handles for the Enumerator, resolved by tokens 100665478 to 100665484. That
            /// covers two constructors (named for NativeText and ReadOnly arguments), Dispose,
            /// MoveNext, Reset and both Current getters.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeText_0;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ReadOnly_0;
            
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Handle named for the explicit System.Collections.IEnumerator Current getter, whose
            /// name records an Object return. It is a distinct runtime method from the
            /// Rune-returning getter below, so it needs its own token, 100665483.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Rune_0;
            
            /// <summary>
            /// The ReadOnly value at byte 0 is itself one pointer-sized m_Data word, so target
            /// fills bytes 0 up to the pointer size.
            /// </summary>
            [FieldOffset(0)]
            public ReadOnly target;
            /// <summary>
            /// Fixed at byte 8, which sits right after an 8-byte target in a 64-bit process. With
            /// 4-byte pointers, bytes 4 to 7 would be left as a gap rather than the offsets
            /// shifting.
            /// </summary>
            [FieldOffset(8)]
            public int offset;
            /// <summary>
            /// Placed at byte 12, directly after the 4-byte int offset that occupies bytes 8 to 11.
            /// Moving offset or current would misalign every read of a value shared with the
            /// runtime.
            /// </summary>
            [FieldOffset(12)]
            public Unicode.Rune current;
            
            /// <summary>
            /// Type initializer for Enumerator. In C#, a struct's static constructor runs on first
            /// access to a static member or an explicit instance constructor, not when a default
            /// value is created. The handles below stay zero until that happens.
            /// </summary>
            static Enumerator()
            {
                // The nested type is looked up by the name "Enumerator" inside NativeText's class
                // pointer, read from the store. If NativeText's entry were still zero here, this
                // lookup would receive a zero parent pointer. The result must be stored before the
                // following lines, because each of them reads it back from the store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, "Enumerator");
                // Asks the IL2CPP runtime to initialize the class behind the pointer just stored.
                // The runtime-side type is then set up before any of its fields or methods are
                // looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                // Each field lookup passes a literal name that must match the runtime field's name
                // exactly. Renaming the managed field has no effect on these lookups.
                NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "target");
                NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "offset");
                NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "current");
                // From here each method handle comes from its own numeric token, within the class
                // pointer stored above. Token 100665478 goes to the first constructor handle and
                // each following line uses the next token.
                NativeMethodInfoPtr__ctor_Public_Void_NativeText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665478);
                NativeMethodInfoPtr__ctor_Public_Void_ReadOnly_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665479);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665480);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665481);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665482);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665483);
                // Last Enumerator lookup, token 100665484, for the Rune-returning Current getter.
                // The ReadOnly type's tokens continue from 100665485.
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Rune_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100665484);
            }
        }
        
        /// <summary>
        /// ReadOnly mirrors the runtime's nested ReadOnly type with the same single-word layout as
        /// the outer struct: one nint at byte 0. Its static constructor resolves its own field
        /// handle and method handles, looking up its class through the outer NativeText class
        /// pointer.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ReadOnly
        {
            /// <summary>
            /// Native field handle for ReadOnly's own m_Data, resolved by name within ReadOnly's
            /// class pointer, so it is separate from NativeText's handle of the same name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_Data;
            
            /// <summary>
            /// Handle named for an Internal constructor taking a pointer to UnsafeText. It is the
            /// first ReadOnly token, 100665485.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafeText_0;
            
            /// <summary>
            /// Property accessor handles for Capacity, IsEmpty and Length, each getter paired with
            /// a setter. They are resolved by tokens 100665486 to 100665491 in declaration order.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_set_IsEmpty_Public_set_Void_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;
            
            /// <summary>
            /// Indexer getter and setter handles plus Clear and ElementAt, filled by tokens
            /// 100665492 to 100665495.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0;
            
            private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0;
            
            /// <summary>
            /// Handles for GetUnsafePtr and TryResize, filled by tokens 100665496 and 100665497.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0;
            
            private static readonly nint NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0;
            
            /// <summary>
            /// Handles for CheckNull, CheckRead and ErrorWrite. These are ReadOnly's own helpers,
            /// separate from the outer struct's checks, and use tokens 100665498 to 100665500.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_CheckNull_Internal_Static_Void_ptr_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_CheckRead_Private_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_ErrorWrite_Private_Void_0;
            
            /// <summary>
            /// Comparison handles against String, ReadOnly and NativeText arguments, a CompareTo
            /// and an Equals for each. They are filled by tokens 100665501 to 100665506.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0;
            
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0;
            
            private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Int32_ReadOnly_0;
            
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_ReadOnly_0;
            
            private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_NativeText_0;
            
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeText_0;
            
            /// <summary>
            /// Five groups of four handles, one per FixedString size from 32 to 4096 bytes, each
            /// holding CompareTo, op_Equality, op_Inequality and Equals. The operator handles are
            /// named with a by-reference ReadOnly as the first argument. Tokens run from 100665507
            /// to 100665526.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString32Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString32Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString64Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString64Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString128Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString128Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString512Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString512Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString4096Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString4096Bytes_0;
            
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0;
            
            /// <summary>
            /// Object-level overrides, then the Value getter and GetEnumerator. They take the final
            /// tokens 100665527 to 100665531, the last of which is the highest token used in this
            /// struct.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            
            private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;
            
            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            
            /// <summary>
            /// The one pointer-sized word of a ReadOnly value, at byte 0. A ReadOnly has the same
            /// size and layout as a NativeText, and copying it copies only this word.
            /// </summary>
            [FieldOffset(0)]
            public nint m_Data;
            /// <summary>
            /// Type initializer for ReadOnly. Like the Enumerator's, it runs on first static member
            /// access or an explicit instance constructor, and not when a default value is created.
            /// </summary>
            static ReadOnly()
            {
                // Finds the nested class by the name "ReadOnly" under NativeText's stored class
                // pointer. It writes the result into the store first, because every lookup after
                // it reads the pointer back from there.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, "ReadOnly");
                // Runs the runtime's initialization for the ReadOnly class before any handle is
                // resolved against it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr);
                // Field lookup by the literal name "m_Data" within ReadOnly's class pointer. This
                // handle is separate from the one the outer struct resolves for its own m_Data.
                NativeFieldInfoPtr_m_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, "m_Data");
                // Method handles from here on come from consecutive tokens 100665485 to 100665531.
                // Each assignment ties one token to the field named for that method, so editing a
                // token redirects that field to whatever runtime method the new token identifies.
                NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafeText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665485);
                NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665486);
                NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665487);
                NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665488);
                NativeMethodInfoPtr_set_IsEmpty_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665489);
                NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665490);
                NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665491);
                NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665492);
                NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665493);
                NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665494);
                NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665495);
                NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665496);
                NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665497);
                // This handle is named for an Internal Static method. It is resolved within
                // ReadOnly's class like the instance methods, because token lookup does not depend
                // on visibility or static-ness.
                NativeMethodInfoPtr_CheckNull_Internal_Static_Void_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665498);
                NativeMethodInfoPtr_CheckRead_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665499);
                NativeMethodInfoPtr_ErrorWrite_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665500);
                NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665501);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665502);
                NativeMethodInfoPtr_CompareTo_Public_Int32_ReadOnly_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665503);
                NativeMethodInfoPtr_Equals_Public_Boolean_ReadOnly_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665504);
                NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_NativeText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665505);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665506);
                NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665507);
                // The operator handles are looked up under ReadOnly's class, not NativeText's, so
                // a ReadOnly operator and the NativeText operator with the same name resolve to
                // different runtime methods.
                NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665508);
                NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665509);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665510);
                NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665511);
                NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665512);
                NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665513);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665514);
                NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665515);
                NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665516);
                NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665517);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665518);
                NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665519);
                NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665520);
                NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665521);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665522);
                NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665523);
                NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665524);
                NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_ReadOnly_byref_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665525);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665526);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665527);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665528);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665529);
                NativeMethodInfoPtr_get_Value_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665530);
                // Final ReadOnly assignment. Once it completes, every handle this struct declares
                // has been set by this constructor.
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnly>.NativeClassPtr, 100665531);
            }
        }
        /// <summary>
        /// Type initializer for the outer NativeText struct. The nested types' constructors read
        /// the class pointer this one stores, so their lookups depend on this one having run first.
        /// </summary>
        static NativeText()
        {
            // Locates the class by assembly image name, namespace and class name, all three given
            // as literals. The pointer is stored before anything else because the nested types'
            // initializers and every line below read it from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeText");
            // Asks the IL2CPP runtime to initialize NativeText's class, so the runtime-side type
            // is ready before its members are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr);
            // Resolves the field handle by the exact name "m_Data". The managed field's
            // FieldOffset has no bearing on this lookup, which goes only by name.
            NativeFieldInfoPtr_m_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, "m_Data");
            // Method handles for NativeText are filled one per line from tokens 100665408 to
            // 100665477, in the same order the fields are declared. The order of these assignments
            // does not matter; only the pairing of each field with its token does.
            NativeMethodInfoPtr__ctor_Public_Void_String_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665408);
            NativeMethodInfoPtr__ctor_Public_Void_String_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665409);
            // Token 100665410 goes to the Private constructor handle, which sits between the
            // String constructors and the Int32 constructors in both declaration order and token
            // order.
            NativeMethodInfoPtr__ctor_Private_Void_Int32_AllocatorHandle_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665410);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665411);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665412);
            NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665413);
            NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665414);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665415);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString32Bytes_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665416);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665417);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString64Bytes_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665418);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665419);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString128Bytes_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665420);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665421);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString512Bytes_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665422);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665423);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedString4096Bytes_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665424);
            // The property accessor handles start here at token 100665425, directly after the last
            // of the sixteen constructor tokens.
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665425);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665426);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665427);
            NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665428);
            NativeMethodInfoPtr_TryResize_Public_Virtual_Final_New_Boolean_Int32_NativeArrayOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665429);
            NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665430);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665431);
            NativeMethodInfoPtr_GetUnsafePtr_Public_Virtual_Final_New_ptr_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665432);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665433);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665434);
            NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665435);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665436);
            NativeMethodInfoPtr_Add_Public_Void_byref_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665437);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_NativeText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665438);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665439);
            NativeMethodInfoPtr_CompareTo_Public_Int32_ReadOnly_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665440);
            NativeMethodInfoPtr_Equals_Public_Boolean_ReadOnly_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665441);
            // The two Dispose handles take neighboring tokens, 100665442 and 100665443. Their
            // names differ only in the JobHandle parameter and return type, so the tokens alone
            // determine which overload each handle refers to.
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665442);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665443);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665444);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665445);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665446);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665447);
            // The FixedString comparison handles take twenty consecutive tokens, from 100665448 to
            // 100665467, four per size from 32 through 4096 bytes.
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665448);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665449);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665450);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString32Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665451);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665452);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665453);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665454);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665455);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665456);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665457);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665458);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString128Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665459);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665460);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665461);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665462);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString512Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665463);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665464);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_NativeText_byref_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665465);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_NativeText_byref_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665466);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedString4096Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665467);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665468);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665469);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665470);
            // The check helper handles take tokens 100665471 to 100665476, ending with the one
            // named for ThrowCopyError.
            NativeMethodInfoPtr_CheckNull_Internal_Static_Void_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665471);
            NativeMethodInfoPtr_CheckRead_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665472);
            NativeMethodInfoPtr_CheckWrite_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665473);
            NativeMethodInfoPtr_CheckWriteAndBumpSecondaryVersion_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665474);
            NativeMethodInfoPtr_CheckIndexInRange_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665475);
            NativeMethodInfoPtr_ThrowCopyError_Private_Void_CopyError_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665476);
            // Last lookup, token 100665477, for the handle named for AsReadOnly. Once this line
            // runs, all NativeText handles are set.
            NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeText>.NativeClassPtr, 100665477);
        }
    }
}
