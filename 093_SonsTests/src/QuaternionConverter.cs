/*
 * Lets managed code create and call a JSON converter that lives in the IL2CPP runtime, with
 * CanConvert, WriteJson and ReadJson forwarded to their native implementations. The static
 * constructor finds the native class and resolves one native method handle per member into static
 * readonly fields. Each override packs its arguments as native object pointers into a stack array,
 * resolves the matching virtual method on the actual object, invokes it through the runtime, and
 * rethrows any native exception before reading a result. The nested Hooks class lets callers
 * attach prefix and postfix handlers to those three methods through HookManager. C# runs the
 * static constructor before any instance is created, so the handles are set before the first call.
 */
using System;
using Il2CppInterop.Runtime;
using System.ComponentModel;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader.Utils;

#pragma warning disable CS0108

namespace Sons.Tests;

/// <summary>
/// Holds no converter logic of its own: each override forwards to the native object behind the base
/// pointer, and all converter state lives on that native side.
/// </summary>
public unsafe class QuaternionConverter : global::Il2CppNewtonsoft.Json.JsonConverter
{
    /// <summary>
    /// Native method handles set once by the static constructor; the three override handles go to
    /// il2cpp_object_get_virtual_method, and the constructor handle is invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each event pair targets the method found by AccessTools.Method from the type and member
    /// name; adding a handler registers a prefix or postfix with HookManager, and removing one
    /// passes that same method and delegate to HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Add or remove a method to be executed before <see cref="global::Sons.Tests.QuaternionConverter.CanConvert(global::Il2CppSystem.Type)"/>.
        /// <para>Return false to skip the original.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanConvertPrefix(QuaternionConverter self, object objectType);
        /// <summary>
        /// Add or remove a method to be executed after <see cref="global::Sons.Tests.QuaternionConverter.CanConvert(global::Il2CppSystem.Type)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CanConvert(QuaternionConverter self, object objectType);
        /// <summary>
        /// Prefix handlers receive the converter and the type argument as object.
        /// </summary>
        public static event hook_CanConvertPrefix CanConvertPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(QuaternionConverter), nameof(QuaternionConverter.CanConvert)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(QuaternionConverter), nameof(QuaternionConverter.CanConvert)), value);
        }
        /// <summary>
        /// Postfix on CanConvert; the delegate returns nothing and gets no access to the result.
        /// </summary>
        public static event hook_CanConvert CanConvert
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(QuaternionConverter), nameof(QuaternionConverter.CanConvert)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(QuaternionConverter), nameof(QuaternionConverter.CanConvert)), value);
        }
        /// <summary>
        /// Add or remove a method to be executed before <see cref="global::Sons.Tests.QuaternionConverter.WriteJson(global::Il2CppNewtonsoft.Json.JsonWriter,global::Il2CppSystem.Object,global::Il2CppNewtonsoft.Json.JsonSerializer)"/>.
        /// <para>Return false to skip the original.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteJsonPrefix(QuaternionConverter self, object writer, object value, object serializer);
        /// <summary>
        /// Add or remove a method to be executed after <see cref="global::Sons.Tests.QuaternionConverter.WriteJson(global::Il2CppNewtonsoft.Json.JsonWriter,global::Il2CppSystem.Object,global::Il2CppNewtonsoft.Json.JsonSerializer)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(QuaternionConverter self, object writer, object value, object serializer);
        /// <summary>
        /// Prefix for WriteJson, receiving writer, value and serializer as object in that order.
        /// </summary>
        public static event hook_WriteJsonPrefix WriteJsonPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(QuaternionConverter), nameof(QuaternionConverter.WriteJson)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(QuaternionConverter), nameof(QuaternionConverter.WriteJson)), value);
        }
        public static event hook_WriteJson WriteJson
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(QuaternionConverter), nameof(QuaternionConverter.WriteJson)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(QuaternionConverter), nameof(QuaternionConverter.WriteJson)), value);
        }
        /// <summary>
        /// Add or remove a method to be executed before <see cref="global::Sons.Tests.QuaternionConverter.ReadJson(global::Il2CppNewtonsoft.Json.JsonReader,global::Il2CppSystem.Type,global::Il2CppSystem.Object,global::Il2CppNewtonsoft.Json.JsonSerializer)"/>.
        /// <para>Return false to skip the original.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadJsonPrefix(QuaternionConverter self, object reader, object objectType, object existingValue, object serializer);
        /// <summary>
        /// Add or remove a method to be executed after <see cref="global::Sons.Tests.QuaternionConverter.ReadJson(global::Il2CppNewtonsoft.Json.JsonReader,global::Il2CppSystem.Type,global::Il2CppSystem.Object,global::Il2CppNewtonsoft.Json.JsonSerializer)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadJson(QuaternionConverter self, object reader, object objectType, object existingValue, object serializer);
        /// <summary>
        /// Prefix for ReadJson, receiving reader, objectType, existingValue and serializer as
        /// object in that order.
        /// </summary>
        public static event hook_ReadJsonPrefix ReadJsonPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(QuaternionConverter), nameof(QuaternionConverter.ReadJson)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(QuaternionConverter), nameof(QuaternionConverter.ReadJson)), value);
        }
        public static event hook_ReadJson ReadJson
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(QuaternionConverter), nameof(QuaternionConverter.ReadJson)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(QuaternionConverter), nameof(QuaternionConverter.ReadJson)), value);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1157332, XrefRangeEnd=1157342, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public override bool CanConvert(Il2CppSystem.Type objectType)
    {
        var __this = this;
        // The returned pointer is discarded; the call is made only for the check it performs on
        // this wrapper before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

        // One slot per parameter, in declaration order; reference arguments are passed as raw
        // native object pointers.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectType);
        IntPtr __exception = IntPtr.Zero;
        // Virtual lookup on the object's actual runtime class, so an override in a native subclass
        // runs rather than necessarily this class's version.
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0);
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out __exception);
        // A non-zero exception pointer becomes a managed exception here, before the result is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
        // dereferenced.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1157342, XrefRangeEnd=1157372, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public override void WriteJson(global::Il2CppNewtonsoft.Json.JsonWriter writer, Il2CppSystem.Object value, global::Il2CppNewtonsoft.Json.JsonSerializer serializer)
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

        // Three slots in parameter order (writer, value, serializer); swapping them would hand the
        // native method the wrong objects.
        void** __args = stackalloc void*[3];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
        IntPtr __exception = IntPtr.Zero;
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0);
        // The return value is ignored because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1157372, XrefRangeEnd=1157406, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public override Il2CppSystem.Object ReadJson(global::Il2CppNewtonsoft.Json.JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, global::Il2CppNewtonsoft.Json.JsonSerializer serializer)
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

        // Four slots in parameter order: reader, objectType, existingValue, serializer.
        void** __args = stackalloc void*[4];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectType);
        __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(existingValue);
        __args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
        IntPtr __exception = IntPtr.Zero;
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0);
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer maps to null; anything else is wrapped as a plain Il2CppSystem.Object, so
        // callers must convert it to a more specific wrapper themselves.
        return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds it to the wrapper through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(247)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=11, RefRangeEnd=258, XrefRangeStart=11, XrefRangeEnd=258, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    public QuaternionConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr))
    {
        var __this = this;

        IntPtr __exception = IntPtr.Zero;
        // Invoked directly by handle rather than by virtual lookup, with no argument array because
        // the constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Order matters: the class pointer is stored first because every method lookup below reads it,
    /// and class initialisation runs before the handles are resolved.
    /// </summary>
    static QuaternionConverter()
    {
        Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "QuaternionConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr);
        // Each handle is fetched from the class by its metadata token; the fields are readonly and
        // so cannot be re-resolved later.
        NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr, 100663474);
        NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr, 100663477);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// parameterless constructor calls it right after allocating.
    /// </summary>
    public QuaternionConverter(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
