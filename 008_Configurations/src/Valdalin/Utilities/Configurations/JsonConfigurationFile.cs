/*
 * Wraps a native IL2CPP generic class, JsonConfigurationFile<T>, so managed code can call its
 * members through the IL2CPP runtime. The static constructor resolves the native class closed over
 * T and caches one field handle and eight method handles. Each member then passes its cached
 * handle to il2cpp_runtime_invoke, rethrows any native exception through
 * RaiseExceptionIfNecessary, and converts the returned pointer into a managed string, bool or T.
 * The generic static methods take their handles from nested holder classes, which build a method
 * instantiated over a type argument. The nested __c class wraps a native nested class that holds a
 * static instance, a FileSystemEventHandler field and a handler method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Valdalin.Utilities.Configurations;

/// <summary>
/// The constraint makes T the concrete subclass itself, so Instance and _instance can return the
/// derived configuration type.
/// </summary>
public class JsonConfigurationFile<T> : Il2CppSystem.Object where T : JsonConfigurationFile<T>, new()
{
    /// <summary>
    /// These handles are static readonly and are set only in the static constructor below, so every
    /// member that uses them first triggers that constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    private static readonly IntPtr NativeMethodInfoPtr_get_RootName_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPath_Public_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateIfNotExist_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static JsonConfigurationFile()
    {
        // Finds the open native class by assembly, namespace and name, closes it over T's native
        // type, and stores the resulting class pointer. This depends on T's own native class
        // pointer already being stored in Il2CppClassPointerStore<T>.
        Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Valdalin.Utilities.Configurations.dll", "Valdalin.Utilities.Configurations", "JsonConfigurationFile`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle
            .value);
        // Runs native class initialization on the closed class before any of its fields or methods
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr);
        // The handle for the native static field "_instance", which the _instance property reads
        // directly.
        JsonConfigurationFile<T>.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr, "_instance");
        // Each method handle is looked up by token on the closed class pointer set above. That
        // pointer must therefore be assigned first, or these lookups have no class to search.
        JsonConfigurationFile<T>.NativeMethodInfoPtr_get_RootName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr, 100663299);
        JsonConfigurationFile<T>.NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr, 100663300);
        JsonConfigurationFile<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr, 100663301);
        JsonConfigurationFile<T>.NativeMethodInfoPtr_Create_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr, 100663302);
        JsonConfigurationFile<T>.NativeMethodInfoPtr_Exists_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr, 100663303);
        JsonConfigurationFile<T>.NativeMethodInfoPtr_GetPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr, 100663304);
        JsonConfigurationFile<T>.NativeMethodInfoPtr_CreateIfNotExist_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr, 100663305);
        JsonConfigurationFile<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr, 100663306);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating a new object.
    /// </summary>
    public JsonConfigurationFile(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Dispatches virtually, so an override in the native subclass is the one that runs.
    /// </summary>
    public virtual unsafe string RootName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // il2cpp_object_get_virtual_method resolves the base handle against the runtime class
            // of this object, and the method it finds is invoked with no arguments.
            var methodInfoPtr_get_RootName_Public_Abstract_Virtual_New_get_String_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonConfigurationFile<T>.NativeMethodInfoPtr_get_RootName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string result is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(methodInfoPtr_get_RootName_Public_Abstract_Virtual_New_get_String_);
        }
    }

    /// <summary>
    /// Unlike RootName, FileName invokes its cached handle directly, with no virtual lookup.
    /// </summary>
    public unsafe string FileName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193419, XrefRangeEnd = 193422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            var methodInfoPtr_get_FileName_Public_get_String_ = IL2CPP.il2cpp_runtime_invoke(JsonConfigurationFile<T>.NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(methodInfoPtr_get_FileName_Public_get_String_);
        }
    }

    /// <summary>
    /// A static getter, so the target object passed to invoke is IntPtr.Zero, and the native result
    /// is wrapped as T.
    /// </summary>
    public static unsafe T Instance
    {
        [CallerCount(65)]
        [CachedScanResults(RefRangeStart = 193595, RefRangeEnd = 193660, XrefRangeStart = 193422, XrefRangeEnd = 193595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default;
            var methodInfoPtr_get_Instance_Public_Static_get_T_ = IL2CPP.il2cpp_runtime_invoke(JsonConfigurationFile<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T>(methodInfoPtr_get_Instance_Public_Static_get_T_, false, true);
        }
    }

    /// <summary>
    /// Create has no return value, so the invoke result is ignored. Only the exception check after
    /// the call matters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193660, XrefRangeEnd = 193663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Create<U>() where U : JsonConfigurationFile<U>, new()
    {
        IntPtr intPtr = default;
        // The handle comes from the holder nested in JsonConfigurationFile<U>. That holder is
        // resolved on the class closed over U and is instantiated with U as its method type
        // argument.
        var methodInfoStoreGeneric_Create_Public_Static_Void_ = IL2CPP.il2cpp_runtime_invoke(JsonConfigurationFile<U>.MethodInfoStoreGeneric_Create_Public_Static_Void_0.Pointer, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193663, XrefRangeEnd = 193681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static bool Exists<U>() where U : JsonConfigurationFile<U>, new()
    {
        IntPtr intPtr = default;
        var methodInfoStoreGeneric_Exists_Public_Static_Boolean_ = IL2CPP.il2cpp_runtime_invoke(JsonConfigurationFile<U>.MethodInfoStoreGeneric_Exists_Public_Static_Boolean_0.Pointer, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed, so il2cpp_object_unbox gives a pointer to its value,
        // and that value is read as a bool.
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(methodInfoStoreGeneric_Exists_Public_Static_Boolean_)).ToPointer();
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193681, XrefRangeEnd = 193696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static string GetPath<U>() where U : JsonConfigurationFile<U>, new()
    {
        IntPtr intPtr = default;
        // The returned native string is converted to a managed string.
        var methodInfoStoreGeneric_GetPath_Public_Static_String_ = IL2CPP.il2cpp_runtime_invoke(JsonConfigurationFile<U>.MethodInfoStoreGeneric_GetPath_Public_Static_String_0.Pointer, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(methodInfoStoreGeneric_GetPath_Public_Static_String_);
    }

    [CachedScanResults(RefRangeStart = 193715, RefRangeEnd = 193717, XrefRangeStart = 193696, XrefRangeEnd = 193715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe static bool CreateIfNotExist<U>() where U : JsonConfigurationFile<U>, new()
    {
        IntPtr intPtr = default;
        var methodInfoStoreGeneric_CreateIfNotExist_Public_Static_Boolean_ = IL2CPP.il2cpp_runtime_invoke(JsonConfigurationFile<U>.MethodInfoStoreGeneric_CreateIfNotExist_Public_Static_Boolean_0.Pointer, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the boxed bool result in the same way as Exists.
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(methodInfoStoreGeneric_CreateIfNotExist_Public_Static_Boolean_)).ToPointer();
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonConfigurationFile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        var methodInfoPtr__ctor_Protected_Void_ = IL2CPP.il2cpp_runtime_invoke(JsonConfigurationFile<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads the native static field directly instead of calling the Instance getter, so none of
    /// the getter's logic runs. It has no setter.
    /// </summary>
    public static unsafe T _instance
    {
        get
        {
            IntPtr intPtr;
            // The runtime writes the field's pointer into the local intPtr through its address.
            IL2CPP.il2cpp_field_static_get_value(JsonConfigurationFile<T>.NativeFieldInfoPtr__instance, &intPtr);
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, false);
        }
    }

    /// <summary>
    /// Holds the Create method instantiated over the holder's T. Its static initializer runs on
    /// first use of the holder, not in the outer static constructor.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Create_Public_Static_Void_0
    {
        /// <summary>
        /// Turns the cached open method handle into a reflection MethodInfo, applies
        /// MakeGenericMethod with T's native type, and converts the result back into a method
        /// pointer for invoke.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JsonConfigurationFile<T>.NativeMethodInfoPtr_Create_Public_Static_Void_0, Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Works the same way as the Create holder, but for Exists.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Exists_Public_Static_Boolean_0
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JsonConfigurationFile<T>.NativeMethodInfoPtr_Exists_Public_Static_Boolean_0, Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Works the same way as the Create holder, but for GetPath.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetPath_Public_Static_String_0
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JsonConfigurationFile<T>.NativeMethodInfoPtr_GetPath_Public_Static_String_0, Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Works the same way as the Create holder, but for CreateIfNotExist.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateIfNotExist_Public_Static_Boolean_0
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JsonConfigurationFile<T>.NativeMethodInfoPtr_CreateIfNotExist_Public_Static_Boolean_0, Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c" of the closed outer class. It holds one static
    /// instance, one cached FileSystemEventHandler and the method that such a handler can call.
    /// </summary>
    [ObfuscatedName("Valdalin.Utilities.Configurations.JsonConfigurationFile`1/<>c")]
    [Serializable]
    public sealed class __c : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__get_Instance_b__6_0_Internal_Void_Object_FileSystemEventArgs_0;

        static __c()
        {
            // Finds "<>c" nested under the outer class pointer and closes it over T as well, so it
            // depends on the outer static constructor having already stored that pointer.
            Il2CppClassPointerStore<JsonConfigurationFile<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonConfigurationFile<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle
                .value);

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonConfigurationFile<T>.__c>.NativeClassPtr);
            // The "<>9" handle is used by __9, and the "<>9__6_0" handle is used by __9__6_0.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonConfigurationFile<T>.__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonConfigurationFile<T>.__c>.NativeClassPtr, "<>9__6_0");
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConfigurationFile<T>.__c>.NativeClassPtr, 100663308);
            __c.NativeMethodInfoPtr__get_Instance_b__6_0_Internal_Void_Object_FileSystemEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConfigurationFile<T>.__c>.NativeClassPtr, 100663309);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns null when the native static field holds a zero pointer. Otherwise it returns a
        /// new wrapper around the stored object, so two reads give two distinct wrapper objects.
        /// </summary>
        public static unsafe JsonConfigurationFile<T>.__c __9
        {
            get
            {
                global::System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
                global::System.IntPtr intPtr2 = intPtr;
                JsonConfigurationFile<T>.__c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new JsonConfigurationFile<T>.__c(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read pattern as __9, but wraps the pointer as a FileSystemEventHandler.
        /// </summary>
        public static unsafe global::Il2CppSystem.IO.FileSystemEventHandler __9__6_0
        {
            get
            {
                global::System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_0, &intPtr);
                global::System.IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.IO.FileSystemEventHandler result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.IO.FileSystemEventHandler(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the pointer of the handler wrapper into the native static field.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonConfigurationFile<T>.__c>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = default;
            global::System.IntPtr methodInfoPtr__ctor_Public_Void_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193415, XrefRangeEnd = 193419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _get_Instance_b__6_0(global::Il2CppSystem.Object sender, global::Il2CppSystem.IO.FileSystemEventArgs e)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default;
            // The two argument pointers go into a stack array in parameter order, sender first and
            // then e. The native method reads them by position, so swapping them would pass the
            // wrong types. The array lives only for this call, which is enough because invoke
            // returns before the method does.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
            // sender and e use Il2CppObjectBaseToPtr, not the NotNull form applied to this.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_Instance_b__6_0_Internal_Void_Object_FileSystemEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
