/*
 * Gives managed code a wrapper around the native IL2CPP SicknessStat class and forwards each call
 * into the game's runtime. The static constructor resolves the native class pointer and one method
 * pointer for each wrapped method. Each instance method reads those pointers: it turns this into
 * its native pointer, invokes the method through il2cpp_runtime_invoke, raises any native
 * exception as a managed one and, for string results, converts the native string into a managed
 * one. An instance either creates a new native object through the parameterless constructor or
 * wraps an existing one through the pointer constructor.
 */
using System;

using Il2CppInterop.Runtime;

namespace Sons.StatSystem;

[Serializable]
public partial class SicknessStat : Stat
{
    /// <summary>
    /// Method handles shared by all instances. They are set once in the static constructor, which
    /// the runtime runs before any member is used, and read on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_GetId_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetMax_Public_Void_Single_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155076, XrefRangeEnd = 1155078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::System.String GetToolTip()
    {
        // Converts the wrapper to its native object pointer, throwing rather than passing a null
        // pointer on.
        var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = default;
        // Looks up the override for the object's actual native class before invoking, so a native
        // subclass's version runs. A null args pointer means no parameters, and a native exception
        // comes back through ___exception instead of unwinding.
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(___thisPointer, NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), ___thisPointer, (void**)null, out ___exception);
        // Must run before ___result is used: if the native call threw, this raises the exception
        // as a managed one and the result is never read.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Copies the native string into a managed System.String.
        return IL2CPP.Il2CppStringToManaged(___result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155078, XrefRangeEnd = 1155080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::System.String GetId()
    {
        var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = default;
        // Same virtual dispatch as GetToolTip, using the GetId handle.
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(___thisPointer, NativeMethodInfoPtr_GetId_Public_Virtual_String_0), ___thisPointer, (void**)null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.Il2CppStringToManaged(___result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155080, XrefRangeEnd = 1155082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::System.String EditorGuiIconPath()
    {
        var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = default;
        // Same virtual dispatch, using the EditorGuiIconPath handle.
        var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(___thisPointer, NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0), ___thisPointer, (void**)null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.Il2CppStringToManaged(___result);
    }

    /// <summary>
    /// il2cpp_object_new only allocates memory. This constructor first allocates a bare native
    /// object and hands its pointer to the pointer constructor, then runs the native parameterless
    /// constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe SicknessStat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SicknessStat>.NativeClassPtr))
    {
        var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = default;
        // Invoked directly with its stored handle rather than through a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___thisPointer, (void**)null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155082, XrefRangeEnd = 1155083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnValidate()
    {
        var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = default;
        // OnValidate returns nothing, so only the exception is checked after the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(___thisPointer, NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), ___thisPointer, (void**)null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void SetMax(float value)
    {
        var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes arguments as an array of pointers, with value types passed
        // by address. The single slot therefore holds the address of the local copy of value.
        IntPtr* ___args = stackalloc IntPtr[1];
        ___args[0] = (IntPtr)(&value);
        IntPtr ___exception = default;
        // SetMax is not virtual, so its handle is invoked directly without looking up an override.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMax_Public_Void_Single_0, ___thisPointer, (void**)___args, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

	static SicknessStat()
	{
		// Finds the native class by assembly, namespace and class name. Every later line depends
		// on this pointer, so it comes first.
		Il2CppClassPointerStore<SicknessStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.StatSystem.dll", "Sons.StatSystem", "SicknessStat");
		// Initialises the native class before any of its methods are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SicknessStat>.NativeClassPtr);
		// Each method handle is resolved from the class by its metadata token.
		NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SicknessStat>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SicknessStat>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SicknessStat>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SicknessStat>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SicknessStat>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_SetMax_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SicknessStat>.NativeClassPtr, 100663467);
	}

    /// <summary>
    /// Wraps an existing native object by passing its pointer to Stat's pointer constructor,
    /// without running the native constructor.
    /// </summary>
    public SicknessStat(IntPtr pointer) : base(pointer)
    {
    }
}
