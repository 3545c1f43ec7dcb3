/*
 * Wraps the native PlayerCampFireStimuli class, a MonoBehaviourStimuli subclass, so managed code
 * can read and write its stored spawn time and call its menu-id getters, Start and TimeAlive. The
 * static constructor resolves the class handle first, then one field handle and five method
 * handles; every later member depends on these. Field access goes straight to native memory at the
 * object's address plus the field offset. Method calls go through il2cpp_runtime_invoke, and any
 * native exception is rethrown before the result is used. The nested Hooks class lets callers
 * attach prefix or postfix delegates to the static getters, Start and TimeAlive.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
namespace Sons.Ai.Vail.StimuliTypes;

public class PlayerCampFireStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Field handle for _spawnTime. The property below converts it into a byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__spawnTime;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeAlive_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the float in place at the object address plus the field offset, so native
	/// code sees a change at once with no copy. The offset is fetched again on every access.
	/// </summary>
	public unsafe float _spawnTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnTime);
			return *(float*)(nint)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnTime);
			*(float*)(nint)num = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696313, XrefRangeEnd = 696315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		// Follows the same static-call pattern as in PlayerBuilding: no instance, no arguments,
		// and a native exception is rethrown before the string is converted.
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696315, XrefRangeEnd = 696321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		nint out_exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out out_exc);
		Il2CppException.RaiseExceptionIfNecessary(out_exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer gives null instead of an Il2CppStringArray wrapping nothing.
		return (intPtr == (IntPtr)0) ? null : new Il2CppStringArray(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696321, XrefRangeEnd = 696323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint out_exc = default(nint);
		// Start is private on the native side but public here. The handle is invoked directly,
		// without a virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out out_exc);
		Il2CppException.RaiseExceptionIfNecessary(out_exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696323, XrefRangeEnd = 696325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float TimeAlive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint out_exc = default(nint);
		// il2cpp_object_get_virtual_method picks the override for this object's actual native
		// class. If a native subclass overrides TimeAlive, its version runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeAlive_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out out_exc);
		Il2CppException.RaiseExceptionIfNecessary(out_exc);
		// The float comes back boxed as a native object. il2cpp_object_unbox gives the address of
		// the value, which is then read as a float.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerCampFireStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCampFireStimuli>.NativeClassPtr))
	{
		// The chained constructor allocates the native object and binds it to this wrapper. The
		// native constructor then runs on it, so the native fields are set only after both steps.
		nint out_exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out out_exc);
		Il2CppException.RaiseExceptionIfNecessary(out_exc);
	}

	static PlayerCampFireStimuli()
	{
		// The class handle is resolved and initialised first, because the field and method lookups
		// below all take it as input.
		Il2CppClassPointerStore<PlayerCampFireStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "PlayerCampFireStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCampFireStimuli>.NativeClassPtr);
		// Unlike the methods, this field is looked up by name, so it depends on the native field
		// keeping the name _spawnTime.
		NativeFieldInfoPtr__spawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCampFireStimuli>.NativeClassPtr, "_spawnTime");
		// Method tokens must match the loaded Sons.Ai.Vail.dll for these handles to be found.
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCampFireStimuli>.NativeClassPtr, 100667293);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCampFireStimuli>.NativeClassPtr, 100667294);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCampFireStimuli>.NativeClassPtr, 100667295);
		NativeMethodInfoPtr_TimeAlive_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCampFireStimuli>.NativeClassPtr, 100667296);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCampFireStimuli>.NativeClassPtr, 100667297);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PlayerCampFireStimuli(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each add accessor finds the wrapper method by name with AccessTools.Method and registers the
	/// delegate with HookManager: plain events register a postfix and ...Prefix events register a
	/// prefix.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		/// <summary>
		/// Hooks for instance methods receive the PlayerCampFireStimuli the method ran on, while
		/// hooks for the static getters take no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(PlayerCampFireStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(PlayerCampFireStimuli self);

		/// <summary>
		/// The postfix delegate for TimeAlive returns void and takes only the instance, so it
		/// cannot see the returned float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TimeAlive(PlayerCampFireStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TimeAlivePrefix(PlayerCampFireStimuli self);

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerCampFireStimuli), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerCampFireStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerCampFireStimuli), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerCampFireStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerCampFireStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerCampFireStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerCampFireStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerCampFireStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_Start Start
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerCampFireStimuli), "Start"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerCampFireStimuli), "Start"), value);
			}
		}

		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerCampFireStimuli), "Start"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerCampFireStimuli), "Start"), value);
			}
		}

		public static event hook_TimeAlive TimeAlive
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerCampFireStimuli), "TimeAlive"), value);
			}
			remove
			{
				// Prefix and postfix events make the same HookManager.Remove call for a given
				// method. Only the delegate passed differs between them.
				HookManager.Remove(AccessTools.Method(typeof(PlayerCampFireStimuli), "TimeAlive"), value);
			}
		}

		public static event hook_TimeAlivePrefix TimeAlivePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerCampFireStimuli), "TimeAlive"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerCampFireStimuli), "TimeAlive"), value);
			}
		}
	}
}
