/*
 * Wraps a command line OptionAttribute object that lives in the IL2CPP runtime, so managed code
 * can create it and read or change it through a native pointer. The static constructor runs first.
 * It resolves the native class, initializes it, and caches field and method handles in static
 * readonly fields. Constructors allocate the native object in the base constructor and then invoke
 * a native constructor through a cached handle. The capitalized properties call native getters and
 * setters the same way, converting strings across the boundary and rethrowing native exceptions.
 * The lowercase properties make no calls and read or write the object's fields directly, at
 * offsets looked up from the cached field handles.
 */
using CommandLine;
using CommandLine.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace CommandLine;

// Allows an application developer to map properties to specific command line options.

public sealed class OptionAttribute : BaseAttribute
{
    /// <summary>
    /// The base constructor allocates an uninitialized native object, and this body then runs the
    /// native two-string constructor on it; shortName fills the first argument slot and longName
    /// the second, matching the native parameter order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1241783, RefRangeStart = 1241779, XrefRangeEnd = 1241779, XrefRangeStart = 1241775)]
    public unsafe OptionAttribute(string shortName, string longName)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
        // parameter, so each managed string is first converted to a native string pointer and
        // placed in its slot.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(shortName);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(longName);
        // Runs the native constructor with this wrapper's native pointer as the target; a native
        // exception does not unwind into managed code but is reported through exc.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
#pragma warning disable CA1416 // Validate platform compatibility
        // A non-null exc is turned into a managed exception and thrown, so a failed native
        // constructor reaches the caller; otherwise execution continues and the object is ready to
        // use.
        Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416 // Validate platform compatibility
    }

    /// <summary>
    /// Parameterless form, with the same allocate-then-invoke sequence.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1241786, XrefRangeStart = 1241783)]
    public unsafe OptionAttribute()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr))
    {
        // A null argument array is passed because this native constructor takes no parameters.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
#pragma warning disable CA1416 // Validate platform compatibility
        Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416 // Validate platform compatibility
    }

    /// <summary>
    /// Long-name-only form; the argument array has a single slot holding the converted longName.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1241789, XrefRangeStart = 1241786)]
    public unsafe OptionAttribute(string longName)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(longName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
#pragma warning disable CA1416 // Validate platform compatibility
        Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416 // Validate platform compatibility
    }

    /// <summary>
    /// Reads the long name by invoking the native getter method, whereas the lowercase longName
    /// below reads the field memory directly.
    /// </summary>
    public unsafe string LongName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 61803, RefRangeStart = 61802, XrefRangeEnd = 61803, XrefRangeStart = 61802)]
        get
        {
            // The result of this first call is not kept, so it serves only as a check on this
            // wrapper; the same call is repeated to supply the invoke's target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
#pragma warning disable CA1416 // Validate platform compatibility
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416 // Validate platform compatibility
            // The native getter returns a native string pointer, which is converted to a managed
            // string; a null native string yields null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Same call pattern as LongName, but it invokes the native short-name getter.
    /// </summary>
    public unsafe string ShortName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(73)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2105, RefRangeStart = 2032, XrefRangeEnd = 2105, XrefRangeStart = 2032)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
#pragma warning disable CA1416 // Validate platform compatibility
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416 // Validate platform compatibility
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes through native getter and setter methods rather than through the setName
    /// field offset.
    /// </summary>
    public unsafe string SetName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 61804, RefRangeStart = 61803, XrefRangeEnd = 61804, XrefRangeStart = 61803)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
#pragma warning disable CA1416 // Validate platform compatibility
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416 // Validate platform compatibility
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter has one parameter, so a one-slot array carries the converted string to
            // the native setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SetName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
#pragma warning disable CA1416 // Validate platform compatibility
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416 // Validate platform compatibility
        }
    }

    /// <summary>
    /// Value-type results come back from il2cpp_runtime_invoke boxed, so this getter unboxes the
    /// returned object instead of converting a string.
    /// </summary>
    public unsafe bool FlagCounter
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlagCounter_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
#pragma warning disable CA1416 // Validate platform compatibility
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416 // Validate platform compatibility
            // il2cpp_object_unbox gives a pointer to the box's payload, and that pointer is
            // dereferenced as a bool to read the value the native getter returned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Uses the same unboxing approach as FlagCounter, reading a 16-bit char from the boxed
    /// payload.
    /// </summary>
    public unsafe char Separator
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Separator_Public_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
#pragma warning disable CA1416 // Validate platform compatibility
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416 // Validate platform compatibility
            return *(char*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// The getter and setter both go through native methods; the setter converts the managed string
    /// before passing it.
    /// </summary>
    public unsafe string Group
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Group_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
#pragma warning disable CA1416 // Validate platform compatibility
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416 // Validate platform compatibility
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(50)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 84721, RefRangeStart = 84671, XrefRangeEnd = 84721, XrefRangeStart = 84671)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Group_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
#pragma warning disable CA1416 // Validate platform compatibility
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CA1416 // Validate platform compatibility
        }
    }

    /// <summary>
    /// Runs once before any member of the type is used, so every handle below is set before a
    /// constructor or property reads it.
    /// </summary>
    static OptionAttribute()
    {
        // Looks up the native class by assembly file, namespace and type name, and stores it in
        // the per-type slot that the constructors read when allocating.
        Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "OptionAttribute");
        // Initializes the native class, running its native static setup before any of its methods
        // are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr);
        // Field handles are resolved by field name; the lowercase properties turn each handle into
        // a byte offset on every access.
        NativeFieldInfoPtr_longName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, "longName");
        NativeFieldInfoPtr_shortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, "shortName");
        NativeFieldInfoPtr_setName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, "setName");
        NativeFieldInfoPtr_flagCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, "flagCounter");
        NativeFieldInfoPtr_separator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, "separator");
        NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, "group");
        // Method handles are resolved by metadata token rather than by name, so the five
        // constructors, which share one name, are told apart only by their tokens; each token must
        // match the loaded native assembly.
        NativeMethodInfoPtr__ctor_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, 100663802);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, 100663803);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, 100663804);
        NativeMethodInfoPtr__ctor_Public_Void_Char_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, 100663806);
        NativeMethodInfoPtr_get_LongName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, 100663807);
        NativeMethodInfoPtr_get_ShortName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, 100663808);
        NativeMethodInfoPtr_get_SetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, 100663809);
        NativeMethodInfoPtr_set_SetName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, 100663810);
        NativeMethodInfoPtr_get_FlagCounter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, 100663811);
        NativeMethodInfoPtr_set_FlagCounter_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, 100663812);
        NativeMethodInfoPtr_get_Separator_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, 100663813);
        NativeMethodInfoPtr_set_Separator_Public_set_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, 100663814);
        NativeMethodInfoPtr_get_Group_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, 100663815);
        NativeMethodInfoPtr_set_Group_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionAttribute>.NativeClassPtr, 100663816);
    }

    /// <summary>
    /// Handle for the native longName field, assigned once in the static constructor and read by
    /// the longName property to find its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_longName;

    private static readonly IntPtr NativeFieldInfoPtr_shortName;

    private static readonly IntPtr NativeFieldInfoPtr_setName;

    private static readonly IntPtr NativeFieldInfoPtr_flagCounter;

    private static readonly IntPtr NativeFieldInfoPtr_separator;

    private static readonly IntPtr NativeFieldInfoPtr_group;

    /// <summary>
    /// Native method handles, one per constructor or accessor; each constructor or property above
    /// invokes the handle whose name matches its own.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LongName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShortName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SetName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SetName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FlagCounter_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FlagCounter_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Separator_Public_get_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Separator_Public_set_Void_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Group_Public_set_Void_String_0;

    /// <summary>
    /// Wraps an existing native object by its pointer; no native constructor runs, so the fields
    /// keep whatever values the native side already holds.
    /// </summary>
    public OptionAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    // <summary>Gets or sets the option's long name.</summary>
    public unsafe string longName
    {
        get
        {
            // The field's address is the object pointer plus the field's byte offset inside the
            // native object; the slot holds a native string pointer, which is dereferenced and
            // converted, with a null slot giving null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string is a reference, so it is stored through il2cpp_gc_wbarrier_set_field rather
            // than a plain write; the write barrier lets the native garbage collector see the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // <summary>Gets or sets the option's short name.</summary>
    public unsafe string shortName
    {
        // Same offset arithmetic as longName, using the shortName field handle.
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as longName, because the stored value is
            // a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string setName
    {
        get
        {
            // Reads the setName field directly, bypassing the native SetName getter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes straight to the field, so any logic in the native SetName setter does
            // not run.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool flagCounter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagCounter));
            // A bool is stored inline in the object, so its value is read straight from the field
            // address with no conversion.
            return *(bool*)intPtr;
        }
        // A plain store is enough here because a bool holds no reference for the collector to
        // track.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagCounter)) = value;
        }
    }

    public unsafe char separator
    {
        get
        {
            // The char is stored inline, so it is read as two bytes from the field address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separator));
            return *(char*)intPtr;
        }
        // A char is 16 bits wide, so writing it as a short stores the same two bytes the getter
        // reads back; for example, '-' (0x2D) is stored as 0x002D.
        set
        {
            *(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separator)) = (short)value;
        }
    }

    public unsafe string group
    {
        get
        {
            // Reads the group field directly, unlike Group, which invokes the native getter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier like the other string fields, so the collector sees the new
            // group string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
