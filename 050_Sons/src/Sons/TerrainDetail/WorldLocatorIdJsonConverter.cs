/*
 * Exposes a managed proxy for a JSON converter of WorldLocatorId values that lives in the IL2CPP
 * runtime. The static constructor resolves the native class and method handles once, before any
 * instance or call uses them. WriteJson and the parameterless constructor then invoke those
 * handles with marshalled pointers and rethrow any native exception as a managed one. The nested
 * Hooks class turns event add and remove into HookManager prefix or postfix registrations and
 * removals, finding each method by name and exact parameter types.
 */
using System;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;
using Il2CppNewtonsoft.Json;


namespace Sons.TerrainDetail;

public class WorldLocatorIdJsonConverter : JsonConverter<WorldLocatorId>
{
    /// <summary>
    /// Native method handles set by the static constructor; they stay zero until it runs, and every
    /// invoke below depends on them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_WorldLocatorId_JsonSerializer_0;
    private static readonly nint NativeMethodInfoPtr_ReadJson_Public_Virtual_WorldLocatorId_JsonReader_Type_WorldLocatorId_Boolean_JsonSerializer_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936738, XrefRangeEnd = 936739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void WriteJson(JsonWriter writer, WorldLocatorId value, JsonSerializer serializer)
    {
        // The returned pointer is discarded, so this call is kept only for the check it performs
        // on this.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot per parameter, in declared order; the stack buffer lives only for this
        // call.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // value is marshalled as an object pointer in the same way as the reference arguments
        // around it.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        // The override is looked up through the object's own class, so a subclass's native
        // WriteJson runs rather than this class's; exc receives any native exception instead of
        // letting it propagate.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_WorldLocatorId_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Converts a captured native exception into a managed throw; a zero exc means the call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it directly, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936763, XrefRangeEnd = 936764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WorldLocatorIdJsonConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldLocatorIdJsonConverter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldLocatorIdJsonConverter()
    {
        // Must come first because the token lookups below need this class pointer; class_init then
        // runs the native type's static setup.
        Il2CppClassPointerStore<WorldLocatorIdJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.TerrainDetail", "WorldLocatorIdJsonConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldLocatorIdJsonConverter>.NativeClassPtr);
        // Handles are looked up by metadata token within the class just stored, not by name.
        NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_WorldLocatorId_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLocatorIdJsonConverter>.NativeClassPtr, 100672448);
        NativeMethodInfoPtr_ReadJson_Public_Virtual_WorldLocatorId_JsonReader_Type_WorldLocatorId_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLocatorIdJsonConverter>.NativeClassPtr, 100672449);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldLocatorIdJsonConverter>.NativeClassPtr, 100672450);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor; the public constructor also routes through here.
    /// </summary>
    public WorldLocatorIdJsonConverter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each event forwards its delegate to HookManager. Postfix handlers return nothing, while
    /// prefix handlers return bool, as the delegate types below show.
    /// </summary>
    public static class Hooks
    {
        public static event hook_WriteJson WriteJson
        {
            add
            {
                // The three-type array must match the WriteJson signature exactly, or the method
                // lookup will not find it.
                HookManager.AddPostfix(AccessTools.Method(typeof(WorldLocatorIdJsonConverter), "WriteJson", new Type[] { typeof(JsonWriter), typeof(WorldLocatorId), typeof(JsonSerializer) }), value);
            }
            remove
            {
                // Removal resolves the same method again and passes the delegate, so remove must
                // be given the same handler instance that was added.
                HookManager.Remove(AccessTools.Method(typeof(WorldLocatorIdJsonConverter), "WriteJson", new Type[] { typeof(JsonWriter), typeof(WorldLocatorId), typeof(JsonSerializer) }), value);
            }
        }

        public static event hook_WriteJsonPrefix WriteJsonPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(WorldLocatorIdJsonConverter), "WriteJson", new Type[] { typeof(JsonWriter), typeof(WorldLocatorId), typeof(JsonSerializer) }), value);
            }
            remove
            {
                // This is the same removal call as in the postfix event, so which registration is
                // dropped depends only on the delegate passed.
                HookManager.Remove(AccessTools.Method(typeof(WorldLocatorIdJsonConverter), "WriteJson", new Type[] { typeof(JsonWriter), typeof(WorldLocatorId), typeof(JsonSerializer) }), value);
            }
        }

        public static event hook_ReadJson ReadJson
        {
            add
            {
                // DeclaredMethod searches only members declared on this class itself. objectType
                // is Il2CppSystem.Type, not System.Type, so the lookup must list that type.
                HookManager.AddPostfix(AccessTools.DeclaredMethod(typeof(WorldLocatorIdJsonConverter), "ReadJson", new Type[] { typeof(JsonReader), typeof(Il2CppSystem.Type), typeof(WorldLocatorId), typeof(bool), typeof(JsonSerializer) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.DeclaredMethod(typeof(WorldLocatorIdJsonConverter), "ReadJson", new Type[] { typeof(JsonReader), typeof(Il2CppSystem.Type), typeof(WorldLocatorId), typeof(bool), typeof(JsonSerializer) }), value);
            }
        }

        public static event hook_ReadJsonPrefix ReadJsonPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.DeclaredMethod(typeof(WorldLocatorIdJsonConverter), "ReadJson", new Type[] { typeof(JsonReader), typeof(Il2CppSystem.Type), typeof(WorldLocatorId), typeof(bool), typeof(JsonSerializer) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.DeclaredMethod(typeof(WorldLocatorIdJsonConverter), "ReadJson", new Type[] { typeof(JsonReader), typeof(Il2CppSystem.Type), typeof(WorldLocatorId), typeof(bool), typeof(JsonSerializer) }), value);
            }
        }

        /// <summary>
        /// Hook delegates receive the converter as self, and take the reader, writer, objectType
        /// and serializer as object rather than their own types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(WorldLocatorIdJsonConverter self, object writer, WorldLocatorId value, object serializer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteJsonPrefix(WorldLocatorIdJsonConverter self, object writer, WorldLocatorId value, object serializer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadJson(WorldLocatorIdJsonConverter self, object reader, object objectType, WorldLocatorId existingValue, bool hasExistingValue, object serializer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReadJsonPrefix(WorldLocatorIdJsonConverter self, object reader, object objectType, WorldLocatorId existingValue, bool hasExistingValue, object serializer);
    }
}
