/*
 * Wraps a JSON converter for ItemInstanceModule.SaveData that lives in the IL2CPP runtime, so
 * managed code can call it and hook it. The static constructor resolves the native class and its
 * method handles once. CanRead, CanWrite, WriteJson and the constructor then forward each call
 * through il2cpp_runtime_invoke, and turn any native exception into a managed one. The nested
 * Hooks class lets mods attach prefix or postfix delegates to the ReadJson and WriteJson methods
 * through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppNewtonsoft.Json;
using RedLoader.Utils;
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;

#nullable enable
namespace Sons.Inventory
{
    /// <summary>
    /// Derives from the interop JsonConverter type, so the serializer can treat instances of this
    /// managed wrapper as a converter for SaveData.
    /// </summary>
    public class ItemInstanceModuleSaveDataJsonConverter : JsonConverter<ItemInstanceModule.SaveData>
    {
        /// <summary>
        /// The five handle fields are each written once by the static constructor and only read
        /// afterwards. They stay zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ReadJson_Public_Virtual_SaveData_JsonReader_Type_SaveData_Boolean_JsonSerializer_0;

        private static readonly nint NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_SaveData_JsonSerializer_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the virtual slot on the object's runtime class before invoking, so an override
        /// in a native subclass is the one that runs.
        /// </summary>
        public unsafe override bool CanRead
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemInstanceModuleSaveDataJsonConverter.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns the bool boxed as a native object. Unboxing yields
                // a pointer to its payload, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe override bool CanWrite
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemInstanceModuleSaveDataJsonConverter.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards the write to the native virtual WriteJson. Nothing is returned, so the invoke
        /// result is ignored, and the exception check is the only step after the call.
        /// </summary>
        [CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void WriteJson(JsonWriter writer, ItemInstanceModule.SaveData value, JsonSerializer serializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The three native arguments go on the stack, in the order of the native signature:
            // writer, value, serializer. Passing them in another order would hand the native
            // method the wrong objects.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemInstanceModuleSaveDataJsonConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_SaveData_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates a bare native object for this class through the pointer constructor. It
        /// then runs the native parameterless constructor on that object, so the wrapper and its
        /// native state exist together.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961538, XrefRangeEnd = 961539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemInstanceModuleSaveDataJsonConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInstanceModuleSaveDataJsonConverter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemInstanceModuleSaveDataJsonConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// The order inside matters: the class pointer must be set and the class initialized before
		/// any method handle can be looked up by token on it.
		/// </summary>
		static ItemInstanceModuleSaveDataJsonConverter()
		{
			// Finds the class by assembly file, namespace and type name. The later lookups all
			// depend on this pointer.
			Il2CppClassPointerStore<ItemInstanceModuleSaveDataJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "ItemInstanceModuleSaveDataJsonConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInstanceModuleSaveDataJsonConverter>.NativeClassPtr);
			// Each handle is fetched by its metadata token on this class. The token values are
			// used as given.
			ItemInstanceModuleSaveDataJsonConverter.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstanceModuleSaveDataJsonConverter>.NativeClassPtr, 100674476);
			ItemInstanceModuleSaveDataJsonConverter.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstanceModuleSaveDataJsonConverter>.NativeClassPtr, 100674477);
			ItemInstanceModuleSaveDataJsonConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_SaveData_JsonReader_Type_SaveData_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstanceModuleSaveDataJsonConverter>.NativeClassPtr, 100674478);
			ItemInstanceModuleSaveDataJsonConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_SaveData_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstanceModuleSaveDataJsonConverter>.NativeClassPtr, 100674479);
			ItemInstanceModuleSaveDataJsonConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstanceModuleSaveDataJsonConverter>.NativeClassPtr, 100674480);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor, for
		/// example when the runtime hands one back.
		/// </summary>
		public ItemInstanceModuleSaveDataJsonConverter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes hooks as events. Adding a delegate registers it with HookManager on the matching
        /// wrapper method, and removing it passes the same method and delegate to
        /// HookManager.Remove.
        /// </summary>
        public static class Hooks
        {
            public static event ItemInstanceModuleSaveDataJsonConverter.Hooks.hook_ReadJson ReadJson
            {
                add
                {
                    // The method is looked up by its parameter types, on this type only, so the
                    // lookup cannot land on a JsonConverter ReadJson of the base classes.
                    HookManager.AddPostfix(AccessTools.DeclaredMethod(typeof(ItemInstanceModuleSaveDataJsonConverter), "ReadJson", new Type[] { typeof(JsonReader), typeof(Il2CppSystem.Type), typeof(ItemInstanceModule.SaveData), typeof(bool), typeof(JsonSerializer) }, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.DeclaredMethod(typeof(ItemInstanceModuleSaveDataJsonConverter), "ReadJson", new Type[] { typeof(JsonReader), typeof(Il2CppSystem.Type), typeof(ItemInstanceModule.SaveData), typeof(bool), typeof(JsonSerializer) }, null), value);
                }
            }

            /// <summary>
            /// Targets the same ReadJson method as the postfix event above, but registers the
            /// delegate as a prefix.
            /// </summary>
            public static event ItemInstanceModuleSaveDataJsonConverter.Hooks.hook_ReadJsonPrefix ReadJsonPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.DeclaredMethod(typeof(ItemInstanceModuleSaveDataJsonConverter), "ReadJson", new Type[] { typeof(JsonReader), typeof(Il2CppSystem.Type), typeof(ItemInstanceModule.SaveData), typeof(bool), typeof(JsonSerializer) }, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.DeclaredMethod(typeof(ItemInstanceModuleSaveDataJsonConverter), "ReadJson", new Type[] { typeof(JsonReader), typeof(Il2CppSystem.Type), typeof(ItemInstanceModule.SaveData), typeof(bool), typeof(JsonSerializer) }, null), value);
                }
            }

            /// <summary>
            /// Finds WriteJson by name and by its three parameter types: JsonWriter, SaveData and
            /// JsonSerializer.
            /// </summary>
            public static event ItemInstanceModuleSaveDataJsonConverter.Hooks.hook_WriteJson WriteJson
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ItemInstanceModuleSaveDataJsonConverter), "WriteJson", new Type[] { typeof(JsonWriter), typeof(ItemInstanceModule.SaveData), typeof(JsonSerializer) }, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemInstanceModuleSaveDataJsonConverter), "WriteJson", new Type[] { typeof(JsonWriter), typeof(ItemInstanceModule.SaveData), typeof(JsonSerializer) }, null), value);
                }
            }

            /// <summary>
            /// Registers the same WriteJson target as a prefix. It uses the same lookup as the
            /// postfix, so both events resolve to one method.
            /// </summary>
            public static event ItemInstanceModuleSaveDataJsonConverter.Hooks.hook_WriteJsonPrefix WriteJsonPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ItemInstanceModuleSaveDataJsonConverter), "WriteJson", new Type[] { typeof(JsonWriter), typeof(ItemInstanceModule.SaveData), typeof(JsonSerializer) }, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemInstanceModuleSaveDataJsonConverter), "WriteJson", new Type[] { typeof(JsonWriter), typeof(ItemInstanceModule.SaveData), typeof(JsonSerializer) }, null), value);
                }
            }

            /// <summary>
            /// The reader, type and serializer parameters are typed as object, while the converter
            /// and SaveData keep their concrete types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ReadJson(ItemInstanceModuleSaveDataJsonConverter self, object reader, object objectType, ItemInstanceModule.SaveData existingValue, bool hasExistingValue, object serializer);

            /// <summary>
            /// Prefix delegates return bool, while the matching postfix delegates return void.
            /// Otherwise the parameters match the postfix form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ReadJsonPrefix(ItemInstanceModuleSaveDataJsonConverter self, object reader, object objectType, ItemInstanceModule.SaveData existingValue, bool hasExistingValue, object serializer);

            /// <summary>
            /// Receives the converter instance first, then the same arguments that WriteJson was
            /// called with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WriteJson(ItemInstanceModuleSaveDataJsonConverter self, object writer, ItemInstanceModule.SaveData value, object serializer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WriteJsonPrefix(ItemInstanceModuleSaveDataJsonConverter self, object writer, ItemInstanceModule.SaveData value, object serializer);
        }
    }
}
