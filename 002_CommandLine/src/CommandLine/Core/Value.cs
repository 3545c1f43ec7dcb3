/*
 * Wraps a native IL2CPP object of class CommandLine.Core.Value, a Token subclass, so managed code
 * can read its three boolean flags and call its equality and hashing methods. The static
 * constructor resolves the native class, its three fields and its method handles once, and every
 * member then works through those cached pointers. The PascalCase properties, Equals and
 * GetHashCode run the native method through il2cpp_runtime_invoke and unbox the boxed result. The
 * lowercase properties read and write field memory directly, at the field's offset from the object
 * pointer. An instance either allocates a new native object and runs the native string
 * constructor, or wraps a pointer that already exists.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CommandLine.Core;

public unsafe class Value : Token
{
    /// <summary>
    /// Field handles are used only to look up field offsets for the lowercase properties, which
    /// access memory directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_explicitlyAssigned;
    private static readonly IntPtr NativeFieldInfoPtr_forced;
    private static readonly IntPtr NativeFieldInfoPtr_fromSeparator;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Every invoke below
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ExplicitlyAssigned_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FromSeparator_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Forced_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Value_0;

    /// <summary>
    /// Calls the native getter rather than reading the field, so any logic in that getter applies.
    /// Use explicitlyAssigned to read the stored byte directly.
    /// </summary>
    public bool ExplicitlyAssigned
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The getter takes no arguments, so the argument array is null. The result is a boxed
            // object pointer, and unboxing it yields a pointer to the bool payload.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExplicitlyAssigned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            // Runs before unboxing, so a native exception is rethrown as a managed one instead of
            // the code dereferencing a result that is not valid.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public bool FromSeparator
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromSeparator_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public bool Forced
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Forced_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Looks up the virtual method on the object's actual native class, so an override in a native
    /// subclass runs instead of Value's own implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252771, XrefRangeEnd = 1252779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Uses the variant without the null check, so a null obj is passed to the native method as
        // a zero pointer. The argument is passed by address because runtime_invoke takes an array
        // of pointers to the arguments.
        IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&argument), out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Dispatches virtually in the same way as Equals(object), then unboxes the result as an int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252779, XrefRangeEnd = 1252783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the method handle directly with no virtual lookup, so the method bound to this
    /// handle runs whatever the object's runtime class is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252783, XrefRangeEnd = 1252789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool Equals(Value other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&argument), out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialized native Value and wraps its pointer.
    /// Only then can the body run the native string constructor on that object.
    /// </summary>
    [CallerCount(0)]
    public Value(string text)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
    {
        // Converts the managed string to a native string so it can be passed as the constructor's
        // single argument.
        IntPtr argument = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&argument), out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup below uses it.
    /// </summary>
    static Value()
    {
        Il2CppClassPointerStore<Value>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "Value");
        // Runs the native class's static initialization before any of its members are used through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Value>.NativeClassPtr);
        // The name strings must match the native field names exactly for these lookups to find the
        // fields.
        NativeFieldInfoPtr_explicitlyAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "explicitlyAssigned");
        NativeFieldInfoPtr_forced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "forced");
        NativeFieldInfoPtr_fromSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Value>.NativeClassPtr, "fromSeparator");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100664738);
        NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100664739);
        NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100664740);
        NativeMethodInfoPtr_get_ExplicitlyAssigned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100664741);
        NativeMethodInfoPtr_get_FromSeparator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100664742);
        NativeMethodInfoPtr_get_Forced_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100664743);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100664744);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100664745);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100664746);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs, so the flags keep whatever
    /// values the native object already holds.
    /// </summary>
    public Value(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The address is the object pointer plus the field offset reported by the runtime. For
    /// example, an offset of 24 reads the byte 24 bytes past the object start.
    /// </summary>
    public bool explicitlyAssigned
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explicitlyAssigned));
            return *(bool*)address;
        }
        // Writes the byte in place, so native code sees the change immediately, and the native
        // getter is bypassed.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explicitlyAssigned)) = value;
        }
    }

    /// <summary>
    /// Same direct offset access as explicitlyAssigned, applied to the forced field.
    /// </summary>
    public bool forced
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forced));
            return *(bool*)address;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forced)) = value;
        }
    }

    /// <summary>
    /// Same direct offset access as explicitlyAssigned, applied to the fromSeparator field.
    /// </summary>
    public bool fromSeparator
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromSeparator));
            return *(bool*)address;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromSeparator)) = value;
        }
    }
}
