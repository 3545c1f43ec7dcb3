/*
 * Exposes a native IL2CPP component to managed code and lets mods hook its methods. The static
 * constructor first resolves the native class and then caches handles for two fields and six
 * methods, and every member below depends on those handles. The anim and armed properties read and
 * write the native object's memory at the cached field offsets. Each method forwards to its native
 * counterpart through il2cpp_runtime_invoke and rethrows any native exception. The nested Hooks
 * class turns event subscription into prefix or postfix registration with RedLoader's HookManager
 * on the wrapper methods of this class.
 */
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using UnityEngine;

public class startPlaying_stopPlaying : MonoBehaviour
{
	/// <summary>
	/// Each pair of events targets one wrapper method. The plain event registers a void postfix and
	/// the Prefix event a bool-returning prefix. Both kinds unsubscribe through the same
	/// HookManager.Remove call, keyed by the method and the delegate passed in.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IDE completion; they still
		/// compile and serve as the handler types of the events.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(startPlaying_stopPlaying self, Collider other);

		public static event hook_OnTriggerEnter OnTriggerEnter
		{
			add
			{
				// AccessTools.Method looks the method up by name alone, so adding a second
				// overload named OnTriggerEnter would make this lookup ambiguous.
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(startPlaying_stopPlaying), "OnTriggerEnter"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(startPlaying_stopPlaying), "OnTriggerEnter"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerEnterPrefix(startPlaying_stopPlaying self, Collider other);

		public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(startPlaying_stopPlaying), "OnTriggerEnter"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(startPlaying_stopPlaying), "OnTriggerEnter"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerExit(startPlaying_stopPlaying self, Collider other);

		public static event hook_OnTriggerExit OnTriggerExit
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(startPlaying_stopPlaying), "OnTriggerExit"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(startPlaying_stopPlaying), "OnTriggerExit"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerExitPrefix(startPlaying_stopPlaying self, Collider other);

		public static event hook_OnTriggerExitPrefix OnTriggerExitPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(startPlaying_stopPlaying), "OnTriggerExit"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(startPlaying_stopPlaying), "OnTriggerExit"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(startPlaying_stopPlaying self);

		public static event hook_Update Update
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(startPlaying_stopPlaying), "Update"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(startPlaying_stopPlaying), "Update"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(startPlaying_stopPlaying self);

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(startPlaying_stopPlaying), "Update"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(startPlaying_stopPlaying), "Update"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartPlaying(startPlaying_stopPlaying self);

		public static event hook_StartPlaying StartPlaying
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(startPlaying_stopPlaying), "StartPlaying"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(startPlaying_stopPlaying), "StartPlaying"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPlayingPrefix(startPlaying_stopPlaying self);

		public static event hook_StartPlayingPrefix StartPlayingPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(startPlaying_stopPlaying), "StartPlaying"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(startPlaying_stopPlaying), "StartPlaying"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopPlaying(startPlaying_stopPlaying self);

		public static event hook_StopPlaying StopPlaying
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(startPlaying_stopPlaying), "StopPlaying"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(startPlaying_stopPlaying), "StopPlaying"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StopPlayingPrefix(startPlaying_stopPlaying self);

		public static event hook_StopPlayingPrefix StopPlayingPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(startPlaying_stopPlaying), "StopPlaying"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(startPlaying_stopPlaying), "StopPlaying"), value);
			}
		}
	}
	/// <summary>
	/// Native handles are filled once in the static constructor and shared by all instances. They
	/// stay IntPtr.Zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_armed;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPlaying_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopPlaying_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator anim
	{
		get
		{
			// Adds the field's byte offset to the native object address and reads the reference
			// stored there. For an object at address A with offset 0x18, the pointer stored at
			// A+0x18 is returned.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			// A zero pointer maps to null. Otherwise a new Animator wrapper is created on each
			// read, so two reads of the same native object give distinct managed objects.
			return (fieldValue != IntPtr.Zero) ? new Animator(fieldValue) : null;
		}
		set
		{
			IntPtr objectClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
			// IL2CPP garbage collector records the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectClass, (IntPtr)((byte*)(void*)objectClass + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe bool armed
	{
		get
		{
			// The native field is one byte, read here as a bool.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armed));
		}
		// Writes exactly 1 or 0 into that byte, so native code never sees any other nonzero value
		// for true.
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armed)) = (sbyte)(value ? 1 : 0);
		}
	}
	[CallerCount(0)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// Resolving the native pointer here fails before the argument buffer is built if this
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the collider's native pointer. Unlike the
		// NotNull variant, Il2CppObjectBaseToPtr turns a null collider into a zero pointer instead
		// of throwing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The native call writes any thrown native exception into intPtr, and the next line
		// converts a nonzero value into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same steps as OnTriggerEnter, but the exit method handle is invoked.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863387, XrefRangeEnd = 863391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Update takes no parameters, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863391, XrefRangeEnd = 863396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPlaying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No parameters, so null is passed as the argument array; a native exception is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPlaying_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863396, XrefRangeEnd = 863401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPlaying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked like StartPlaying, with its own cached method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPlaying_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe startPlaying_stopPlaying()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<startPlaying_stopPlaying>.NativeClassPtr))
	{
		// The constructor chain has already allocated a fresh native object through
		// il2cpp_object_new and wrapped it. Only now is the native parameterless constructor run
		// on that object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static startPlaying_stopPlaying()
	{
		// The class pointer must be set first because every field and method lookup below uses it.
		// The class is looked up in Sons.dll with an empty namespace.
		Il2CppClassPointerStore<startPlaying_stopPlaying>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "startPlaying_stopPlaying");
		// Runs the native class initialiser before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<startPlaying_stopPlaying>.NativeClassPtr);
		// Fields are resolved by name. Renaming a native field would leave its handle unresolved.
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<startPlaying_stopPlaying>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_armed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<startPlaying_stopPlaying>.NativeClassPtr, "armed");
		// Methods are resolved by token against the class rather than by name.
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<startPlaying_stopPlaying>.NativeClassPtr, 100666780);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<startPlaying_stopPlaying>.NativeClassPtr, 100666781);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<startPlaying_stopPlaying>.NativeClassPtr, 100666782);
		NativeMethodInfoPtr_StartPlaying_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<startPlaying_stopPlaying>.NativeClassPtr, 100666783);
		NativeMethodInfoPtr_StopPlaying_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<startPlaying_stopPlaying>.NativeClassPtr, 100666784);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<startPlaying_stopPlaying>.NativeClassPtr, 100666785);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor above chains here after allocating a new native object.
	/// </summary>
	public startPlaying_stopPlaying(IntPtr pointer)
		: base(pointer)
	{
	}
}
