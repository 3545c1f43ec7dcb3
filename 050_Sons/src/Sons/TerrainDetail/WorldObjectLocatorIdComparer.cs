/*
 * Exposes a managed proxy for a native IL2CPP comparer that tests equality of byte-array keys and
 * hashes them, forwarding each call into the native runtime. The static constructor resolves the
 * native class and three method handles once. Equals, GetHashCode and the parameterless
 * constructor then pass those handles, with marshalled argument pointers, to
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox the result. The nested Hooks
 * class lets callers attach prefix or postfix handlers to the two comparison methods through
 * RedLoader's HookManager, looking up the target method by name and parameter types on every add
 * or remove.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Sons.TerrainDetail;

public class WorldObjectLocatorIdComparer : Il2CppSystem.Object
{
	/// <summary>
	/// These method handles are filled in by the static constructor, which runs before any instance
	/// member can use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938436, XrefRangeEnd = 938438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Equals(Il2CppStructArray<byte> left, Il2CppStructArray<byte> right)
	{
		// Throws before any argument is marshalled if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		// A null array becomes a zero pointer rather than an error, so the native comparer decides
		// how a missing key is treated.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception, so the unbox below runs only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, and unboxing yields a pointer to the raw value, which
		// is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe virtual int GetHashCode(Il2CppStructArray<byte> key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as in Equals, reading a 32-bit integer hash instead of a bool.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldObjectLocatorIdComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldObjectLocatorIdComparer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldObjectLocatorIdComparer()
	{
		// The class must be found by assembly, namespace and type name, and initialized, before
		// the method lookups below can read handles from it.
		Il2CppClassPointerStore<WorldObjectLocatorIdComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.TerrainDetail", "WorldObjectLocatorIdComparer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectLocatorIdComparer>.NativeClassPtr);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorIdComparer>.NativeClassPtr, 100672626);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorIdComparer>.NativeClassPtr, 100672627);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorIdComparer>.NativeClassPtr, 100672628);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, and the public constructor
	/// chains through it.
	/// </summary>
	public WorldObjectLocatorIdComparer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each add and remove repeats the same method lookup and passes that method and the handler
	/// delegate to HookManager.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EqualsPrefix(WorldObjectLocatorIdComparer self, Il2CppStructArray<byte> left, Il2CppStructArray<byte> right);

		/// <summary>
		/// Prefix handlers return bool and go through AddPrefix, unlike the void postfix handlers
		/// registered below.
		/// </summary>
		public static event hook_EqualsPrefix EqualsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorIdComparer), "Equals", new Type[] { typeof(Il2CppStructArray<byte>), typeof(Il2CppStructArray<byte>) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorIdComparer), "Equals", new Type[] { typeof(Il2CppStructArray<byte>), typeof(Il2CppStructArray<byte>) }), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Equals(WorldObjectLocatorIdComparer self, Il2CppStructArray<byte> left, Il2CppStructArray<byte> right);
		/// <summary>
		/// Handlers attached here are registered as postfixes on the native-backed Equals overload
		/// taking two byte arrays.
		/// </summary>
		public static event hook_Equals Equals
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorIdComparer), "Equals", new Type[] { typeof(Il2CppStructArray<byte>), typeof(Il2CppStructArray<byte>) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorIdComparer), "Equals", new Type[] { typeof(Il2CppStructArray<byte>), typeof(Il2CppStructArray<byte>) }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetHashCodePrefix(WorldObjectLocatorIdComparer self, Il2CppStructArray<byte> key);

		public static event hook_GetHashCodePrefix GetHashCodePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocatorIdComparer), "GetHashCode", new Type[] { typeof(Il2CppStructArray<byte>) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorIdComparer), "GetHashCode", new Type[] { typeof(Il2CppStructArray<byte>) }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetHashCode(WorldObjectLocatorIdComparer self, Il2CppStructArray<byte> key);

		/// <summary>
		/// Handlers attached here are registered as postfixes on the single-array GetHashCode
		/// overload.
		/// </summary>
		public static event hook_GetHashCode GetHashCode
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocatorIdComparer), "GetHashCode", new Type[] { typeof(Il2CppStructArray<byte>) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocatorIdComparer), "GetHashCode", new Type[] { typeof(Il2CppStructArray<byte>) }), value);
			}
		}
	}
}
