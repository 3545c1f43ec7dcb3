/*
 * Exposes the native CommandLine.Core.Specification class from CommandLine.dll to managed code
 * through Il2CppInterop. The static constructor resolves the class, its field handles and its
 * method handles once, and every later member depends on those handles. The capitalised properties
 * call the native getters through il2cpp_runtime_invoke and convert what comes back, either a
 * boxed value or an object pointer, into a managed form. The lowercase properties at the end skip
 * the native getters and read or write the object's memory directly at each field's offset.
 * FromProperty is the one static entry point. This class adds no instance state; the data lives in
 * the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CSharpx;

namespace CommandLine.Core;

/// <summary>
/// Managed view of one native Specification object; the object's address is held by the
/// Il2CppSystem.Object base and passed to every native call below.
/// </summary>
public class Specification : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native "tag" field, resolved in the static constructor; the tag accessor near
    /// the end turns it into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tag;
    
    private static readonly nint NativeFieldInfoPtr_required;
    
    private static readonly nint NativeFieldInfoPtr_hidden;
    
    private static readonly nint NativeFieldInfoPtr_min;
    
    private static readonly nint NativeFieldInfoPtr_max;
    
    private static readonly nint NativeFieldInfoPtr_defaultValue;
    
    private static readonly nint NativeFieldInfoPtr_helpText;
    
    private static readonly nint NativeFieldInfoPtr_metaValue;
    
    private static readonly nint NativeFieldInfoPtr_enumValues;
    
    private static readonly nint NativeFieldInfoPtr_conversionType;
    
    private static readonly nint NativeFieldInfoPtr_targetType;
    
    /// <summary>
    /// Handle of the native protected constructor, looked up by token in the static constructor
    /// like the other method handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SpecificationType_Boolean_Maybe_1_Int32_Maybe_1_Int32_Maybe_1_Object_String_String_IEnumerable_1_String_Type_TargetType_Boolean_0;
    
    /// <summary>
    /// Handle of the native Tag getter; the Tag property passes it to il2cpp_runtime_invoke, so the
    /// property fails if this lookup did not resolve.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Tag_Public_get_SpecificationType_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Required_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Min_Public_get_Maybe_1_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Max_Public_get_Maybe_1_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DefaultValue_Public_get_Maybe_1_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_get_HelpText_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_MetaValue_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_EnumValues_Public_get_IEnumerable_1_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ConversionType_Public_get_Type_0;
    
    private static readonly nint NativeMethodInfoPtr_get_TargetType_Public_get_TargetType_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0;
    
    /// <summary>
    /// Handle of the native static FromProperty method, invoked with a null instance pointer
    /// because it is static.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FromProperty_Public_Static_Specification_PropertyInfo_0;
    
    /// <summary>
    /// Runs once before any member of this class is used, so every handle below is ready before the
    /// first property call. The order inside matters: the class pointer must be stored and the
    /// class initialised before any field or method is looked up against it.
    /// </summary>
    static Specification()
    {
        // Resolves the native class by assembly, namespace and name and stores it in the shared
        // pointer store, which the remaining lookups and the base wrapper type read.
        Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "Specification");
        // Runs the native class's own static initialisation before its fields or methods are
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr);
        // Field handles are found by their native names; each lowercase accessor later asks the
        // runtime for that field's offset from this handle.
        NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, "tag");
        NativeFieldInfoPtr_required = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, "required");
        NativeFieldInfoPtr_hidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, "hidden");
        NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, "min");
        NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, "max");
        NativeFieldInfoPtr_defaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, "defaultValue");
        NativeFieldInfoPtr_helpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, "helpText");
        NativeFieldInfoPtr_metaValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, "metaValue");
        NativeFieldInfoPtr_enumValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, "enumValues");
        NativeFieldInfoPtr_conversionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, "conversionType");
        NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, "targetType");
        // Method handles are found by metadata token, not by name, so each token must match the
        // intended method in the loaded CommandLine.dll; a mismatch would make the property call a
        // different native method.
        NativeMethodInfoPtr__ctor_Protected_Void_SpecificationType_Boolean_Maybe_1_Int32_Maybe_1_Int32_Maybe_1_Object_String_String_IEnumerable_1_String_Type_TargetType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, 100664578);
        NativeMethodInfoPtr_get_Tag_Public_get_SpecificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, 100664579);
        NativeMethodInfoPtr_get_Required_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, 100664580);
        NativeMethodInfoPtr_get_Min_Public_get_Maybe_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, 100664581);
        NativeMethodInfoPtr_get_Max_Public_get_Maybe_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, 100664582);
        NativeMethodInfoPtr_get_DefaultValue_Public_get_Maybe_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, 100664583);
        NativeMethodInfoPtr_get_HelpText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, 100664584);
        NativeMethodInfoPtr_get_MetaValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, 100664585);
        NativeMethodInfoPtr_get_EnumValues_Public_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, 100664586);
        NativeMethodInfoPtr_get_ConversionType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, 100664587);
        NativeMethodInfoPtr_get_TargetType_Public_get_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, 100664588);
        NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, 100664589);
        NativeMethodInfoPtr_FromProperty_Public_Static_Specification_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine.Core.Specification>.NativeClassPtr, 100664590);
    }
    
    /// <summary>
    /// Native tag of this specification, read through the native getter and not straight from the
    /// field as the tag accessor does.
    /// </summary>
    public SpecificationType Tag
    {
        // These attributes hide the getter from debugger stepping and carry call-site scan data
        // for the interop layer; the getter body does not read them.
        [System.Diagnostics.DebuggerHidden]
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                // Fails at once if this wrapper has no native object, before any argument is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* args = null;
                // Invokes the native getter on this object; the result comes back boxed because
                // SpecificationType is a value type.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_SpecificationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Turns a native exception reported through exc into a managed exception, so the
                // unbox below only runs on success.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the result and copies the SpecificationType value out of the box.
                return *(SpecificationType*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
    
    /// <summary>
    /// Native required flag, fetched through the getter and unboxed as a bool in the same way as
    /// Tag.
    /// </summary>
    public bool Required
    {
        [System.Diagnostics.DebuggerHidden]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Required_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned bool is boxed by the runtime, so the value is read from the unboxed
                // address and not from the pointer itself.
                return *(bool*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
    
    /// <summary>
    /// Native minimum, wrapped as a Maybe&lt;int&gt;; the native getter returns an object reference
    /// here, not a boxed value, so no unbox is done.
    /// </summary>
    public Maybe<int> Min
    {
        [System.Diagnostics.DebuggerHidden]
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Maybe_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The raw pointer is kept so a wrapper can be built around it when it is not null.
                var __result = ret;
                Maybe<int> ___returnValue;
                // A null pointer from the native getter gives default, which is null for this
                // wrapper type, so callers must check for null before reading it.
                if (ret == System.IntPtr.Zero) ___returnValue = default;
                else ___returnValue = new Maybe<int>(__result);
                return ___returnValue;
            }
        }
    }
    
    /// <summary>
    /// Native maximum, returned the same way as Min: a wrapper around the native Maybe&lt;int&gt;
    /// object, or default when the native getter returns null.
    /// </summary>
    public Maybe<int> Max
    {
        [System.Diagnostics.DebuggerHidden]
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Maybe_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                Maybe<int> ___returnValue;
                // Same null rule as Min: a zero pointer gives default instead of a wrapper around
                // address zero.
                if (ret == System.IntPtr.Zero) ___returnValue = default;
                else ___returnValue = new Maybe<int>(__result);
                return ___returnValue;
            }
        }
    }
    
    /// <summary>
    /// Native default value, wrapped as a Maybe holding an Il2CppSystem.Object; null from the
    /// getter gives default.
    /// </summary>
    public Maybe<Il2CppSystem.Object> DefaultValue
    {
        [System.Diagnostics.DebuggerHidden]
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11115, RefRangeEnd = 11122, XrefRangeStart = 11115, XrefRangeEnd = 11122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultValue_Public_get_Maybe_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                Maybe<Il2CppSystem.Object> ___returnValue;
                if (ret == System.IntPtr.Zero) ___returnValue = default;
                else ___returnValue = new Maybe<Il2CppSystem.Object>(__result);
                return ___returnValue;
            }
        }
    }
    
    /// <summary>
    /// Native help text, converted from the runtime's string object into a managed string each time
    /// it is read.
    /// </summary>
    public string HelpText
    {
        [System.Diagnostics.DebuggerHidden]
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 65140, RefRangeEnd = 65149, XrefRangeStart = 65140, XrefRangeEnd = 65149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HelpText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string, so changing the returned
                // string does not change the native object.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
    }
    
    /// <summary>
    /// Native meta value, fetched and converted to a managed string in the same way as HelpText.
    /// </summary>
    public string MetaValue
    {
        [System.Diagnostics.DebuggerHidden]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44665, RefRangeEnd = 44666, XrefRangeStart = 44665, XrefRangeEnd = 44666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MetaValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
    }
    
    /// <summary>
    /// Native sequence of allowed string values, wrapped as an Il2CppSystem IEnumerable of string;
    /// a null pointer gives default.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IEnumerable<string> EnumValues
    {
        [System.Diagnostics.DebuggerHidden]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61802, RefRangeEnd = 61803, XrefRangeStart = 61802, XrefRangeEnd = 61803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnumValues_Public_get_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                Il2CppSystem.Collections.Generic.IEnumerable<string> ___returnValue;
                // Only a non-null pointer is wrapped, so a native null stays null on the managed
                // side.
                if (ret == System.IntPtr.Zero) ___returnValue = default;
                else ___returnValue = new Il2CppSystem.Collections.Generic.IEnumerable<string>(__result);
                return ___returnValue;
            }
        }
    }
    
    /// <summary>
    /// Native conversion type as an Il2CppSystem.Type wrapper, or default when the native getter
    /// returns null.
    /// </summary>
    public Il2CppSystem.Type ConversionType
    {
        [System.Diagnostics.DebuggerHidden]
        [Il2CppInterop.Common.Attributes.CallerCount(73)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2032, RefRangeEnd = 2105, XrefRangeStart = 2032, XrefRangeEnd = 2105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConversionType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                Il2CppSystem.Type ___returnValue;
                // Zero pointer check guards against building a Type wrapper over address zero.
                if (ret == System.IntPtr.Zero) ___returnValue = default;
                else ___returnValue = new Il2CppSystem.Type(__result);
                return ___returnValue;
            }
        }
    }
    
    /// <summary>
    /// Native target type, read as a boxed TargetType value and unboxed like Tag.
    /// </summary>
    public TargetType TargetType
    {
        [System.Diagnostics.DebuggerHidden]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetType_Public_get_TargetType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(TargetType*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
    
    /// <summary>
    /// Native hidden flag, fetched through the getter and unboxed as a bool like Required.
    /// </summary>
    public bool Hidden
    {
        [System.Diagnostics.DebuggerHidden]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
    
    /// <summary>
    /// Static factory that asks the native FromProperty to build a Specification for the given
    /// property and wraps the result.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1250822, RefRangeEnd = 1250824, XrefRangeStart = 1250794, XrefRangeEnd = 1250822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Specification FromProperty(Il2CppSystem.Reflection.PropertyInfo property)
    {
        // Receives any native exception raised by the invoked method.
        System.IntPtr exc;
        // Room for the single argument is taken on the stack; the array must hold exactly one
        // pointer in the order the native method expects.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(property);
        // Static method: a zero instance pointer is passed, and the one argument is the native
        // address of property, which is zero when property is null.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromProperty_Public_Static_Specification_PropertyInfo_0, System.IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ret;
        Specification ___returnValue;
        // A null result from the native method gives default; otherwise a new wrapper is made
        // around the returned object.
        if (ret == System.IntPtr.Zero) ___returnValue = default;
        else ___returnValue = new Specification(__result);
        return ___returnValue;
    }
    
    // Constructors
    
    public Specification(System.IntPtr pointer) : base(pointer) { }
    
    // Fields
    
    public unsafe SpecificationType tag { get { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)); return *(SpecificationType*) __pointer; } set { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)); *(SpecificationType*) __pointer = value; } }
    
    /// <summary>
    /// Direct access to the native required field: adds the field offset to the object address and
    /// reads or writes the bool in place, with no native getter call and no unboxing.
    /// </summary>
    public unsafe bool @required { get { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_required)); return *(bool*) __pointer; } set { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_required)); *(bool*) __pointer = value; } }
    
    public unsafe bool hidden { get { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidden)); return *(bool*) __pointer; } set { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidden)); *(bool*) __pointer = value; } }
    
    /// <summary>
    /// Direct access to the field that holds a reference to the native Maybe&lt;int&gt; object. The
    /// getter returns default when the stored pointer is zero. The setter stores zero for a null
    /// value and goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage
    /// collector sees the new reference.
    /// </summary>
    public unsafe Maybe<int> min { get { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)); var __result = *(System.IntPtr*) __pointer; if (*(System.IntPtr*) __pointer == System.IntPtr.Zero) return default; return new Maybe<int>(__result);; } set { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero); } }
    
    /// <summary>
    /// Same pattern as min: zero pointer reads as default, null writes as zero, and stores go
    /// through the garbage collector write barrier.
    /// </summary>
    public unsafe Maybe<int> max { get { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)); var __result = *(System.IntPtr*) __pointer; if (*(System.IntPtr*) __pointer == System.IntPtr.Zero) return default; return new Maybe<int>(__result);; } set { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero); } }
    
    /// <summary>
    /// Direct access to the default value field; the read wraps the stored pointer unless it is
    /// zero, and the write stores the value's native address through the write barrier.
    /// </summary>
    public unsafe Maybe<Il2CppSystem.Object> defaultValue { get { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValue)); var __result = *(System.IntPtr*) __pointer; if (*(System.IntPtr*) __pointer == System.IntPtr.Zero) return default; return new Maybe<Il2CppSystem.Object>(__result);; } set { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultValue)); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero); } }
    
    /// <summary>
    /// Reads convert the native string at the field into a new managed string; writes convert the
    /// managed value into a new native string and store its address through the write barrier.
    /// </summary>
    public unsafe string helpText { get { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpText)); return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __pointer); } set { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpText)); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    /// <summary>
    /// Same string conversion both ways as helpText, applied to the meta value field.
    /// </summary>
    public unsafe string metaValue { get { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metaValue)); return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __pointer); } set { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metaValue)); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    /// <summary>
    /// Direct access to the field holding the enum values sequence; zero reads as default and a
    /// null assignment stores zero, both through the same pointer rules as min.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> enumValues { get { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumValues)); var __result = *(System.IntPtr*) __pointer; if (*(System.IntPtr*) __pointer == System.IntPtr.Zero) return default; return new Il2CppSystem.Collections.Generic.IEnumerable<string>(__result);; } set { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumValues)); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero); } }
    
    /// <summary>
    /// Direct access to the conversion type field: zero reads as default, and writes store the
    /// Type's native address through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Type conversionType { get { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversionType)); var __result = *(System.IntPtr*) __pointer; if (*(System.IntPtr*) __pointer == System.IntPtr.Zero) return default; return new Il2CppSystem.Type(__result);; } set { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversionType)); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : System.IntPtr.Zero); } }
    
    /// <summary>
    /// Direct in-place access to the native target type field; TargetType is a value type, so it is
    /// copied straight to or from the field's memory without a write barrier.
    /// </summary>
    public unsafe TargetType targetType { get { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType)); return *(TargetType*) __pointer; } set { var __pointer = (System.IntPtr)(((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType)); *(TargetType*) __pointer = value; } }
}
