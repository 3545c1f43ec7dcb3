/*
 * Wraps a native JSON converter that derives from the IL2CPP build of Newtonsoft.Json's
 * JsonConverter. Each override packs its arguments into a stack array of native pointers. It then
 * resolves the object's virtual slot for the method and invokes it through il2cpp_runtime_invoke.
 * Any native exception is rethrown before the result is unboxed or wrapped. The static constructor
 * must resolve the class pointer and the method handles before any of these calls can work. The
 * nested Hooks class exposes prefix and postfix events for CanConvert, WriteJson and ReadJson.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Injection;
namespace Sons.Tests
{
    public class Vector3Converter : Il2CppNewtonsoft.Json.JsonConverter
    {
        /// <summary>
        /// Each event pair registers or unregisters a handler with HookManager against the method
        /// found by name on this type. Postfix delegates return void, and prefix delegates return
        /// bool like a Harmony prefix. Parameters other than self are typed as object.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CanConvert(Vector3Converter self, object objectType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanConvertPrefix(Vector3Converter self, object objectType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WriteJson(Vector3Converter self, object writer, object value, object serializer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WriteJsonPrefix(Vector3Converter self, object writer, object value, object serializer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ReadJson(Vector3Converter self, object reader, object objectType, object existingValue, object serializer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ReadJsonPrefix(Vector3Converter self, object reader, object objectType, object existingValue, object serializer);
            public static event hook_CanConvert CanConvert
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vector3Converter), "CanConvert"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vector3Converter), "CanConvert"), value);
            }
            public static event hook_CanConvertPrefix CanConvertPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vector3Converter), "CanConvert"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vector3Converter), "CanConvert"), value);
            }
            public static event hook_WriteJson WriteJson
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vector3Converter), "WriteJson"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vector3Converter), "WriteJson"), value);
            }
            public static event hook_WriteJsonPrefix WriteJsonPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vector3Converter), "WriteJson"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vector3Converter), "WriteJson"), value);
            }
            public static event hook_ReadJson ReadJson
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Vector3Converter), "ReadJson"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vector3Converter), "ReadJson"), value);
            }
            public static event hook_ReadJsonPrefix ReadJsonPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Vector3Converter), "ReadJson"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Vector3Converter), "ReadJson"), value);
            }
        }
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor; they stay
        /// fixed after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157269, XrefRangeEnd = 1157279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe bool CanConvert(Il2CppSystem.Type objectType)
        {
            // The result is discarded, so this call only serves to throw early when the wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One slot per native parameter. A stack buffer is enough because
            // il2cpp_runtime_invoke consumes it before this method returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectType);
            // Resolving the virtual method on the actual object means an override in a native
            // subclass runs instead of this class's own implementation.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Vector3Converter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157279, XrefRangeEnd = 1157305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void WriteJson(Il2CppNewtonsoft.Json.JsonWriter writer, Il2CppSystem.Object value, Il2CppNewtonsoft.Json.JsonSerializer serializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Vector3Converter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157305, XrefRangeEnd = 1157332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Object ReadJson(Il2CppNewtonsoft.Json.JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, Il2CppNewtonsoft.Json.JsonSerializer serializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectType);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(existingValue);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Vector3Converter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Any other result is wrapped as a plain
            // Il2CppSystem.Object, whatever its native type, so callers must cast it to the type
            // they expect.
            IntPtr ptr2 = obj;
            return (ptr2 == IntPtr.Zero) ? (Il2CppSystem.Object)null : new Il2CppSystem.Object(ptr2);
        }
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(247)]
        public unsafe Vector3Converter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Vector3Converter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Order matters: the class pointer is stored and the class initialised before the four
        /// method handles are looked up against it.
        /// </summary>
        static Vector3Converter()
        {
            Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "Vector3Converter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr);
            Vector3Converter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr, 100663470);
            Vector3Converter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr, 100663471);
            Vector3Converter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr, 100663472);
            Vector3Converter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr, 100663473);
        }
        /// <summary>
        /// Wraps a native converter that already exists, without allocating memory or running the
        /// native constructor.
        /// </summary>
        public Vector3Converter(IntPtr pointer) : base(pointer)
        {

        }
    }
}
