/*
 * Exposes a native IL2CPP TriggerTutorial component to managed code. Each method converts its
 * arguments to native pointers and calls the matching native method through il2cpp_runtime_invoke.
 * The MyTut property reads and writes the native field directly in object memory. The static
 * constructor must have run first, because it resolves the class, field and method handles that
 * every member uses. The nested Hooks class attaches handlers before or after OnTriggerEnter,
 * OnTriggerExit and TurnOff by registering them with HookManager against these managed wrapper
 * methods.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

public class TriggerTutorial : MonoBehaviour
{
	/// <summary>
	/// Places the collider in a one-slot native argument array and invokes the native
	/// OnTriggerEnter on this object. A null collider is passed as a zero pointer rather than
	/// rejected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875298, XrefRangeEnd = 875316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// Throws before any native call if this wrapper holds no native object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array lives on the stack only for this call, and il2cpp_runtime_invoke
		// reads slot zero as the collider pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception comes back through the out pointer instead of unwinding, so a
		// non-zero value is turned into a thrown managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same marshalling and exception handling as OnTriggerEnter, but invokes the native
	/// OnTriggerExit handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875316, XrefRangeEnd = 875324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no parameters, so the argument array pointer is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native TriggerTutorial, wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it. The pointer constructor on its own does not run
	/// that native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerTutorial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerTutorial>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and name, and initialises it. It then
	/// looks up the field by name and the methods by metadata token. The class pointer must be
	/// stored first, because every later lookup takes it.
	/// </summary>
	static TriggerTutorial()
	{
		Il2CppClassPointerStore<TriggerTutorial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "TriggerTutorial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerTutorial>.NativeClassPtr);
		NativeFieldInfoPtr_MyTut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerTutorial>.NativeClassPtr, "MyTut");
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTutorial>.NativeClassPtr, 100667940);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTutorial>.NativeClassPtr, 100667941);
		NativeMethodInfoPtr_TurnOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTutorial>.NativeClassPtr, 100667942);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerTutorial>.NativeClassPtr, 100667943);
	}

	/// <summary>
	/// Wraps an existing native object without invoking its native constructor.
	/// </summary>
	public TriggerTutorial(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject MyTut
	{
		get
		{
			// The field address is the native object address plus the offset that the runtime
			// reports for MyTut.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTut);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject gameObject;
			// A zero pointer means the field holds no object, so null is returned instead of a
			// wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// Each read builds a new GameObject wrapper around the stored pointer, so two
				// reads give distinct managed objects for the same native one.
				gameObject = new GameObject(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a raw write, so the
			// collector records the new reference. A null value stores a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTut)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native handles are filled once by the static constructor and reused by every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyTut;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each event finds the wrapper method by name with AccessTools.Method and passes the handler
	/// to HookManager.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Handlers added to this event go to HookManager.AddPostfix for OnTriggerEnter.
		/// </summary>
		public static event TriggerTutorial.Hooks.hook_OnTriggerEnter OnTriggerEnter
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TriggerTutorial), "OnTriggerEnter", null, null), value);
			}
			remove
			{
				// Removal goes through the same HookManager.Remove call for both prefix and
				// postfix events, matched by method and delegate instance.
				HookManager.Remove(AccessTools.Method(typeof(TriggerTutorial), "OnTriggerEnter", null, null), value);
			}
		}

		/// <summary>
		/// Prefix variant: handlers go to HookManager.AddPrefix, and its delegate returns bool
		/// instead of void.
		/// </summary>
		public static event TriggerTutorial.Hooks.hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TriggerTutorial), "OnTriggerEnter", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TriggerTutorial), "OnTriggerEnter", null, null), value);
			}
		}

		public static event TriggerTutorial.Hooks.hook_OnTriggerExit OnTriggerExit
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TriggerTutorial), "OnTriggerExit", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TriggerTutorial), "OnTriggerExit", null, null), value);
			}
		}

		public static event TriggerTutorial.Hooks.hook_OnTriggerExitPrefix OnTriggerExitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TriggerTutorial), "OnTriggerExit", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TriggerTutorial), "OnTriggerExit", null, null), value);
			}
		}

		public static event TriggerTutorial.Hooks.hook_TurnOff TurnOff
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TriggerTutorial), "TurnOff", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TriggerTutorial), "TurnOff", null, null), value);
			}
		}

		public static event TriggerTutorial.Hooks.hook_TurnOffPrefix TurnOffPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TriggerTutorial), "TurnOff", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TriggerTutorial), "TurnOff", null, null), value);
			}
		}

		/// <summary>
		/// Each delegate receives the component as self, followed by the wrapped method's own
		/// parameters.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(TriggerTutorial self, Collider other);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerEnterPrefix(TriggerTutorial self, Collider other);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerExit(TriggerTutorial self, Collider other);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerExitPrefix(TriggerTutorial self, Collider other);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TurnOff(TriggerTutorial self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TurnOffPrefix(TriggerTutorial self);
	}
}
