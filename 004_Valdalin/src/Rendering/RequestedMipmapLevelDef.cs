/*
 * Lets managed mod code work with a native IL2CPP class from Valdalin.dll: read and write its
 * fields, call its methods, and attach Harmony hooks to them. The static constructor resolves the
 * class, field and method handles once. Field properties find a field either by adding an offset
 * to the object's native address (instance fields) or through the runtime's static get/set calls.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception. The nested __c class wraps a nested native type whose method takes a
 * KeyValuePair<int, int>, and Hooks exposes events that register prefixes and postfixes through
 * RedLoader's HookManager.
 */
using System;
using System.ComponentModel;
using Valdalin.Rendering;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using TMPro;

#nullable enable
namespace Valdalin.Rendering;

/// <summary>
/// Proxy over a native object. The wrapper holds only a pointer, and every property reads or writes
/// native memory directly. Nothing is cached on the managed side, so a value changed by native code
/// shows up on the next read.
/// </summary>
[Serializable]
public class RequestedMipmapLevelDef : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per wrapped field. Each is assigned only in the static
    /// constructor, and the property accessors below pass it to the runtime's field calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MipMapStreamingDebugObjectName;
    private static readonly IntPtr NativeFieldInfoPtr__automaticFromSourceMaterial;
    private static readonly IntPtr NativeFieldInfoPtr__sourceMaterial;
    private static readonly IntPtr NativeFieldInfoPtr__requestedMipmapLevel;
    private static readonly IntPtr NativeFieldInfoPtr__sourceTextures;
    private static readonly IntPtr NativeFieldInfoPtr__mipmapLevelRequestCounters;
    private static readonly IntPtr NativeFieldInfoPtr__requestDebugActive;
    private static readonly IntPtr NativeFieldInfoPtr__debugActive;
    private static readonly IntPtr NativeFieldInfoPtr__debugTextureLookups;
    private static readonly IntPtr NativeFieldInfoPtr__debugOutputText;
    private static readonly IntPtr NativeFieldInfoPtr__debugOutputGroup;
    /// <summary>
    /// Native method handles, assigned only in the static constructor, one per method of the class.
    /// Each wrapper passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetDebugActive_Public_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Renderer_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasRequestedMipmapLevelDef_Public_Static_Boolean_Texture2D_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTextureCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshFromSourceMaterial_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CollectTexturesFromSourceMaterial_Public_Static_Void_Material_byref_List_1_Texture2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearRequestLevel_Public_Static_Void_Texture2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRequestLevel_Public_Static_Void_Boolean_Texture2D_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshDebug_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeDebug_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateDebugOutputGuiObjects_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MatchesDebugGameObject_Private_Static_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearDebug_Private_Static_Void_0;

    // --- Fields ---
    public static unsafe string MipMapStreamingDebugObjectName
    {
        // Static string field: the native string pointer is read and turned into a new managed
        // string on every get.
        get
        {
            IntPtr pointer;
            // il2cpp_field_static_get_value copies the field's raw contents, here an object
            // pointer, into the local, so the local's address is passed rather than the local
            // itself.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MipMapStreamingDebugObjectName, (void*)(&pointer));
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        // Converts the managed string into a new native string and stores its pointer in the
        // static field.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MipMapStreamingDebugObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance bool field read and written in place in the native object.
    /// </summary>
    public unsafe bool _automaticFromSourceMaterial
    {
        get
        {
            // The field address is the object's native address plus the offset held by the field
            // handle. For example, an object at 0x1000 with offset 0x18 is read at 0x1018.
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__automaticFromSourceMaterial);
            return *(bool*)fieldAddress;
        }
        // A value-type field, so a plain store to the computed address is enough; no GC write
        // barrier is involved.
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__automaticFromSourceMaterial);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Instance reference field holding a Material.
    /// </summary>
    public unsafe Material _sourceMaterial
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceMaterial);
            // The field holds an object pointer, so the pointer is read first and then wrapped.
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero pointer becomes null. Otherwise each read builds a new Material wrapper, so
            // two reads give distinct managed objects over the same native one.
            return pointer == IntPtr.Zero ? null : new Material(pointer);
        }
        set
        {
            // Reference stores need the object's base address for the write-barrier call below.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
            // store, so the garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance int field, read and written in place like the bool field above.
    /// </summary>
    public unsafe int _requestedMipmapLevel
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestedMipmapLevel);
            return *(int*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestedMipmapLevel);
            *(int*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Instance reference field holding a native List&lt;Texture2D&gt;, wrapped on each read.
    /// </summary>
    public unsafe List<Texture2D> _sourceTextures
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceTextures);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero pointer gives null. Any other value gives a new list wrapper that shares the
            // native list, so changes made through it change the field's contents.
            return pointer == IntPtr.Zero ? null : new List<Texture2D>(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as _sourceMaterial, with the list's native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceTextures)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int-to-int dictionary. Being static, it is one native object shared by every instance
    /// of the class.
    /// </summary>
    public static unsafe Dictionary<int, int> _mipmapLevelRequestCounters
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mipmapLevelRequestCounters, (void*)(&pointer));
            // Each read wraps the same native dictionary in a new wrapper; a zero pointer gives
            // null.
            return pointer == IntPtr.Zero ? null : new Dictionary<int, int>(pointer);
        }
        set
        {
            // Stores the dictionary's native pointer into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mipmapLevelRequestCounters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static bool with only a getter, so managed code can read the flag but not set it here.
    /// </summary>
    public static unsafe bool _requestDebugActive
    {
        get
        {
            bool value;
            // The bool is copied straight into the local whose address is passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__requestDebugActive, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Static bool with only a getter, read the same way as _requestDebugActive.
    /// </summary>
    public static unsafe bool _debugActive
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__debugActive, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Static dictionary from int to Texture2D, shared across all instances.
    /// </summary>
    public static unsafe Dictionary<int, Texture2D> _debugTextureLookups
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__debugTextureLookups, (void*)(&pointer));
            // A zero pointer gives null; otherwise a new wrapper over the shared native
            // dictionary.
            return pointer == IntPtr.Zero ? null : new Dictionary<int, Texture2D>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__debugTextureLookups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static TMP_Text reference, wrapped on each read.
    /// </summary>
    public static unsafe TMP_Text _debugOutputText
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__debugOutputText, (void*)(&pointer));
            // A zero pointer gives null, so callers must check before using it.
            return pointer == IntPtr.Zero ? null : new TMP_Text(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__debugOutputText, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static GameObject reference, wrapped on each read.
    /// </summary>
    public static unsafe GameObject _debugOutputGroup
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__debugOutputGroup, (void*)(&pointer));
            // A zero pointer gives null; otherwise a fresh GameObject wrapper over the stored
            // native object.
            return pointer == IntPtr.Zero ? null : new GameObject(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__debugOutputGroup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // --- Constructors ---
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186430, XrefRangeEnd = 186434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RequestedMipmapLevelDef(Material sourceMaterial)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr))
    {
        // The this(...) call has already allocated an uninitialised native instance. This body
        // runs the native constructor on it, passing the Material as the only argument.
        IntPtr exception;
        // il2cpp_runtime_invoke takes an array of argument pointers. A single stack slot is enough
        // here, and it only lives for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(sourceMaterial);
        // A constructor returns nothing, so result is ignored. The native object pointer of this
        // is the instance the constructor runs on.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RequestedMipmapLevelDef.NativeMethodInfoPtr__ctor_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer becomes a managed exception here, so a failed native
        // constructor surfaces as a throw from new.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overload taking a Renderer. It follows the same allocate-then-invoke sequence, with its own
    /// constructor handle so the runtime picks this overload.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 186443, RefRangeEnd = 186445, XrefRangeStart = 186434, XrefRangeEnd = 186443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RequestedMipmapLevelDef(Renderer eachRenderer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr))
    {
        // Exception slot filled by the native call.
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eachRenderer);
        // Runs the Renderer overload of the native constructor on the freshly allocated instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RequestedMipmapLevelDef.NativeMethodInfoPtr__ctor_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows any exception raised by the native constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // --- Methods ---
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 186476, RefRangeEnd = 186478, XrefRangeStart = 186464, XrefRangeEnd = 186476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetTextureCount()
    {
        // The first call's result is discarded; it serves only to throw early if this wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Instance method with no arguments, so a null argument array is passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RequestedMipmapLevelDef.NativeMethodInfoPtr_GetTextureCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the int boxed. il2cpp_object_unbox gives a pointer to the raw value,
        // which is then dereferenced.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186478, XrefRangeEnd = 186482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        // Throws before the native call when this has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // No return value; only the exception slot matters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RequestedMipmapLevelDef.NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186482, XrefRangeEnd = 186486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshFromSourceMaterial()
    {
        // The handle's name marks the native method as private. il2cpp_runtime_invoke does not
        // enforce access, so this wrapper can still call it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invokes the native method on this instance with no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RequestedMipmapLevelDef.NativeMethodInfoPtr_RefreshFromSourceMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 186551, RefRangeEnd = 186556, XrefRangeStart = 186547, XrefRangeEnd = 186551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ClearRequestLevel(Texture2D eachTexture)
    {
        // Static method: there is no instance check, and only the texture argument is packed.
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eachTexture);
        // Static methods are invoked with IntPtr.Zero as the instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RequestedMipmapLevelDef.NativeMethodInfoPtr_ClearRequestLevel_Public_Static_Void_Texture2D_0, IntPtr.Zero, (void**)args, out exception);
        // Rethrows any native exception raised while clearing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 186814, RefRangeEnd = 186819, XrefRangeStart = 186596, XrefRangeEnd = 186814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RefreshDebug()
    {
        // Static call with no arguments, so both the instance and the argument array are null
        // pointers.
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RequestedMipmapLevelDef.NativeMethodInfoPtr_RefreshDebug_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
        // Any exception from the native refresh is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 186878, RefRangeEnd = 186879, XrefRangeStart = 186819, XrefRangeEnd = 186878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void InitializeDebug()
    {
        // Calls the private native initialiser through its handle; access is not enforced by the
        // runtime call.
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RequestedMipmapLevelDef.NativeMethodInfoPtr_InitializeDebug_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
        // Rethrows a native exception from initialisation.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 186912, RefRangeEnd = 186913, XrefRangeStart = 186879, XrefRangeEnd = 186912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CreateDebugOutputGuiObjects()
    {
        // Static, no arguments, private on the native side.
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RequestedMipmapLevelDef.NativeMethodInfoPtr_CreateDebugOutputGuiObjects_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186913, XrefRangeEnd = 186922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool MatchesDebugGameObject(GameObject eachItem)
    {
        // Static method with one GameObject argument packed into a single pointer slot.
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eachItem);
        // Invoked with a zero instance, since the method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RequestedMipmapLevelDef.NativeMethodInfoPtr_MatchesDebugGameObject_Private_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool result comes back boxed and is unboxed the same way as GetTextureCount's int.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 186962, RefRangeEnd = 186963, XrefRangeStart = 186922, XrefRangeEnd = 186962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ClearDebug()
    {
        // Static, no arguments, private on the native side.
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RequestedMipmapLevelDef.NativeMethodInfoPtr_ClearDebug_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// C# runs this once, before the first instance is created or any static member is used. Every
    /// handle is therefore set before the constructors and properties above need it.
    /// </summary>
    static RequestedMipmapLevelDef()
    {
        // Finds the native class by assembly image, namespace and class name. Every later lookup
        // uses this pointer, so it must come first.
        Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Rendering", "RequestedMipmapLevelDef");
        // Runs the native class's static initialisation, so static fields already hold their
        // values when the getters first read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr);
        // Field handles are looked up by their exact native names.
        NativeFieldInfoPtr_MipMapStreamingDebugObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, "MipMapStreamingDebugObjectName");
        NativeFieldInfoPtr__automaticFromSourceMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, "_automaticFromSourceMaterial");
        NativeFieldInfoPtr__sourceMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, "_sourceMaterial");
        NativeFieldInfoPtr__requestedMipmapLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, "_requestedMipmapLevel");
        NativeFieldInfoPtr__sourceTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, "_sourceTextures");
        NativeFieldInfoPtr__mipmapLevelRequestCounters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, "_mipmapLevelRequestCounters");
        NativeFieldInfoPtr__requestDebugActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, "_requestDebugActive");
        NativeFieldInfoPtr__debugActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, "_debugActive");
        NativeFieldInfoPtr__debugTextureLookups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, "_debugTextureLookups");
        NativeFieldInfoPtr__debugOutputText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, "_debugOutputText");
        NativeFieldInfoPtr__debugOutputGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, "_debugOutputGroup");

        // Method handles are looked up by metadata token rather than by name. This keeps overloads
        // apart, such as the Material and Renderer constructors.
        NativeMethodInfoPtr_SetDebugActive_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, 100664219);
        NativeMethodInfoPtr__ctor_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, 100664220);
        NativeMethodInfoPtr__ctor_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, 100664221);
        NativeMethodInfoPtr_HasRequestedMipmapLevelDef_Public_Static_Boolean_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, 100664222);
        NativeMethodInfoPtr_GetTextureCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, 100664223);
        NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, 100664224);
        NativeMethodInfoPtr_RefreshFromSourceMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, 100664225);
        NativeMethodInfoPtr_CollectTexturesFromSourceMaterial_Public_Static_Void_Material_byref_List_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, 100664226);
        NativeMethodInfoPtr_Apply_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, 100664227);
        NativeMethodInfoPtr_ClearRequestLevel_Public_Static_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, 100664228);
        NativeMethodInfoPtr_SetRequestLevel_Public_Static_Void_Boolean_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, 100664229);
        NativeMethodInfoPtr_RefreshDebug_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, 100664230);
        NativeMethodInfoPtr_InitializeDebug_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, 100664231);
        NativeMethodInfoPtr_CreateDebugOutputGuiObjects_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, 100664232);
        NativeMethodInfoPtr_MatchesDebugGameObject_Private_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, 100664233);
        NativeMethodInfoPtr_ClearDebug_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, 100664234);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// property getters use it to wrap pointers, and the allocating constructors chain to it.
    /// </summary>
    public RequestedMipmapLevelDef(IntPtr pointer)
        : base(pointer)
    {
    }

    // --- Nested closure class ---
    [Serializable]
    [ObfuscatedName("Valdalin.Rendering.RequestedMipmapLevelDef/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's two static fields and two methods, set in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__22_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RefreshDebug_b__22_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

        /// <summary>
        /// Allocates a native instance of the nested type and runs its native parameterless
        /// constructor, the same pattern as the outer class.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestedMipmapLevelDef.__c>.NativeClassPtr))
        {
            // Exception slot for the native constructor call.
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RequestedMipmapLevelDef.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any native exception, so a failed construction throws from new.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the nested type's method that takes a KeyValuePair&lt;int, int&gt; and returns an
        /// int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186424, XrefRangeEnd = 186425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int _RefreshDebug_b__22_0(KeyValuePair<int, int> eachItem)
        {
            // Throws early when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Value-type arguments go to il2cpp_runtime_invoke as pointers to their raw data. The
            // boxed KeyValuePair is therefore unboxed and the data pointer is passed, unlike
            // reference arguments, which pass the object pointer. A null eachItem throws.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eachItem));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RequestedMipmapLevelDef.__c.NativeMethodInfoPtr__RefreshDebug_b__22_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result comes back boxed and is read through the unboxed data pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        static __c()
        {
            // The class pointer is found as the nested type "<>c" of the outer class, so the outer
            // class pointer must already be resolved.
            Il2CppClassPointerStore<RequestedMipmapLevelDef.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequestedMipmapLevelDef>.NativeClassPtr, "<>c");
            // Runs the nested type's static initialisation before any field handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestedMipmapLevelDef.__c>.NativeClassPtr);
            // Field handles by native name. Their values are exposed as the __9 and __9__22_0
            // properties below.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestedMipmapLevelDef.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestedMipmapLevelDef.__c>.NativeClassPtr, "<>9__22_0");
            // Method handles by token for the parameterless constructor and the KeyValuePair
            // method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef.__c>.NativeClassPtr, 100664237);
            NativeMethodInfoPtr__RefreshDebug_b__22_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedMipmapLevelDef.__c>.NativeClassPtr, 100664238);
        }

        /// <summary>
        /// Wraps an existing native instance without construction; the __9 getter uses it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field typed as the nested class itself. Each read wraps the stored pointer anew.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr pointer;
                // The static field holds an object pointer, copied into the local.
                IL2CPP.il2cpp_field_static_get_value(RequestedMipmapLevelDef.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
                IntPtr intPtr = pointer;
                Valdalin.Rendering.RequestedMipmapLevelDef.__c result;
                // An unset field reads as null rather than as a wrapper over address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper over the same native instance on every read.
                    result = new __c(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value into the static field.
                IL2CPP.il2cpp_field_static_set_value(RequestedMipmapLevelDef.__c.NativeFieldInfoPtr___9, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding a native Func from KeyValuePair&lt;int, int&gt; to int, wrapped on
        /// each read.
        /// </summary>
        public static unsafe Il2CppSystem.Func<KeyValuePair<int, int>, int> __9__22_0
        {
            get
            {
                IntPtr pointer;
                // Copies the stored delegate pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(RequestedMipmapLevelDef.__c.NativeFieldInfoPtr___9__22_0, (void*)(&pointer));
                IntPtr intPtr = pointer;
                Il2CppSystem.Func<KeyValuePair<int, int>, int> result;
                // An unset field reads as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new managed Func wrapper around the stored native delegate.
                    result = new Il2CppSystem.Func<KeyValuePair<int, int>, int>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given Func into the static field.
                IL2CPP.il2cpp_field_static_set_value(RequestedMipmapLevelDef.__c.NativeFieldInfoPtr___9__22_0, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Exposes each native method as a pair of events. Adding a handler registers a Harmony postfix
    /// or prefix through RedLoader's HookManager; removing it unregisters the handler from the same
    /// method. Every add and remove looks the target method up again by name with
    /// AccessTools.Method.
    /// </summary>
    public static class Hooks
    {
        // ---- Harmony hook delegates (RedLoader) ----
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDebugActive(bool value);

        /// <summary>
        /// Prefix delegates return bool, the form Harmony uses for prefixes that may skip the
        /// original method; postfix delegates return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetDebugActivePrefix(bool value);

        /// <summary>
        /// Postfix form for the static lookup that takes a texture and an int level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasRequestedMipmapLevelDef(Texture2D targetTexture, int requestLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasRequestedMipmapLevelDefPrefix(Texture2D targetTexture, int requestLevel);

        /// <summary>
        /// Instance methods receive the wrapper they ran on as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTextureCount(RequestedMipmapLevelDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetTextureCountPrefix(RequestedMipmapLevelDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(RequestedMipmapLevelDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(RequestedMipmapLevelDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshFromSourceMaterial(RequestedMipmapLevelDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshFromSourceMaterialPrefix(RequestedMipmapLevelDef self);

        /// <summary>
        /// The list is passed by reference in the native signature, so the hook receives it typed
        /// as object rather than as a List.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectTexturesFromSourceMaterial(Material sourceMaterial, object result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollectTexturesFromSourceMaterialPrefix(Material sourceMaterial, object result);

        /// <summary>
        /// Postfix form for the instance method taking one bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(RequestedMipmapLevelDef self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyPrefix(RequestedMipmapLevelDef self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearRequestLevel(Texture2D eachTexture);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearRequestLevelPrefix(Texture2D eachTexture);

        /// <summary>
        /// Postfix form matching the three-argument static request-level method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRequestLevel(bool value, Texture2D eachTexture, int mipMapLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetRequestLevelPrefix(bool value, Texture2D eachTexture, int mipMapLevel);

        /// <summary>
        /// Parameterless static methods get parameterless hook delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshDebug();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshDebugPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeDebug();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializeDebugPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateDebugOutputGuiObjects();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateDebugOutputGuiObjectsPrefix();

        /// <summary>
        /// Receives the GameObject being tested; the postfix form cannot see the bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MatchesDebugGameObject(GameObject eachItem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MatchesDebugGameObjectPrefix(GameObject eachItem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearDebug();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearDebugPrefix();

        // Closure hooks
        public static class Lambdas
        {
            /// <summary>
            /// The KeyValuePair argument arrives typed as object; handlers must cast it to use it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__RefreshDebug_b__22_0(__c self, object eachItem);

            /// <summary>
            /// Prefix form of the KeyValuePair hook, able to return false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__RefreshDebug_b__22_0Prefix(__c self, object eachItem);

            /// <summary>
            /// Hooks on the nested class resolve the method by the wrapper's member name on
            /// typeof(__c).
            /// </summary>
            public static event hook__RefreshDebug_b__22_0 _RefreshDebug_b__22_0
            {
                // Adding registers the handler as a postfix on _RefreshDebug_b__22_0.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RequestedMipmapLevelDef.__c), "_RefreshDebug_b__22_0"), value);
                // Removal looks the same method up again and unregisters this handler.
                remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef.__c), "_RefreshDebug_b__22_0"), value);
            }

            /// <summary>
            /// Prefix counterpart of the event above, on the same method.
            /// </summary>
            public static event hook__RefreshDebug_b__22_0Prefix _RefreshDebug_b__22_0Prefix
            {
                // Registered with AddPrefix, so it runs before the method body.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RequestedMipmapLevelDef.__c), "_RefreshDebug_b__22_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef.__c), "_RefreshDebug_b__22_0"), value);
            }
        }

        // ---- Event accessors wired to HarmonyLib.AccessTools.Method(typeof(RequestedMipmapLevelDef), "<Name>") ----
        public static event hook_SetDebugActive SetDebugActive
        {
            // Postfix registration against the method named SetDebugActive on the wrapper type.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "SetDebugActive"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "SetDebugActive"), value);
        }

        public static event hook_SetDebugActivePrefix SetDebugActivePrefix
        {
            // Same lookup as above, registered as a prefix instead.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "SetDebugActive"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "SetDebugActive"), value);
        }

        public static event hook_HasRequestedMipmapLevelDef HasRequestedMipmapLevelDef
        {
            // Attaches the handler as a postfix on HasRequestedMipmapLevelDef.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "HasRequestedMipmapLevelDef"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "HasRequestedMipmapLevelDef"), value);
        }

        public static event hook_HasRequestedMipmapLevelDefPrefix HasRequestedMipmapLevelDefPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "HasRequestedMipmapLevelDef"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "HasRequestedMipmapLevelDef"), value);
        }

        public static event hook_GetTextureCount GetTextureCount
        {
            // Registers the handler to run after GetTextureCount. The hook signature carries only
            // self, not the returned count.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "GetTextureCount"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "GetTextureCount"), value);
        }

        public static event hook_GetTextureCountPrefix GetTextureCountPrefix
        {
            // Runs before GetTextureCount, in the prefix form that returns bool.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "GetTextureCount"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "GetTextureCount"), value);
        }

        public static event hook_OnValidate OnValidate
        {
            // Postfix on OnValidate, which the wrapper above forwards to the native method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "OnValidate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "OnValidate"), value);
        }

        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "OnValidate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "OnValidate"), value);
        }

        public static event hook_RefreshFromSourceMaterial RefreshFromSourceMaterial
        {
            // Postfix on the private-on-native RefreshFromSourceMaterial, reached through its
            // public wrapper name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "RefreshFromSourceMaterial"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "RefreshFromSourceMaterial"), value);
        }

        public static event hook_RefreshFromSourceMaterialPrefix RefreshFromSourceMaterialPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "RefreshFromSourceMaterial"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "RefreshFromSourceMaterial"), value);
        }

        public static event hook_CollectTexturesFromSourceMaterial CollectTexturesFromSourceMaterial
        {
            // Postfix on CollectTexturesFromSourceMaterial, looked up by name alone.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "CollectTexturesFromSourceMaterial"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "CollectTexturesFromSourceMaterial"), value);
        }

        public static event hook_CollectTexturesFromSourceMaterialPrefix CollectTexturesFromSourceMaterialPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "CollectTexturesFromSourceMaterial"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "CollectTexturesFromSourceMaterial"), value);
        }

        public static event hook_Apply Apply
        {
            // Attaches the handler after Apply runs.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "Apply"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "Apply"), value);
        }

        public static event hook_ApplyPrefix ApplyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "Apply"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "Apply"), value);
        }

        public static event hook_ClearRequestLevel ClearRequestLevel
        {
            // Postfix on the static ClearRequestLevel; the handler receives the same texture
            // argument.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "ClearRequestLevel"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "ClearRequestLevel"), value);
        }

        public static event hook_ClearRequestLevelPrefix ClearRequestLevelPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "ClearRequestLevel"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "ClearRequestLevel"), value);
        }

        public static event hook_SetRequestLevel SetRequestLevel
        {
            // Postfix on SetRequestLevel, with the handler getting all three arguments.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "SetRequestLevel"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "SetRequestLevel"), value);
        }

        public static event hook_SetRequestLevelPrefix SetRequestLevelPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "SetRequestLevel"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "SetRequestLevel"), value);
        }

        public static event hook_RefreshDebug RefreshDebug
        {
            // Runs the handler after RefreshDebug completes.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "RefreshDebug"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "RefreshDebug"), value);
        }

        public static event hook_RefreshDebugPrefix RefreshDebugPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "RefreshDebug"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "RefreshDebug"), value);
        }

        public static event hook_InitializeDebug InitializeDebug
        {
            // Postfix on InitializeDebug.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "InitializeDebug"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "InitializeDebug"), value);
        }

        public static event hook_InitializeDebugPrefix InitializeDebugPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "InitializeDebug"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "InitializeDebug"), value);
        }

        public static event hook_CreateDebugOutputGuiObjects CreateDebugOutputGuiObjects
        {
            // Postfix on CreateDebugOutputGuiObjects.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "CreateDebugOutputGuiObjects"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "CreateDebugOutputGuiObjects"), value);
        }

        public static event hook_CreateDebugOutputGuiObjectsPrefix CreateDebugOutputGuiObjectsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "CreateDebugOutputGuiObjects"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "CreateDebugOutputGuiObjects"), value);
        }

        public static event hook_MatchesDebugGameObject MatchesDebugGameObject
        {
            // Postfix on MatchesDebugGameObject, receiving only the tested object.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "MatchesDebugGameObject"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "MatchesDebugGameObject"), value);
        }

        public static event hook_MatchesDebugGameObjectPrefix MatchesDebugGameObjectPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "MatchesDebugGameObject"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "MatchesDebugGameObject"), value);
        }

        public static event hook_ClearDebug ClearDebug
        {
            // Postfix on ClearDebug.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "ClearDebug"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "ClearDebug"), value);
        }

        public static event hook_ClearDebugPrefix ClearDebugPrefix
        {
            // Prefix on ClearDebug. Removal goes through the same HookManager.Remove call as the
            // postfix, keyed by the handler passed in.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(RequestedMipmapLevelDef), "ClearDebug"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(RequestedMipmapLevelDef), "ClearDebug"), value);
        }
    }
}
