/*
 * Wraps a native IL2CPP instance of the game's JSON converter for WorldItemStateData, so managed
 * code can call its CanRead, CanWrite and WriteJson members, and lets mods attach prefix or
 * postfix hooks to its ReadJson and WriteJson methods. The static constructor resolves the native
 * class and method handles once. Every wrapper member then dispatches through those handles with
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The nested Hooks class
 * maps event subscription onto RedLoader's HookManager, so subscribing a delegate patches the
 * target method and unsubscribing removes that patch.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppNewtonsoft.Json;

namespace Sons.Inventory;

public class WorldItemStateDataJsonConverter : JsonConverter<WorldItemStateData>
{
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReadJson(WorldItemStateDataJsonConverter self, object reader, object objectType, WorldItemStateData existingValue, bool hasExistingValue, object serializer);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReadJsonPrefix(WorldItemStateDataJsonConverter self, object reader, object objectType, WorldItemStateData existingValue, bool hasExistingValue, object serializer);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WriteJson(WorldItemStateDataJsonConverter self, object writer, WorldItemStateData value, object serializer);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_WriteJsonPrefix(WorldItemStateDataJsonConverter self, object writer, WorldItemStateData value, object serializer);

		/// <summary>
		/// Subscribing installs the delegate as a postfix on ReadJson. DeclaredMethod only matches
		/// a ReadJson declared on this class itself with exactly these parameter types, and the
		/// second one is Il2CppSystem.Type, not System.Type.
		/// </summary>
		public static event hook_ReadJson ReadJson
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.DeclaredMethod(typeof(WorldItemStateDataJsonConverter), "ReadJson", new Type[] { typeof(JsonReader), typeof(Il2CppSystem.Type), typeof(WorldItemStateData), typeof(bool), typeof(JsonSerializer) }), value);
			}
			remove
			{
				// Removal repeats the same method lookup, so it targets the method that add
				// patched, and it hands HookManager the delegate being unsubscribed.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.DeclaredMethod(typeof(WorldItemStateDataJsonConverter), "ReadJson", new Type[] { typeof(JsonReader), typeof(Il2CppSystem.Type), typeof(WorldItemStateData), typeof(bool), typeof(JsonSerializer) }), value);
			}
		}

		/// <summary>
		/// Same lookup as the ReadJson event, but the delegate is registered as a prefix instead of
		/// a postfix; its signature returns bool.
		/// </summary>
		public static event hook_ReadJsonPrefix ReadJsonPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.DeclaredMethod(typeof(WorldItemStateDataJsonConverter), "ReadJson", new Type[] { typeof(JsonReader), typeof(Il2CppSystem.Type), typeof(WorldItemStateData), typeof(bool), typeof(JsonSerializer) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.DeclaredMethod(typeof(WorldItemStateDataJsonConverter), "ReadJson", new Type[] { typeof(JsonReader), typeof(Il2CppSystem.Type), typeof(WorldItemStateData), typeof(bool), typeof(JsonSerializer) }), value);
			}
		}

		/// <summary>
		/// Unlike the ReadJson events, these use AccessTools.Method, which also searches base
		/// classes for a WriteJson with this parameter list.
		/// </summary>
		public static event hook_WriteJson WriteJson
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WorldItemStateDataJsonConverter), "WriteJson", new Type[] { typeof(JsonWriter), typeof(WorldItemStateData), typeof(JsonSerializer) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldItemStateDataJsonConverter), "WriteJson", new Type[] { typeof(JsonWriter), typeof(WorldItemStateData), typeof(JsonSerializer) }), value);
			}
		}

		public static event hook_WriteJsonPrefix WriteJsonPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WorldItemStateDataJsonConverter), "WriteJson", new Type[] { typeof(JsonWriter), typeof(WorldItemStateData), typeof(JsonSerializer) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WorldItemStateDataJsonConverter), "WriteJson", new Type[] { typeof(JsonWriter), typeof(WorldItemStateData), typeof(JsonSerializer) }), value);
			}
		}
	}

	/// <summary>
	/// Native method handles, each assigned once in the static constructor; the wrapper members
	/// read them, so a member call depends on that constructor having run first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_WorldItemStateData_JsonReader_Type_WorldItemStateData_Boolean_JsonSerializer_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_WorldItemStateData_JsonSerializer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool CanRead
	{
		get
		{
			// Fails before any native call if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the handle against the object's own runtime class, so an override in a
			// native subclass is the one that runs; the getter takes no arguments, hence null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a boxed Boolean, so the result is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe bool CanWrite
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe void WriteJson(JsonWriter writer, WorldItemStateData value, JsonSerializer serializer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per native parameter, in declaration order: writer, value, serializer.
		IntPtr* args = stackalloc IntPtr[3];
		// These arguments go through Il2CppObjectBaseToPtr, not the NotNull form used for this, so
		// a null argument is passed on rather than stopped here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_WorldItemStateData_JsonSerializer_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running its native constructor.
	/// </summary>
	public WorldItemStateDataJsonConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class first; only then can the native parameterless
	/// constructor run on it.
	/// </summary>
	public unsafe WorldItemStateDataJsonConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldItemStateDataJsonConverter>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldItemStateDataJsonConverter()
	{
		// Looks up the native class by assembly, namespace and name and stores it for use by the
		// allocating constructor.
		Il2CppClassPointerStore<WorldItemStateDataJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "WorldItemStateDataJsonConverter");
		// Initialises the native class before any method handle is fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldItemStateDataJsonConverter>.NativeClassPtr);
		// Each handle is fetched by metadata token from the class resolved above.
		NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldItemStateDataJsonConverter>.NativeClassPtr, 100674754);
		NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldItemStateDataJsonConverter>.NativeClassPtr, 100674755);
		NativeMethodInfoPtr_ReadJson_Public_Virtual_WorldItemStateData_JsonReader_Type_WorldItemStateData_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldItemStateDataJsonConverter>.NativeClassPtr, 100674756);
		NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_WorldItemStateData_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldItemStateDataJsonConverter>.NativeClassPtr, 100674757);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldItemStateDataJsonConverter>.NativeClassPtr, 100674758);
	}
}
