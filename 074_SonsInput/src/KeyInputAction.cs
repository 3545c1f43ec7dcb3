/*
 * Exposes a native key-input component from Sons.Input.dll to managed code. The static constructor
 * resolves the native class, then the handles of its three fields and two methods. After that,
 * every property finds its data by adding a field offset from those handles to the object's native
 * address, and every method invokes the native code through its handle. Instance state lives in
 * native memory, not in managed fields. The nested Hooks class lets callers attach prefix or
 * postfix handlers to Update.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;

public unsafe class KeyInputAction : MonoBehaviour
{
	
	
	/// <summary>
	/// Wraps an existing native object at the given address without allocating it or running any
	/// native constructor; the parameterless constructor also routes its fresh allocation through
	/// here.
	/// </summary>
	public KeyInputAction(IntPtr pointer) : base(pointer)
	{
	}

	public KeyCode _key
	{
		get
		{
			// The field offset is looked up from the field handle on every access. The key is a
			// plain value, so it is read and written in place with no write barrier.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyInputAction.NativeFieldInfoPtr__key));
			return *(KeyCode*)(void*)intPtr;
		}
		set
		{
			*(KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyInputAction.NativeFieldInfoPtr__key)) = value;
		}
	}

	public UnityEvent _onKeyDown
	{
		get
		{
			// Reads the stored reference. A zero address maps to null; any other address gets a
			// new managed wrapper, so each get returns a different wrapper object over the same
			// native event.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyInputAction.NativeFieldInfoPtr__onKeyDown));
			return (intPtr == IntPtr.Zero) ? null : new UnityEvent(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyInputAction.NativeFieldInfoPtr__onKeyDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UnityEvent _onKeyUp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyInputAction.NativeFieldInfoPtr__onKeyUp));
			// Same handling as the key-down event: zero becomes null, anything else becomes a new
			// wrapper around that address.
			return (intPtr == IntPtr.Zero) ? null : new UnityEvent(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyInputAction.NativeFieldInfoPtr__onKeyUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110947, XrefRangeEnd = 1110952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Runs the native Update with no arguments. A native exception comes back through the out
		// pointer rather than unwinding into managed code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyInputAction.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public KeyInputAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyInputAction>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this invoke then runs the
		// native constructor on it.
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyInputAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static KeyInputAction()
	{
		// Order matters here. The class pointer must be set and the class initialised before field
		// and method handles can be looked up from it, and every accessor above depends on these
		// handles.
		Il2CppClassPointerStore<KeyInputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Input.dll", "", "KeyInputAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyInputAction>.NativeClassPtr);
		KeyInputAction.NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInputAction>.NativeClassPtr, "_key");
		KeyInputAction.NativeFieldInfoPtr__onKeyDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInputAction>.NativeClassPtr, "_onKeyDown");
		KeyInputAction.NativeFieldInfoPtr__onKeyUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyInputAction>.NativeClassPtr, "_onKeyUp");
		// Methods are found by metadata token rather than by name.
		KeyInputAction.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyInputAction>.NativeClassPtr, 100663297);
		KeyInputAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyInputAction>.NativeClassPtr, 100663298);
	}

	
	/// <summary>
	/// Field and method handles are assigned once in the static constructor; offsets are derived
	/// from them on each access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__key;

	
	private static readonly IntPtr NativeFieldInfoPtr__onKeyDown;

	
	private static readonly IntPtr NativeFieldInfoPtr__onKeyUp;

	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static class Hooks
	{
		/// <summary>
		/// Subscribing installs the handler as a postfix on the managed Update found by reflection;
		/// unsubscribing removes that same handler from the same method.
		/// </summary>
		public static event KeyInputAction.Hooks.hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(KeyInputAction), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(KeyInputAction), "Update", null, null), value);
			}
		}

		/// <summary>
		/// Uses the same lookup as Update but installs the handler as a prefix. Its delegate
		/// returns a bool, unlike the postfix delegate.
		/// </summary>
		public static event KeyInputAction.Hooks.hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(KeyInputAction), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(KeyInputAction), "Update", null, null), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(KeyInputAction self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(KeyInputAction self);
	}
}
