/*
 * Wraps the native IL2CPP class PrayLocation so managed code can call its three static queries and
 * construct it. The static constructor resolves the native class and each method pointer once, and
 * C# runs it before any member here is first used. Each call goes through il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one, and then turns the raw result into a string, a
 * string array or an int. The nested Hooks class lets callers attach prefix or postfix handlers to
 * those same methods through HookManager, finding each target by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Ai.Vail;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Its native counterpart derives from ConsumableStimuli, and instances hold a pointer to a native
/// object.
/// </summary>
public class PrayLocation : ConsumableStimuli
{
	/// <summary>
	/// Each hooked method has one event for a postfix and one for a prefix, and both patch the same
	/// managed method.
	/// </summary>
	public static class Hooks
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		/// <summary>
		/// The prefix delegates return bool, and the postfix delegates return void; that return
		/// type is the only difference between each pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GridType();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		/// <summary>
		/// Adding a handler registers it as a postfix on GetMenuId, looked up by name with null
		/// parameter and generic lists.
		/// </summary>
		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix((global::System.Reflection.MethodBase)global::HarmonyLib.AccessTools.Method((Type)typeof(PrayLocation), "GetMenuId", (global::System.Type[])null, (global::System.Type[])null), (Delegate)(object)value);
			}
			remove
			{
				// Removal passes only the method and the delegate, so it uses the same call as the
				// prefix event below.
				HookManager.Remove((global::System.Reflection.MethodBase)global::HarmonyLib.AccessTools.Method((Type)typeof(PrayLocation), "GetMenuId", (global::System.Type[])null, (global::System.Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the same GetMenuId method as the postfix event, but registers the handler as a
		/// prefix.
		/// </summary>
		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix((global::System.Reflection.MethodBase)global::HarmonyLib.AccessTools.Method((Type)typeof(PrayLocation), "GetMenuId", (global::System.Type[])null, (global::System.Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((global::System.Reflection.MethodBase)global::HarmonyLib.AccessTools.Method((Type)typeof(PrayLocation), "GetMenuId", (global::System.Type[])null, (global::System.Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix((global::System.Reflection.MethodBase)global::HarmonyLib.AccessTools.Method((Type)typeof(PrayLocation), "GetMenuIds", (global::System.Type[])null, (global::System.Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((global::System.Reflection.MethodBase)global::HarmonyLib.AccessTools.Method((Type)typeof(PrayLocation), "GetMenuIds", (global::System.Type[])null, (global::System.Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix((global::System.Reflection.MethodBase)global::HarmonyLib.AccessTools.Method((Type)typeof(PrayLocation), "GetMenuIds", (global::System.Type[])null, (global::System.Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((global::System.Reflection.MethodBase)global::HarmonyLib.AccessTools.Method((Type)typeof(PrayLocation), "GetMenuIds", (global::System.Type[])null, (global::System.Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix((global::System.Reflection.MethodBase)global::HarmonyLib.AccessTools.Method((Type)typeof(PrayLocation), "GridType", (global::System.Type[])null, (global::System.Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((global::System.Reflection.MethodBase)global::HarmonyLib.AccessTools.Method((Type)typeof(PrayLocation), "GridType", (global::System.Type[])null, (global::System.Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix((global::System.Reflection.MethodBase)global::HarmonyLib.AccessTools.Method((Type)typeof(PrayLocation), "GridType", (global::System.Type[])null, (global::System.Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((global::System.Reflection.MethodBase)global::HarmonyLib.AccessTools.Method((Type)typeof(PrayLocation), "GridType", (global::System.Type[])null, (global::System.Type[])null), (Delegate)(object)value);
			}
		}
	}

	/// <summary>
	/// These native method pointers are set once in the static constructor and stay read-only after
	/// that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694990, XrefRangeEnd = 694992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		// The native call writes any exception object into this variable; it stays zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		// A null instance pointer and a null argument array fit a static method that takes no
		// parameters.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)null, out intPtr);
		// This must run before the result is used, because the result is not meaningful if the
		// native call threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = num;
		// Copies the native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694992, XrefRangeEnd = 694998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = num;
		// A zero pointer from native code becomes null instead of a wrapper around a null array.
		return (!(num == IntPtr.Zero)) ? new Il2CppStringArray(intPtr2) : null;
	}

	[CallerCount(0)]
	public unsafe static int GridType()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the int boxed; unboxing gives a pointer to its payload, which is
		// read as a 32-bit int.
		return *(int*)(IL2CPP.il2cpp_object_unbox(num)).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrayLocation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrayLocation>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Passes the new object as the instance; this throws if the wrapper holds no pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PrayLocation()
	{
		// The class pointer has to be found first, because every lookup below depends on it.
		Il2CppClassPointerStore<PrayLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "PrayLocation");
		// Runs the native class initializer before any native method on the class is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrayLocation>.NativeClassPtr);
		// Each method pointer is looked up on the class by its metadata token.
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayLocation>.NativeClassPtr, 100666982u);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayLocation>.NativeClassPtr, 100666983u);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayLocation>.NativeClassPtr, 100666984u);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayLocation>.NativeClassPtr, 100666985u);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor; base
	/// classes use this to build wrappers from pointers.
	/// </summary>
	public PrayLocation(IntPtr pointer)
		: base(pointer)
	{
	}
}
