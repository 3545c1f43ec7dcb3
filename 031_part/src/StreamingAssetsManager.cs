/*
 * Exposes a native runtime class to managed code through Il2CppInterop. The static constructor
 * finds the class in StreamingAssetsManager.dll, runs its native class initializer, and caches
 * handles to three static string fields and two static methods. The string properties read and
 * write those native static fields, converting between native and managed strings on every access.
 * GetPath and GetEditorPath call the native methods through the runtime invoker. Apart from the
 * cached handles no managed state is kept, so every read goes back to the native field.
 */
using System;
using Il2CppInterop.Runtime;

public abstract class StreamingAssetsManager : Il2CppSystem.Object
{
    public static unsafe string StreamingAssetsSuffix
    {
        get
        {
            // The native field holds a string object reference, and the runtime copies that
            // pointer into this local before it is converted to a managed string.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StreamingAssetsSuffix, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is turned into a new native string, and its pointer is handed to
            // the runtime to store in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StreamingAssetsSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This field handle is set once by the static constructor, and the suffix accessors use it to
    /// find the native static slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StreamingAssetsSuffix;

    public static unsafe string _path
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__path, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__path;

    public static unsafe string _editorPath
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__editorPath, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__editorPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__editorPath;

    private static readonly IntPtr NativeMethodInfoPtr_GetPath_Public_Static_String_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1562802, RefRangeEnd = 1562804, XrefRangeStart = 1562787, XrefRangeEnd = 1562802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string GetPath()
    {
        // Receives a native exception pointer, which stays zero when the call completes normally.
        IntPtr num = default;
        // A null argument array, because the native method takes no parameters.
        IntPtr* method = null;
        // IntPtr.Zero as the instance makes this a static call, and the returned value is a native
        // string pointer.
        IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Public_Static_String_0, IntPtr.Zero, (void**)method, out num);
        // A nonzero exception pointer becomes a managed exception here, before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(gCHandle);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetEditorPath_Public_Static_String_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1562804, XrefRangeEnd = 1562817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string GetEditorPath()
    {
        IntPtr num = default;
        IntPtr* method = null;
        // Uses the same call pattern as GetPath, with its own cached method handle.
        IntPtr gCHandle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEditorPath_Public_Static_String_0, IntPtr.Zero, (void**)method, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(gCHandle);
    }

    static StreamingAssetsManager()
    {
        // The class is resolved by assembly name, an empty namespace and the class name, and every
        // later lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<StreamingAssetsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("StreamingAssetsManager.dll", "", "StreamingAssetsManager");
        // Runs the native static initializer so the static fields hold their initial values before
        // any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamingAssetsManager>.NativeClassPtr);
        NativeFieldInfoPtr_StreamingAssetsSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingAssetsManager>.NativeClassPtr, "StreamingAssetsSuffix");
        NativeFieldInfoPtr__path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingAssetsManager>.NativeClassPtr, "_path");
        NativeFieldInfoPtr__editorPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingAssetsManager>.NativeClassPtr, "_editorPath");
        // Methods are looked up by their numeric token rather than by name.
        NativeMethodInfoPtr_GetPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingAssetsManager>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_GetEditorPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingAssetsManager>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor.
    /// </summary>
    public StreamingAssetsManager(IntPtr pointer) : base(pointer)
    {
    }
}
