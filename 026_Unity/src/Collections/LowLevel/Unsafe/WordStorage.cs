/*
 * Exposes a runtime value type to managed code through the IL2CPP embedding API. The static
 * constructor resolves the class by assembly, namespace and name, then fetches field handles by
 * name and method handles by metadata token. Each member then either reads or writes memory at the
 * object pointer plus a field offset, or calls il2cpp_runtime_invoke with a stored method handle
 * and rethrows any exception the runtime reports. Generic methods are closed over a type argument
 * through runtime reflection and cached once per type in nested holder classes. The nested __c
 * class wraps a helper type that holds a shared instance and two EventHandler delegates.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// Wraps a pointer to a runtime object; fields are read and written inside that object, not in
    /// any struct the caller owns.
    /// </summary>
    public unsafe sealed class WordStorage : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles set once by the static constructor and later turned into addresses by
        /// FieldAddress or into values by ReadStaticInt.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buffer;
        private static readonly IntPtr NativeFieldInfoPtr_entry;
        private static readonly IntPtr NativeFieldInfoPtr_hash;
        private static readonly IntPtr NativeFieldInfoPtr_chars;
        private static readonly IntPtr NativeFieldInfoPtr_entries;
        private static readonly IntPtr NativeFieldInfoPtr_kMaxEntries;
        private static readonly IntPtr NativeFieldInfoPtr_kMaxChars;
        private static readonly IntPtr NativeFieldInfoPtr_kMaxCharsPerEntry;
        /// <summary>
        /// Method handles resolved by token; the four generic ones are open definitions that
        /// MakeGenericMethodPointer closes for a concrete type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_byref_WordStorage_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFixedString_Public_Void_Int32_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIndexFromHashAndFixedString_Public_Int32_Int32_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateIndex_Public_Int32_byref_T_0;

        /// <summary>
        /// Two ints placed explicitly at byte offsets 0 and 4, so a value takes 8 bytes with offset
        /// first and length second.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Entry
        {
            private static readonly IntPtr NativeFieldInfoPtr_offset;
            private static readonly IntPtr NativeFieldInfoPtr_length;

            [FieldOffset(0)]
            public int offset;
            [FieldOffset(4)]
            public int length;

            static Entry()
            {
                // The nested type is looked up under the parent's class pointer, so that pointer
                // has to be set before this lookup can find it.
                Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WordStorage>.NativeClassPtr, "Entry");
                // Runs the runtime's class initializer before any field handle is taken from the
                // class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
                NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "offset");
                NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "length");
            }
        }

        static WordStorage()
        {
            // The lookup goes by assembly file, namespace and type name; if any of these changes,
            // the class pointer and every handle below depend on it.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "WordStorage");
            // Published here so that nested types and the generic helpers can resolve themselves
            // relative to this class.
            Il2CppClassPointerStore<WordStorage>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(classPtr, "buffer");
            NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(classPtr, "entry");
            NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(classPtr, "hash");
            NativeFieldInfoPtr_chars = IL2CPP.GetIl2CppField(classPtr, "chars");
            NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(classPtr, "entries");
            NativeFieldInfoPtr_kMaxEntries = IL2CPP.GetIl2CppField(classPtr, "kMaxEntries");
            NativeFieldInfoPtr_kMaxChars = IL2CPP.GetIl2CppField(classPtr, "kMaxChars");
            NativeFieldInfoPtr_kMaxCharsPerEntry = IL2CPP.GetIl2CppField(classPtr, "kMaxCharsPerEntry");
            // Method handles are found by metadata token, not by name, so they stay correct only
            // while the tokens match the loaded assembly.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_byref_WordStorage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665818);
            NativeMethodInfoPtr_get_Entries_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665819);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665820);
            NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665821);
            NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665822);
            NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665823);
            NativeMethodInfoPtr_GetFixedString_Public_Void_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665824);
            NativeMethodInfoPtr_GetIndexFromHashAndFixedString_Public_Int32_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665825);
            NativeMethodInfoPtr_Contains_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665826);
            NativeMethodInfoPtr_Contains_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665827);
            NativeMethodInfoPtr_GetOrCreateIndex_Public_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665828);
        }

        public WordStorage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Adds the runtime-reported offset of a field to the object pointer. For example, an
        /// object at 0x1000 with a field offset of 16 gives 0x1010. The NotNull conversion rejects
        /// a wrapper that holds no object.
        /// </summary>
        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (IntPtr)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Copies a static field into a local int; the runtime writes the field's full size, so
        /// this suits only 4-byte fields such as the three constants below.
        /// </summary>
        private static int ReadStaticInt(IntPtr fieldInfo)
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
            return value;
        }

        /// <summary>
        /// Calls a parameterless static method with no instance and no argument array; an exception
        /// raised inside the runtime comes back in exception and is thrown here.
        /// </summary>
        private static void InvokeStatic(IntPtr method)
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Boxes the NativeArray value found at the field's address into a new runtime object, so
        /// the returned wrapper is a snapshot of the field; changes made to the wrapper's own
        /// fields are not written back here.
        /// </summary>
        public NativeArray<byte> buffer
        {
            get
            {
                IntPtr address = FieldAddress(NativeFieldInfoPtr_buffer);
                return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Same snapshot pattern as buffer, applied to the array of Entry values.
        /// </summary>
        public NativeArray<Entry> entry
        {
            get
            {
                IntPtr address = FieldAddress(NativeFieldInfoPtr_entry);
                return new NativeArray<Entry>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Entry>>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Same snapshot pattern as buffer, applied to the int-to-int multi-map.
        /// </summary>
        public NativeParallelMultiHashMap<int, int> hash
        {
            get
            {
                IntPtr address = FieldAddress(NativeFieldInfoPtr_hash);
                return new NativeParallelMultiHashMap<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelMultiHashMap<int, int>>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Reads and writes the int directly in the object's memory, so unlike the struct-typed
        /// properties above, a set changes this instance.
        /// </summary>
        public int chars
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_chars); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_chars) = value; }
        }

        /// <summary>
        /// Same direct access as chars, applied to the entries field.
        /// </summary>
        public int entries
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_entries); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_entries) = value; }
        }

        /// <summary>
        /// The constants are read again from the runtime on every access, with no managed caching.
        /// </summary>
        public static int kMaxEntries => ReadStaticInt(NativeFieldInfoPtr_kMaxEntries);
        public static int kMaxChars => ReadStaticInt(NativeFieldInfoPtr_kMaxChars);
        public static int kMaxCharsPerEntry => ReadStaticInt(NativeFieldInfoPtr_kMaxCharsPerEntry);

        /// <summary>
        /// Invokes the runtime getter with the unboxed data pointer as its instance, as value-type
        /// methods expect, then unboxes the returned boxed int.
        /// </summary>
        public int Entries
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(instance), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static entry points that take no instance; each one forwards its own handle to
        /// InvokeStatic and returns nothing.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 1102287, RefRangeEnd = 1102296, XrefRangeStart = 1102226, XrefRangeEnd = 1102287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Initialize()
        {
            InvokeStatic(NativeMethodInfoPtr_Initialize_Public_Static_Void_0);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1102316, RefRangeEnd = 1102318, XrefRangeStart = 1102296, XrefRangeEnd = 1102316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Shutdown()
        {
            InvokeStatic(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1102334, RefRangeEnd = 1102336, XrefRangeStart = 1102318, XrefRangeEnd = 1102334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Clear()
        {
            InvokeStatic(NativeMethodInfoPtr_Clear_Public_Static_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102336, XrefRangeEnd = 1102337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Setup()
        {
            InvokeStatic(NativeMethodInfoPtr_Setup_Public_Static_Void_0);
        }

        /// <summary>
        /// The argument array holds one pointer per parameter. The managed string is converted to a
        /// runtime string first. The boolean result comes back boxed, so it is unboxed and read as
        /// a single byte.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102371, XrefRangeEnd = 1102379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool Contains(string value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_String_0, IL2CPP.il2cpp_object_unbox(instance), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps a nested runtime helper that holds a shared instance in __9 and two cached
        /// EventHandler delegates, whose handler bodies are _Initialize_b__13_0 and
        /// _Initialize_b__13_1.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Unity.Collections.LowLevel.Unsafe.WordStorage/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__13_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__13_0_Internal_Void_Object_EventArgs_0;
            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__13_1_Internal_Void_Object_EventArgs_0;

            static __c()
            {
                // Found by its runtime nested name under the parent class pointer, which has to be
                // set beforehand.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WordStorage>.NativeClassPtr, "<>c");
                Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_0");
                NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665830);
                NativeMethodInfoPtr__Initialize_b__13_0_Internal_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665831);
                NativeMethodInfoPtr__Initialize_b__13_1_Internal_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665832);
            }

            [CallerCount(250)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Adopts an existing runtime object without running any constructor; the static
            /// property getters use this to wrap stored pointers.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared by both handler methods. It packs sender and args into a two-slot argument
            /// array and invokes the given method on this object.
            /// </summary>
            private void InvokeHandler(IntPtr method, Il2CppSystem.Object sender, Il2CppSystem.EventArgs args)
            {
                // Checks this wrapper before any argument is converted; the pointer returned is
                // discarded here and fetched again for the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[2];
                // Uses the conversion without the NotNull check, so a null sender or args is
                // passed to the handler as a zero pointer instead of throwing.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102220, XrefRangeEnd = 1102221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _Initialize_b__13_0(Il2CppSystem.Object sender, Il2CppSystem.EventArgs args)
            {
                InvokeHandler(NativeMethodInfoPtr__Initialize_b__13_0_Internal_Void_Object_EventArgs_0, sender, args);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _Initialize_b__13_1(Il2CppSystem.Object sender, Il2CppSystem.EventArgs args)
            {
                InvokeHandler(NativeMethodInfoPtr__Initialize_b__13_1_Internal_Void_Object_EventArgs_0, sender, args);
            }

            /// <summary>
            /// Reads a pointer-sized static field; the object- and delegate-typed statics below use
            /// it.
            /// </summary>
            private static IntPtr ReadStaticPointer(IntPtr fieldInfo)
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
                return value;
            }

            /// <summary>
            /// A zero pointer maps to null; otherwise every read creates a new wrapper, so two
            /// reads give distinct wrappers for the same runtime object.
            /// </summary>
            public static __c __9
            {
                get
                {
                    IntPtr pointer = ReadStaticPointer(NativeFieldInfoPtr___9);
                    return pointer == IntPtr.Zero ? null : new __c(pointer);
                }
                set
                {
                    // Assigning null stores a zero pointer, because the conversion used here has
                    // no null check.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns null until a delegate has been stored in the field; every read that finds
            /// one wraps it anew.
            /// </summary>
            public static Il2CppSystem.EventHandler __9__13_0
            {
                get
                {
                    IntPtr pointer = ReadStaticPointer(NativeFieldInfoPtr___9__13_0);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.EventHandler(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as __9__13_0, applied to the second cached handler.
            /// </summary>
            public static Il2CppSystem.EventHandler __9__13_1
            {
                get
                {
                    IntPtr pointer = ReadStaticPointer(NativeFieldInfoPtr___9__13_1);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.EventHandler(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Closes an open generic method over T. It gets the reflection MethodInfo for the handle,
        /// builds the runtime Type from T's class pointer, calls MakeGenericMethod with that single
        /// type, and converts the result back to a method handle. T must already have a class
        /// pointer registered in Il2CppClassPointerStore.
        /// </summary>
        private static IntPtr MakeGenericMethodPointer<T>(IntPtr method)
        {
            Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<WordStorage>.NativeClassPtr));
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Reflection.MethodInfo genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// The holder's static field is computed the first time the holder is used for a given T
        /// and then reused, so the reflection work in MakeGenericMethodPointer runs once per type
        /// argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetFixedString_Public_Void_Int32_byref_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetFixedString_Public_Void_Int32_byref_T_0);
        }

        /// <summary>
        /// Same per-type caching as the holder above, for the hash-and-string lookup method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetIndexFromHashAndFixedString_Public_Int32_Int32_byref_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetIndexFromHashAndFixedString_Public_Int32_Int32_byref_T_0);
        }

        /// <summary>
        /// Same per-type caching as the holder above, for the generic Contains overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Contains_Public_Boolean_byref_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Contains_Public_Boolean_byref_T_0);
        }

        /// <summary>
        /// Same per-type caching as the holder above, for GetOrCreateIndex.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetOrCreateIndex_Public_Int32_byref_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetOrCreateIndex_Public_Int32_byref_T_0);
        }
    }
}
