/*
 * Wraps a native JSON converter for ScrewStructureModuleData, forwarding CanRead, CanWrite and
 * WriteJson to native virtual methods so each call reaches whatever override the object's runtime
 * class defines. The static constructor runs before any member: it resolves the native class and
 * looks up each method handle by metadata token, and the members read those handles. The nested
 * Hooks class lets handlers be attached as prefixes and postfixes to the converter's ReadJson and
 * WriteJson through HookManager. It finds the target methods with HarmonyLib's AccessTools.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppNewtonsoft.Json;
using RedLoader.Utils;

namespace Sons.Crafting.Structures;

public class ScrewStructureModuleDataJsonConverter : JsonConverter<ScrewStructureModuleData>
{
    /// <summary>
    /// Each event builds the same method lookup in add and remove, so a detach targets the same
    /// method that the attach did.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadJson(ScrewStructureModuleDataJsonConverter self, object reader, object objectType, ScrewStructureModuleData existingValue, bool hasExistingValue, object serializer);

        /// <summary>
        /// Prefix delegates return bool where the postfix delegates return void; both take the
        /// converter first and then the original arguments, with reader, type and serializer typed
        /// as object.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadJsonPrefix(ScrewStructureModuleDataJsonConverter self, object reader, object objectType, ScrewStructureModuleData existingValue, bool hasExistingValue, object serializer);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(ScrewStructureModuleDataJsonConverter self, object writer, ScrewStructureModuleData value, object serializer);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteJsonPrefix(ScrewStructureModuleDataJsonConverter self, object writer, ScrewStructureModuleData value, object serializer);

        public static event hook_ReadJson ReadJson
        {
            add
            {
                // Looked up by its parameter types on this type only, so it cannot land on a
                // JsonConverter ReadJson of the base classes.
                HookManager.AddPostfix(AccessTools.DeclaredMethod(typeof(ScrewStructureModuleDataJsonConverter), "ReadJson", new System.Type[] { typeof(JsonReader), typeof(Il2CppSystem.Type), typeof(ScrewStructureModuleData), typeof(bool), typeof(JsonSerializer) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.DeclaredMethod(typeof(ScrewStructureModuleDataJsonConverter), "ReadJson", new System.Type[] { typeof(JsonReader), typeof(Il2CppSystem.Type), typeof(ScrewStructureModuleData), typeof(bool), typeof(JsonSerializer) }, null), value);
            }
        }

        public static event hook_ReadJsonPrefix ReadJsonPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.DeclaredMethod(typeof(ScrewStructureModuleDataJsonConverter), "ReadJson", new System.Type[] { typeof(JsonReader), typeof(Il2CppSystem.Type), typeof(ScrewStructureModuleData), typeof(bool), typeof(JsonSerializer) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.DeclaredMethod(typeof(ScrewStructureModuleDataJsonConverter), "ReadJson", new System.Type[] { typeof(JsonReader), typeof(Il2CppSystem.Type), typeof(ScrewStructureModuleData), typeof(bool), typeof(JsonSerializer) }, null), value);
            }
        }

        public static event hook_WriteJson WriteJson
        {
            add
            {
                // AccessTools.Method, unlike the DeclaredMethod lookup used for ReadJson, can also
                // search base classes; the three parameter types, ScrewStructureModuleData among
                // them, select this class's WriteJson override.
                HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureModuleDataJsonConverter), "WriteJson", new System.Type[] { typeof(JsonWriter), typeof(ScrewStructureModuleData), typeof(JsonSerializer) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureModuleDataJsonConverter), "WriteJson", new System.Type[] { typeof(JsonWriter), typeof(ScrewStructureModuleData), typeof(JsonSerializer) }, null), value);
            }
        }

        public static event hook_WriteJsonPrefix WriteJsonPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureModuleDataJsonConverter), "WriteJson", new System.Type[] { typeof(JsonWriter), typeof(ScrewStructureModuleData), typeof(JsonSerializer) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureModuleDataJsonConverter), "WriteJson", new System.Type[] { typeof(JsonWriter), typeof(ScrewStructureModuleData), typeof(JsonSerializer) }, null), value);
            }
        }
    }

    /// <summary>
    /// Set once in the static constructor and read by the matching member below on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ReadJson_Public_Virtual_ScrewStructureModuleData_JsonReader_Type_ScrewStructureModuleData_Boolean_JsonSerializer_0;

    private static readonly nint NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_ScrewStructureModuleData_JsonSerializer_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe bool CanRead
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper is bound to a native object before anything is invoked; the
            // returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so a native override of CanRead is the one that runs.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed, so it is unboxed and read from the box's
            // value.
            bool result = *(bool*)IL2CPP.il2cpp_object_unbox(num);
            return result;
        }
    }

    public override unsafe bool CanWrite
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch, exception check and unboxing as CanRead, using the CanWrite
            // handle.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            bool result = *(bool*)IL2CPP.il2cpp_object_unbox(num);
            return result;
        }
    }

    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(247)]
    public override unsafe void WriteJson(JsonWriter writer, ScrewStructureModuleData value, JsonSerializer serializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native arguments go in a stack array of three pointers, in the native parameter order:
        // writer, value, serializer.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // The non-NotNull conversion is used for the arguments, unlike for this, so a null value
        // is passed on as a zero pointer.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        // Dispatched virtually like the getters; the native method returns nothing, so only the
        // exception slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_ScrewStructureModuleData_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978890, XrefRangeEnd = 978891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ScrewStructureModuleDataJsonConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureModuleDataJsonConverter>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained constructor only allocates; this call runs the native
        // parameterless constructor on that allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ScrewStructureModuleDataJsonConverter()
    {
        // The class pointer is stored and the class initialised first, because every handle lookup
        // below is made on it by metadata token.
        Il2CppClassPointerStore<ScrewStructureModuleDataJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "ScrewStructureModuleDataJsonConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureModuleDataJsonConverter>.NativeClassPtr);
        NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureModuleDataJsonConverter>.NativeClassPtr, 100676045);
        NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureModuleDataJsonConverter>.NativeClassPtr, 100676046);
        NativeMethodInfoPtr_ReadJson_Public_Virtual_ScrewStructureModuleData_JsonReader_Type_ScrewStructureModuleData_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureModuleDataJsonConverter>.NativeClassPtr, 100676047);
        NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_ScrewStructureModuleData_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureModuleDataJsonConverter>.NativeClassPtr, 100676048);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureModuleDataJsonConverter>.NativeClassPtr, 100676049);
    }

    /// <summary>
    /// Wraps an existing native converter; no native constructor runs.
    /// </summary>
    public ScrewStructureModuleDataJsonConverter(nint pointer)
        : base(pointer)
    {
    }
}
