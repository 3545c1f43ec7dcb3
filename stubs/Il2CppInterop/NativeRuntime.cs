// Stand-in for the game's native runtime (the engine's IL2CPP runtime), which is not rebuilt here.
// A small managed runtime that does the work the wrappers ask of it: classes, fields and methods are
// handles looked up by name (or by class and token); objects are zeroed unmanaged memory with their
// class in the header; every field gets its own offset and static fields get storage; strings and
// boxes round-trip; a method runs the managed body the host gave it, otherwise it returns null.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

/// <summary>A managed body for a native method: gets the call, returns the result (null for void).</summary>
public delegate object NativeBody(NativeCall call);

/// <summary>One call of a native method as the body sees it.</summary>
public sealed unsafe class NativeCall
{
    internal NativeCall(IntPtr self, void** args)
    {
        Self = self;
        Args = args;
    }

    public IntPtr Self { get; }
    public void** Args { get; }

    /// <summary>The value-type argument at index i (the runtime passes a pointer to it).</summary>
    public T Arg<T>(int i) where T : unmanaged => *(T*)Args[i];

    /// <summary>The object argument at index i (the runtime passes the object pointer itself).</summary>
    public IntPtr ArgObject(int i) => (IntPtr)Args[i];

    public string ArgString(int i) => IL2CPP.Il2CppStringToManaged((IntPtr)Args[i]);
}

public static unsafe class NativeRuntime
{
    internal const int HeaderSize = 16;
    const int FallbackFieldSize = 64;
    const int ClassSlack = 128;

    internal sealed class ClassData
    {
        public IntPtr Handle;
        public string Assembly, Namespace, Name;
        public ClassData Declaring;
        public Type Managed;
        public readonly List<FieldData> Fields = new();
        public readonly Dictionary<string, MethodData> MethodsByName = new();
        public bool LaidOut;
        public int Start, Size;
        public IntPtr TypeObject;
        public string FullName => Declaring != null ? Declaring.FullName + "/" + Name
            : string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;
    }

    internal sealed class FieldData
    {
        public IntPtr Handle;
        public ClassData Class;
        public string Name;
        public int Size, Offset = -1;
        public bool IsReference;
        public IntPtr Static;
    }

    internal sealed class MethodData
    {
        public IntPtr Handle;
        public ClassData Class;
        public string Name;
        public MethodData GenericDefinition;
        public NativeBody Body;
        public IntPtr ReflectionObject;
    }

    static readonly object Gate = new();
    static readonly Dictionary<IntPtr, ClassData> Classes = new();
    static readonly Dictionary<string, ClassData> ClassesByName = new();
    static readonly Dictionary<Type, ClassData> ClassesByManaged = new();
    static readonly Dictionary<IntPtr, FieldData> Fields = new();
    static readonly Dictionary<IntPtr, MethodData> Methods = new();
    static readonly Dictionary<(IntPtr, int), MethodData> MethodsByToken = new();
    static readonly Dictionary<IntPtr, ClassData> TypeObjects = new();
    static readonly Dictionary<IntPtr, Exception> Exceptions = new();
    static readonly Dictionary<IntPtr, Delegate> Delegates = new();
    // The methods with a body, by class and name: where a virtual call looks for an override.
    static readonly Dictionary<(ClassData, string), IntPtr> Bodies = new();
    static readonly IntPtr Zeroes = (IntPtr)NativeMemory.AllocZeroed(4096);

    /// <summary>
    /// Class, field and method handles here are 64 zeroed bytes used only as dictionary keys,
    /// unlike the IL2CPP runtime, where they point to Il2CppClass, FieldInfo and MethodInfo
    /// structures whose contents can be read.
    /// </summary>
    static IntPtr Handle() => (IntPtr)NativeMemory.AllocZeroed(64);

    // ---- classes ----

    internal static IntPtr GetClass(string assembly, string ns, string name)
    {
        lock (Gate)
        {
            string key = (ns ?? "") + "|" + name;
            if (ClassesByName.TryGetValue(key, out var c))
                return c.Handle;
            // An unknown name creates a new empty class here, so the lookup never fails, unlike
            // the IL2CPP runtime, whose class lookup gives null for a class the game doesn't have.
            c = NewClass(assembly, ns ?? "", name, null);
            ClassesByName[key] = c;
            return c.Handle;
        }
    }

    internal static IntPtr GetNestedClass(IntPtr enclosing, string name)
    {
        lock (Gate)
        {
            var outer = ClassOf(enclosing);
            string key = outer.FullName + "/" + name;
            if (ClassesByName.TryGetValue(key, out var c))
                return c.Handle;
            c = NewClass(outer.Assembly, outer.Namespace, name, outer);
            ClassesByName[key] = c;
            return c.Handle;
        }
    }

    static ClassData NewClass(string assembly, string ns, string name, ClassData declaring)
    {
        var c = new ClassData { Handle = Handle(), Assembly = assembly, Namespace = ns, Name = name, Declaring = declaring };
        Classes[c.Handle] = c;
        return c;
    }

    internal static ClassData ClassOf(IntPtr klass)
    {
        lock (Gate)
        {
            if (klass != IntPtr.Zero && Classes.TryGetValue(klass, out var c))
                return c;
            throw new ArgumentException("not a class handle of the runtime: 0x" + klass.ToString("x"));
        }
    }

    /// <summary>Called when a wrapper stores its class pointer: ties the handle to the managed type.</summary>
    internal static void Bind(IntPtr klass, Type managed)
    {
        if (klass == IntPtr.Zero)
            return;
        lock (Gate)
        {
            var c = ClassOf(klass);
            c.Managed ??= managed;
            ClassesByManaged.TryAdd(managed, c);
        }
    }

    /// <summary>The class for a managed type that registered none (primitives, plain structs, ...).</summary>
    internal static IntPtr ClassFor(Type managed)
    {
        lock (Gate)
        {
            if (ClassesByManaged.TryGetValue(managed, out var c))
                return c.Handle;
        }
        if (managed.IsArray)
            return Bound(ArrayClass(ClassFor(managed.GetElementType())), managed);
        RuntimeHelpers.RunClassConstructor(managed.TypeHandle);
        lock (Gate)
        {
            if (ClassesByManaged.TryGetValue(managed, out var c))
                return c.Handle;
        }
        if (managed.IsNested)
            return Bound(GetNestedClass(ClassFor(managed.DeclaringType), managed.Name), managed);
        string ns = managed.Namespace ?? "";
        if (ns == "Il2CppSystem" || ns.StartsWith("Il2CppSystem."))
            ns = ns.Substring(6);
        return Bound(GetClass(managed.Assembly.GetName().Name + ".dll", ns, managed.Name), managed);
    }

    static IntPtr Bound(IntPtr klass, Type managed)
    {
        Bind(klass, managed);
        return klass;
    }

    internal static ClassData ClassOfObject(IntPtr obj) => ClassOf(*(IntPtr*)obj);

    static ClassData Parent(ClassData c)
    {
        var baseType = c.Managed?.BaseType;
        if (baseType == null || baseType == typeof(Il2CppObjectBase) || baseType == typeof(object) || baseType == typeof(ValueType))
            return null;
        return ClassOf(ClassFor(baseType));
    }

    /// <summary>True when the object's class is klass or derives from it.</summary>
    internal static bool IsInstanceOf(IntPtr obj, IntPtr klass)
    {
        // Parents are followed through the wrapper types' managed base classes, and interfaces are
        // never checked, unlike the IL2CPP runtime, whose instance test also accepts an interface
        // the class implements.
        for (var c = ClassOfObject(obj); c != null; c = Parent(c))
            if (c.Handle == klass)
                return true;
        return false;
    }

    internal static IntPtr MakeGeneric(IntPtr definition, IntPtr[] arguments)
    {
        var def = ClassOf(definition);
        var args = Array.ConvertAll(arguments, ClassOf);
        lock (Gate)
        {
            string key = def.FullName + "[" + string.Join(",", Array.ConvertAll(args, a => a.FullName + "#" + a.Handle)) + "]";
            if (ClassesByName.TryGetValue(key, out var c))
                return c.Handle;
            c = NewClass(def.Assembly, def.Namespace, def.Name, def.Declaring);
            ClassesByName[key] = c;
            return c.Handle;
        }
    }

    // ---- layout and fields ----

    internal static IntPtr GetField(IntPtr klass, string name)
    {
        var c = ClassOf(klass);
        lock (Gate)
        {
            foreach (var f in c.Fields)
                if (f.Name == name)
                    return f.Handle;
        }
        var type = FieldType(c.Managed, name);
        int size = type == null ? -1 : ValueSize(type);
        lock (Gate)
        {
            foreach (var f in c.Fields)
                if (f.Name == name)
                    return f.Handle;
            var field = new FieldData { Handle = Handle(), Class = c, Name = name, Size = size, IsReference = type != null && IsReference(type) };
            if (c.LaidOut)
            {
                // A field asked for after the layout was fixed goes into the class's slack.
                field.Offset = c.Start + c.Size;
                c.Size += Align(field.Size);
            }
            c.Fields.Add(field);
            Fields[field.Handle] = field;
            return field.Handle;
        }
    }

    /// <summary>The type of a field's value: the type of the wrapper's property of that name.</summary>
    static Type FieldType(Type managed, string name)
    {
        const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
        return managed?.GetProperty(name, all)?.PropertyType;
    }

    /// <summary>A field of this type holds an object pointer (a string, array or class instance).</summary>
    static bool IsReference(Type t) => !t.IsValueType && !t.IsPointer && !t.IsSubclassOf(typeof(Il2CppSystem.ValueType));

    /// <summary>Bytes a value of this managed type takes in a field or a box.</summary>
    internal static int ValueSize(Type t)
    {
        if (t.IsByRef || t.IsPointer || !t.IsValueType)
        {
            if (t.IsSubclassOf(typeof(Il2CppSystem.ValueType)))
                return Math.Max(1, InstanceSize(ClassOf(ClassFor(t))) - HeaderSize);
            return IntPtr.Size;
        }
        return RuntimeHelpers.SizeOf(t.TypeHandle);
    }

    static int Align(int size) => size <= 0 ? FallbackFieldSize : (size + 7) & ~7;

    /// <summary>
    /// Offsets are not taken from the game's metadata as in the IL2CPP runtime. They follow the
    /// order in which fields were first asked for, each slot rounded up to 8 bytes (64 when the
    /// size is unknown), so they bear no relation to the game's real layout.
    /// </summary>
    static void LayOut(ClassData c)
    {
        if (c.LaidOut)
            return;
        if (c.Managed != null)
            RuntimeHelpers.RunClassConstructor(c.Managed.TypeHandle);
        var parent = Parent(c);
        int start = parent != null ? InstanceSize(parent) : HeaderSize;
        lock (Gate)
        {
            if (c.LaidOut)
                return;
            int offset = start;
            foreach (var f in c.Fields)
            {
                f.Offset = offset;
                offset += Align(f.Size);
            }
            c.Start = start;
            c.Size = offset - start;
            c.LaidOut = true;
        }
    }

    static int InstanceSize(ClassData c)
    {
        if (c.Managed != null && c.Managed.IsValueType && !c.Managed.IsEnum && c.Fields.Count == 0)
            return HeaderSize + ValueSize(c.Managed);
        if (c.Managed != null && (c.Managed.IsPrimitive || c.Managed.IsEnum))
            return HeaderSize + ValueSize(c.Managed);
        LayOut(c);
        return c.Start + c.Size + ClassSlack;
    }

    internal static int ValueSizeOfClass(IntPtr klass)
    {
        var c = ClassOf(klass);
        if (c.Managed != null && c.Managed.IsValueType)
            return ValueSize(c.Managed);
        return InstanceSize(c) - HeaderSize;
    }

    static FieldData FieldOf(IntPtr field)
    {
        lock (Gate)
        {
            if (Fields.TryGetValue(field, out var f))
                return f;
        }
        throw new ArgumentException("not a field handle of the runtime: 0x" + field.ToString("x"));
    }

    internal static uint FieldOffset(IntPtr field)
    {
        var f = FieldOf(field);
        if (f.Offset < 0)
            LayOut(f.Class);
        return (uint)f.Offset;
    }

    static IntPtr StaticStorage(FieldData f)
    {
        lock (Gate)
        {
            if (f.Static == IntPtr.Zero)
                f.Static = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(Align(f.Size), FallbackFieldSize));
            return f.Static;
        }
    }

    internal static void StaticGet(IntPtr field, void* value)
    {
        var f = FieldOf(field);
        int size = f.Size > 0 ? f.Size : IntPtr.Size;
        Buffer.MemoryCopy((void*)StaticStorage(f), value, size, size);
    }

    /// <summary>
    /// Sets a static field: a reference field takes the object pointer itself as the value, any other
    /// field a pointer to the value's bytes.
    /// </summary>
    internal static void StaticSet(IntPtr field, void* value)
    {
        var f = FieldOf(field);
        if (f.IsReference)
        {
            *(IntPtr*)StaticStorage(f) = (IntPtr)value;
            return;
        }
        int size = f.Size > 0 ? f.Size : IntPtr.Size;
        Buffer.MemoryCopy(value, (void*)StaticStorage(f), size, size);
    }

    // ---- objects, boxes, strings, arrays ----

    internal static IntPtr NewObject(IntPtr klass, int extra = 0)
    {
        var c = ClassOf(klass);
        int size = InstanceSize(c) + extra;
        // Objects here are zeroed unmanaged memory that is never freed, with 128 spare bytes past
        // the fields, unlike the IL2CPP runtime, which allocates them on its garbage-collected
        // heap.
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
        *(IntPtr*)obj = klass;
        return obj;
    }

    internal static IntPtr Box(IntPtr klass, void* data)
    {
        int size = ValueSizeOfClass(klass);
        var obj = NewObject(klass, size);
        Buffer.MemoryCopy(data, (byte*)obj + HeaderSize, size, size);
        return obj;
    }

    internal static IntPtr Unbox(IntPtr obj) => obj == IntPtr.Zero ? Zeroes : obj + HeaderSize;

    static IntPtr StringClass => ClassFor(typeof(string));

    internal static IntPtr NewString(string s)
    {
        if (s == null)
            return IntPtr.Zero;
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + 4 + 2 * s.Length + 2));
        *(IntPtr*)obj = StringClass;
        *(int*)(obj + HeaderSize) = s.Length;
        fixed (char* chars = s)
            Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), 2 * s.Length, 2 * s.Length);
        return obj;
    }

    internal static string ReadString(IntPtr obj)
    {
        if (obj == IntPtr.Zero)
            return null;
        return new string((char*)(obj + HeaderSize + 4), 0, *(int*)(obj + HeaderSize));
    }

    internal const int ArrayDataOffset = HeaderSize + 16;

    /// <summary>The class of arrays of the element class, one per element class.</summary>
    static IntPtr ArrayClass(IntPtr elementClass)
    {
        lock (Gate)
        {
            var e = ClassOf(elementClass);
            string key = e.FullName + "#" + e.Handle + "[]";
            if (!ClassesByName.TryGetValue(key, out var a))
                ClassesByName[key] = a = NewClass(e.Assembly, e.Namespace, e.Name + "[]", e.Declaring);
            return a.Handle;
        }
    }

    internal static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
    {
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(ArrayDataOffset + length * elementSize));
        *(IntPtr*)obj = ArrayClass(elementClass);
        *(long*)(obj + HeaderSize + 8) = length;
        return obj;
    }

    internal static long ArrayLength(IntPtr array) => *(long*)(array + HeaderSize + 8);

    // ---- types and reflection objects ----

    internal static IntPtr TypeOf(IntPtr klass)
    {
        var c = ClassOf(klass);
        lock (Gate)
        {
            if (c.TypeObject == IntPtr.Zero)
            {
                c.TypeObject = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + IntPtr.Size));
                *(IntPtr*)(c.TypeObject + HeaderSize) = klass;
                TypeObjects[c.TypeObject] = c;
            }
        }
        if (*(IntPtr*)c.TypeObject == IntPtr.Zero)
            *(IntPtr*)c.TypeObject = ClassFor(typeof(Il2CppSystem.Type));
        return c.TypeObject;
    }

    internal static IntPtr ClassOfType(IntPtr type)
    {
        lock (Gate)
        {
            if (TypeObjects.TryGetValue(type, out var c))
                return c.Handle;
        }
        throw new ArgumentException("not a type of the runtime: 0x" + type.ToString("x"));
    }

    // ---- methods ----

    internal static IntPtr MethodByToken(IntPtr klass, int token)
    {
        var c = ClassOf(klass);
        lock (Gate)
        {
            if (MethodsByToken.TryGetValue((klass, token), out var m))
                return m.Handle;
            m = new MethodData { Handle = Handle(), Class = c };
            MethodsByToken[(klass, token)] = m;
            Methods[m.Handle] = m;
            return m.Handle;
        }
    }

    internal static IntPtr MethodByName(IntPtr klass, string name, string signature)
    {
        var c = ClassOf(klass);
        lock (Gate)
        {
            string key = name + "(" + signature + ")";
            if (c.MethodsByName.TryGetValue(key, out var m))
                return m.Handle;
            m = new MethodData { Handle = Handle(), Class = c, Name = name };
            c.MethodsByName[key] = m;
            Methods[m.Handle] = m;
            return m.Handle;
        }
    }

    internal static MethodData MethodOf(IntPtr method)
    {
        lock (Gate)
        {
            if (Methods.TryGetValue(method, out var m))
                return m;
        }
        throw new ArgumentException("not a method handle of the runtime: 0x" + method.ToString("x"));
    }

    /// <summary>The method's name, read from the wrapper field that holds its handle.</summary>
    static string NameOf(MethodData m)
    {
        if (m.Name != null || m.Class.Managed == null)
            return m.Name;
        foreach (var f in m.Class.Managed.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
            if (f.Name.StartsWith("NativeMethodInfoPtr_") && f.FieldType == typeof(IntPtr) && (IntPtr)f.GetValue(null) == m.Handle)
                return m.Name = MethodNameFromField(f.Name);
        return null;
    }

    // NativeMethodInfoPtr_get_fieldOfView_Public_get_Single_0 -> get_fieldOfView
    static readonly string[] Visibilities = { "_Public_", "_Private_", "_Protected_", "_Internal_", "_Static_", "_Virtual_", "_Abstract_", "_Family" };
    static string MethodNameFromField(string field)
    {
        string rest = field.Substring("NativeMethodInfoPtr_".Length);
        int cut = rest.Length;
        foreach (var v in Visibilities)
        {
            int i = rest.IndexOf(v, StringComparison.Ordinal);
            if (i > 0 && i < cut)
                cut = i;
        }
        string name = rest.Substring(0, cut);
        return name == "_ctor" || name == "_cctor" ? "." + name.Substring(1) : name;
    }

    internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
    {
        var m = MethodOf(method);
        if (obj == IntPtr.Zero)
            return method;
        var objClass = ClassOfObject(obj);
        if (objClass == m.Class)
            return method;
        string name = NameOf(m);
        if (name == null)
            return method;
        // An override is found by method name among the methods given a body with SetBody, walking
        // from the object's class up to the declaring class, and only one handle is kept per class
        // and name, so overloads share it. The IL2CPP runtime picks the override by vtable slot.
        for (var c = objClass; c != null && c != m.Class; c = Parent(c))
            lock (Gate)
                if (Bodies.TryGetValue((c, name), out var overriding))
                    return overriding;
        return method;
    }

    internal static IntPtr MethodObject(IntPtr method)
    {
        var m = MethodOf(method);
        lock (Gate)
        {
            if (m.ReflectionObject == IntPtr.Zero)
            {
                m.ReflectionObject = NewObject(ClassFor(typeof(Il2CppSystem.Reflection.MethodInfo)), IntPtr.Size);
                *(IntPtr*)(m.ReflectionObject + HeaderSize) = method;
            }
            return m.ReflectionObject;
        }
    }

    internal static IntPtr MethodFromObject(IntPtr methodObject) => methodObject == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(methodObject + HeaderSize);

    internal static IntPtr MakeGenericMethod(IntPtr method)
    {
        var def = MethodOf(method);
        lock (Gate)
        {
            var m = new MethodData { Handle = Handle(), Class = def.Class, Name = def.Name, GenericDefinition = def };
            Methods[m.Handle] = m;
            return m.Handle;
        }
    }

    /// <summary>
    /// Gives every method of the wrapper type named <paramref name="method"/> (all overloads) a managed
    /// body; the wrapper's NativeMethodInfoPtr_ fields name the methods. Throws when none is found.
    /// </summary>
    public static void SetBody(Type wrapper, string method, NativeBody body)
    {
        RuntimeHelpers.RunClassConstructor(wrapper.TypeHandle);
        int found = 0;
        foreach (var f in wrapper.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
        {
            if (!f.Name.StartsWith("NativeMethodInfoPtr_") || f.FieldType != typeof(IntPtr) || MethodNameFromField(f.Name) != method)
                continue;
            var handle = (IntPtr)f.GetValue(null);
            if (handle == IntPtr.Zero)
                continue;
            var m = MethodOf(handle);
            lock (Gate)
            {
                m.Name = method;
                m.Body = body;
                Bodies[(m.Class, method)] = handle;
            }
            found++;
        }
        if (found == 0)
            throw new ArgumentException(wrapper.FullName + " has no native method " + method);
    }

    public static void SetBody<TWrapper>(string method, NativeBody body) => SetBody(typeof(TWrapper), method, body);

    internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
    {
        exception = IntPtr.Zero;
        var m = MethodOf(method);
        var body = m.Body ?? m.GenericDefinition?.Body;
        if (body == null && obj != IntPtr.Zero && DelegateOf(obj) is Delegate managed && NameOf(m) == "Invoke")
            body = call => InvokeDelegate(managed, call.Args);
        // A method with no managed body, other than a delegate's Invoke, does nothing here and
        // returns zero, unlike the IL2CPP runtime, which runs the game's compiled code.
        if (body == null)
            return IntPtr.Zero;
        try
        {
            return ToNative(body(new NativeCall(obj, args)));
        }
        catch (Exception e)
        {
            exception = NewException(e is TargetInvocationException t && t.InnerException != null ? t.InnerException : e);
            return IntPtr.Zero;
        }
    }

    /// <summary>A body's managed result as the runtime hands it back: object pointer or box.</summary>
    public static IntPtr ToNative(object value)
    {
        switch (value)
        {
            case null: return IntPtr.Zero;
            case IntPtr p: return p;
            case Il2CppObjectBase o: return o.Pointer;
            case string s: return NewString(s);
        }
        var t = value.GetType();
        if (!t.IsValueType)
            throw new ArgumentException("a body can't return a " + t.FullName);
        int size = ValueSize(t);
        var data = stackalloc byte[size];
        var handle = GCHandle.Alloc(value, GCHandleType.Pinned);
        try
        {
            Buffer.MemoryCopy((void*)handle.AddrOfPinnedObject(), data, size, size);
        }
        finally
        {
            handle.Free();
        }
        return Box(ClassFor(t), data);
    }

    // ---- exceptions and delegates ----

    internal static IntPtr NewException(Exception e)
    {
        var obj = NewObject(ClassFor(typeof(Il2CppSystem.Exception)));
        lock (Gate)
            Exceptions[obj] = e;
        return obj;
    }

    internal static Exception ExceptionOf(IntPtr obj)
    {
        lock (Gate)
            return Exceptions.TryGetValue(obj, out var e) ? e : null;
    }

    internal static IntPtr NewDelegate(IntPtr klass, Delegate d)
    {
        var obj = NewObject(klass);
        lock (Gate)
            Delegates[obj] = d;
        return obj;
    }

    public static Delegate DelegateOf(IntPtr obj)
    {
        lock (Gate)
            return Delegates.TryGetValue(obj, out var d) ? d : null;
    }

    /// <summary>A delegate object's Invoke with no body runs the managed delegate it was made from.</summary>
    static object InvokeDelegate(Delegate managed, void** args)
    {
        var parameters = managed.GetType().GetMethod("Invoke").GetParameters();
        var values = new object[parameters.Length];
        for (int i = 0; i < parameters.Length; i++)
            values[i] = ArgValue(parameters[i].ParameterType, (IntPtr)args[i]);
        return managed.DynamicInvoke(values);
    }

    /// <summary>An argument slot as the managed type: object pointer, string, or pointer to a value.</summary>
    static object ArgValue(Type t, IntPtr slot)
    {
        if (typeof(Il2CppObjectBase).IsAssignableFrom(t))
            return Wrap(t, slot);
        if (t == typeof(string))
            return ReadString(slot);
        if (t == typeof(IntPtr) || t.IsPointer)
            return slot;
        if (!t.IsValueType)
            return null;
        return typeof(NativeRuntime).GetMethod(nameof(ReadValue), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(t).Invoke(null, new object[] { slot });
    }

    static object ReadValue<T>(IntPtr slot) where T : unmanaged => slot == IntPtr.Zero ? default(T) : *(T*)slot;

    // ---- internal calls ----

    static readonly Dictionary<string, Delegate> InternalCalls = new();

    /// <summary>Gives the engine internal call of this signature ("Namespace.Class::method") a body.</summary>
    public static void SetInternalCall(string signature, Delegate body)
    {
        lock (Gate)
            InternalCalls[signature] = body;
    }

    internal static Delegate InternalCall(string signature, Type delegateType)
    {
        var invoke = delegateType.GetMethod("Invoke");
        var parameters = Array.ConvertAll(invoke.GetParameters(), p => System.Linq.Expressions.Expression.Parameter(p.ParameterType, p.Name));
        // Looked up at each call, so a body given after the wrapper resolved the call still runs.
        System.Linq.Expressions.Expression call = System.Linq.Expressions.Expression.Call(
            typeof(NativeRuntime).GetMethod(nameof(RunInternalCall), BindingFlags.NonPublic | BindingFlags.Static),
            System.Linq.Expressions.Expression.Constant(signature),
            System.Linq.Expressions.Expression.NewArrayInit(typeof(object), Array.ConvertAll(parameters, p =>
                (System.Linq.Expressions.Expression)System.Linq.Expressions.Expression.Convert(p.Type.IsPointer ? System.Linq.Expressions.Expression.Convert(p, typeof(IntPtr)) : p, typeof(object)))));
        if (invoke.ReturnType != typeof(void))
            call = System.Linq.Expressions.Expression.Convert(System.Linq.Expressions.Expression.Call(
                typeof(NativeRuntime).GetMethod(nameof(OrDefault), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(invoke.ReturnType), call), invoke.ReturnType);
        return System.Linq.Expressions.Expression.Lambda(delegateType, call, parameters).Compile();
    }

    static object RunInternalCall(string signature, object[] args)
    {
        Delegate body;
        lock (Gate)
            InternalCalls.TryGetValue(signature, out body);
        // An internal call with no registered body returns null here, which OrDefault turns into
        // the return type's default, unlike the game, where the engine's own function runs.
        return body?.DynamicInvoke(args);
    }

    static T OrDefault<T>(object value) => value is T t ? t : default;

    // ---- wrappers ----

    static readonly Dictionary<Type, ConstructorInfo> PointerConstructors = new();

    /// <summary>The wrapper of type T over a native object pointer (null for zero).</summary>
    public static T Wrap<T>(IntPtr pointer) => pointer == IntPtr.Zero ? default : (T)Wrap(typeof(T), pointer);

    internal static object Wrap(Type t, IntPtr pointer)
    {
        if (pointer == IntPtr.Zero)
            return null;
        ConstructorInfo ctor;
        lock (Gate)
        {
            if (!PointerConstructors.TryGetValue(t, out ctor))
                PointerConstructors[t] = ctor = t.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null)
                    ?? throw new ArgumentException(t.FullName + " has no pointer constructor");
        }
        return ctor.Invoke(new object[] { pointer });
    }

    /// <summary>Allocates a native object of the wrapper's class and wraps it, as the game creates its objects.</summary>
    public static T New<T>() where T : Il2CppObjectBase => Wrap<T>(NewObject(Il2CppClassPointerStore<T>.NativeClassPtr));
}
