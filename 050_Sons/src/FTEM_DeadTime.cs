/*
 * Exposes the IL2CPP MonoBehaviour FTEM_DeadTime from Sons.dll to managed code. The static
 * constructor resolves the native class, its deadTime field and its Awake, Update and constructor
 * methods once, and every member then works through those cached handles. Awake, Update and the
 * parameterless constructor call the native methods through il2cpp_runtime_invoke and rethrow any
 * native exception. deadTime reads and writes a float directly in the native object's memory. The
 * nested Hooks class lets callers subscribe prefix and postfix handlers on Awake and Update
 * through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class FTEM_DeadTime : MonoBehaviour
{
	/// <summary>
	/// Each accessor finds its target with AccessTools.Method by name on this wrapper type, so
	/// renaming Awake or Update would make the lookup find nothing.
	/// </summary>
	public static class Hooks
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(FTEM_DeadTime self);

		/// <summary>
		/// Subscribing registers the handler as a postfix on Awake, and unsubscribing passes the
		/// same method and delegate to HookManager.Remove.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(FTEM_DeadTime), "Awake"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FTEM_DeadTime), "Awake"), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(FTEM_DeadTime self);

		/// <summary>
		/// Prefix counterpart of Awake whose handler returns bool; its removal uses the same Remove
		/// call as the postfix and differs only in the delegate passed.
		/// </summary>
		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(FTEM_DeadTime), "Awake"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FTEM_DeadTime), "Awake"), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(FTEM_DeadTime self);

		public static event hook_Update Update
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(FTEM_DeadTime), "Update"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FTEM_DeadTime), "Update"), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(FTEM_DeadTime self);

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(FTEM_DeadTime), "Update"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FTEM_DeadTime), "Update"), value);
			}
		}
	}

	/// <summary>
	/// Set once in the static constructor, and every call and field access below depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_deadTime;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862951, XrefRangeEnd = 862962)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native Awake on this object with no arguments; a native exception comes back in
		// exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Throws a managed exception here when exc is non-null.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
	[CallerCount(247)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new and binds it through the pointer
	/// constructor, then runs the native parameterless constructor on it; allocation must come
	/// first so there is an object to initialize.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe FTEM_DeadTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FTEM_DeadTime>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FTEM_DeadTime()
	{
		// Finds the class by assembly "Sons.dll", an empty namespace and the class name; every
		// later lookup is relative to this pointer, so it is set first.
		Il2CppClassPointerStore<FTEM_DeadTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FTEM_DeadTime");
		// Initializes the native class before its field and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FTEM_DeadTime>.NativeClassPtr);
		NativeFieldInfoPtr_deadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FTEM_DeadTime>.NativeClassPtr, "deadTime");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FTEM_DeadTime>.NativeClassPtr, 100666736u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FTEM_DeadTime>.NativeClassPtr, 100666737u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FTEM_DeadTime>.NativeClassPtr, 100666738u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor; the
	/// parameterless constructor relies on it.
	/// </summary>
	public FTEM_DeadTime(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float deadTime
	{
		get
		{
			// The field offset is queried on every access and added to the object's address, and
			// the float is read in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			// A float holds no reference, so it is written straight into memory with no GC write
			// barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadTime);
			*(float*)(void*)intPtr = value;
		}
	}
}
