// Stand-in for Il2CppInterop.Runtime.IL2CPP, the wrappers' door to the native runtime: the calls they
// make, each handed on to the managed runtime in NativeRuntime.cs.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => NativeRuntime.GetClass(assemblyName, namespaze, className);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => NativeRuntime.GetNestedClass(enclosingType, nestedTypeName);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.GetField(clazz, fieldName);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeRuntime.MethodByToken(clazz, token);

    // Some dumped files write the token as a uint literal (100663347u); same lookup.
    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => NativeRuntime.MethodByToken(clazz, unchecked((int)token));

    /// <summary>
    /// isGeneric is ignored in this stub. Il2CppInterop uses it to tell generic from non-generic
    /// methods while matching by name.
    /// </summary>
    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        => NativeRuntime.MethodByName(clazz, methodName, returnTypeName + ":" + string.Join(",", argTypes ?? Array.Empty<string>()));

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
    {
        if (obj == null || obj.Pointer == IntPtr.Zero)
            throw new NullReferenceException();
        return obj.Pointer;
    }

    public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => NativeRuntime.Invoke(method, obj, param, out exc);

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

    public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

    public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.StaticGet(field, value);

    public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.StaticSet(field, value);

    /// <summary>
    /// This stub stores gcObj with a plain pointer write. The IL2CPP function it imitates goes
    /// through the garbage collector's write barrier, which a plain store skips.
    /// </summary>
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

    public static void il2cpp_runtime_class_init(IntPtr klass) => NativeRuntime.ClassOf(klass);

    public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, (void*)data);

    public static IntPtr il2cpp_object_get_class(IntPtr obj) => *(IntPtr*)obj;

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.TypeOf(klass);

    public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassOfType(type);

    /// <summary>
    /// refclass is ignored in this stub, whereas the IL2CPP function takes it as the class to
    /// resolve the reflection object against.
    /// </summary>
    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.MethodObject(method);

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.MethodFromObject(method);

    /// <summary>
    /// Reads a value of type T: from a field's address when isFieldPointer, else from an object
    /// pointer (a box for value types, unless the value type would not be boxed).
    /// </summary>
    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (isFieldPointer)
        {
            if (typeof(T).IsValueType)
                return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)objectPointer);
            objectPointer = *(IntPtr*)objectPointer;
        }
        else if (typeof(T).IsValueType)
        {
            if (objectPointer == IntPtr.Zero)
                return default;
            return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)(valueTypeWouldBeBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer));
        }
        if (objectPointer == IntPtr.Zero)
            return default;
        if (typeof(T) == typeof(string))
            return (T)(object)Il2CppStringToManaged(objectPointer);
        return (T)NativeRuntime.Wrap(typeof(T), objectPointer);
    }

    /// <summary>An engine internal call: the delegate the host gave for it, else one that returns zero.</summary>
    public static T ResolveICall<T>(string signature) where T : Delegate => (T)NativeRuntime.InternalCall(signature, typeof(T));
}
