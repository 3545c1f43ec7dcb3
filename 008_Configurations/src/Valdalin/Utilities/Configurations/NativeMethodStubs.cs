/*
 * Managed proxies that forward calls into native IL2CPP code for a configuration helper class and
 * a generic JSON enum converter. Each type's static constructor first resolves and initializes its
 * native class, then looks up native method handles by metadata token. Every wrapper then passes
 * one of those handles to il2cpp_runtime_invoke, turns a reported native exception into a managed
 * throw, and only then converts the result. Generic static methods cannot call the shared open
 * handle directly, so nested holder classes close it over T on first use through
 * MakeGenericMethodPointer and cache the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppNewtonsoft.Json.Converters;

namespace Valdalin.Utilities.Configurations;

/// <summary>
/// Static-only use: ConfigFolder, Exists and GetPath all invoke with IntPtr.Zero as the instance,
/// so no native object is needed for them.
/// </summary>
public abstract unsafe class ConfigurationsUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles filled in by the static constructor. The generic ones point at open
    /// definitions that must be closed over a type before they can be invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ConfigFolder_Private_Static_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveCfg_Public_Static_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPath_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadCfg_Public_Static_T_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadCfg_Public_Static_T_byref_Boolean_byref_String_byref_Boolean_Boolean_0;

    public static unsafe string ConfigFolder
    {
        // Calls the native static getter with no instance and a null argument array, since it
        // takes no parameters, then copies the returned native string into a managed string.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193717, XrefRangeEnd = 193721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigFolder_Private_Static_get_String_0, IntPtr.Zero, ptr, out exc);
            // Runs before intPtr is touched, so a native exception surfaces as a managed one
            // instead of the result being converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Gets the handle closed over T from the nested holder and invokes it statically. The runtime
    /// returns the bool boxed, so il2cpp_object_unbox gives a pointer to its payload, which is then
    /// dereferenced as a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193752, XrefRangeEnd = 193769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Exists<T>() where T : JsonConfigurationFile<T>, new()
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Exists_Public_Static_Boolean_0<T>.Pointer, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Follows the same generic path as Exists, but the result is a native string reference
    /// converted to a managed string rather than an unboxed value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193769, XrefRangeEnd = 193783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetPath<T>() where T : JsonConfigurationFile<T>, new()
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetPath_Public_Static_String_0<T>.Pointer, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the native class initialized before
    /// any token lookup, because GetIl2CppMethodByToken searches that class. Each token fills
    /// exactly one handle field.
    /// </summary>
    static ConfigurationsUtils()
    {
        Il2CppClassPointerStore<ConfigurationsUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.Utilities.Configurations.dll", "Valdalin.Utilities.Configurations", "ConfigurationsUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigurationsUtils>.NativeClassPtr);
        NativeMethodInfoPtr_get_ConfigFolder_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationsUtils>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_SaveCfg_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationsUtils>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_Exists_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationsUtils>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_GetPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationsUtils>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_LoadCfg_Public_Static_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationsUtils>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_LoadCfg_Public_Static_T_byref_Boolean_byref_String_byref_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationsUtils>.NativeClassPtr, 100663315);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor.
    /// </summary>
    public ConfigurationsUtils(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Turns an open generic method handle into one closed over T. It gets the native reflection
    /// MethodInfo for the handle, builds a native Type from T's registered class pointer, calls
    /// MakeGenericMethod with a one-element type array, and converts the resulting reflection
    /// object back into a raw method handle. It relies on Il2CppClassPointerStore&lt;T&gt; already
    /// holding T's native class.
    /// </summary>
    private static IntPtr MakeGenericMethodPointer<T>(IntPtr methodInfoPtr)
    {
        Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<ConfigurationsUtils>.NativeClassPtr));
        Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Reflection.MethodInfo generic = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { typeArgument }));
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(generic));
    }

    /// <summary>
    /// Each holder's static field is computed once per closed T, the first time it is read.
    /// Repeated calls for the same T reuse one handle, and different T values get separate ones.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SaveCfg_Public_Static_Void_T_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SaveCfg_Public_Static_Void_T_0);
    }

    private sealed class MethodInfoStoreGeneric_Exists_Public_Static_Boolean_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Exists_Public_Static_Boolean_0);
    }

    private sealed class MethodInfoStoreGeneric_GetPath_Public_Static_String_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetPath_Public_Static_String_0);
    }

    private sealed class MethodInfoStoreGeneric_LoadCfg_Public_Static_T_Boolean_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_LoadCfg_Public_Static_T_Boolean_0);
    }

    private sealed class MethodInfoStoreGeneric_LoadCfg_Public_Static_T_byref_Boolean_byref_String_byref_Boolean_Boolean_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_LoadCfg_Public_Static_T_byref_Boolean_byref_String_byref_Boolean_Boolean_0);
    }
}

/// <summary>
/// Proxy for a generic native converter. Unlike ConfigurationsUtils, its methods are invoked on an
/// instance, so each call passes this object's native pointer.
/// </summary>
public class StringEnumConverterEx<T> : StringEnumConverter
{
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultValue_Private_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe T DefaultValue
    {
        // Calls the native getter on this instance and converts the returned pointer into a T
        // value through PointerToValueGeneric.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193910, XrefRangeEnd = 193916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultValue_Private_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }
    }

    /// <summary>
    /// Packs the four arguments into a stack buffer in the native parameter order. The plain
    /// Il2CppObjectBaseToPtr is used for them rather than the NotNull variant, so null arguments
    /// are let through.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193916, XrefRangeEnd = 193920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object ReadJson(Il2CppNewtonsoft.Json.JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, Il2CppNewtonsoft.Json.JsonSerializer serializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[4];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectType);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(existingValue);
        ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
        // The handle is resolved with il2cpp_object_get_virtual_method against this object's
        // runtime class, so an override in a native subclass is the one called.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Any other pointer is wrapped as a plain Il2CppSystem.Object,
        // so callers must cast it to the concrete type themselves.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it. Without that last call,
    /// the native constructor body would never run.
    /// </summary>
    [CallerCount(0)]
    public unsafe StringEnumConverterEx()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringEnumConverterEx<T>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native class is only registered as the open StringEnumConverterEx`1, so the closed class
    /// for T is built at runtime. The open class becomes a Type, MakeGenericType is applied with
    /// T's native Type, and the result goes back to a class pointer via its type handle. Method
    /// tokens are then looked up on that closed class, once per T.
    /// </summary>
    static StringEnumConverterEx()
    {
        Il2CppClassPointerStore<StringEnumConverterEx<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Valdalin.Utilities.Configurations.dll", "Valdalin.Utilities.Configurations", "StringEnumConverterEx`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringEnumConverterEx<T>>.NativeClassPtr);
        NativeMethodInfoPtr_get_DefaultValue_Private_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumConverterEx<T>>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumConverterEx<T>>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumConverterEx<T>>.NativeClassPtr, 100663318);
    }

    /// <summary>
    /// Wraps an existing native converter pointer without invoking its constructor.
    /// </summary>
    public StringEnumConverterEx(IntPtr pointer)
        : base(pointer)
    {
    }
}
