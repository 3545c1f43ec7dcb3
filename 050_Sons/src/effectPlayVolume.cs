/*
 * Wraps a native effectPlayVolume object that lives in the IL2CPP runtime so managed code can read
 * and write its fields and call its methods. The static constructor finds the native class, field
 * handles and method handles once, and every property and method uses them afterwards. Properties
 * read or write the object's memory at each field's offset. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The nested Hooks class lets callers attach RedLoader prefix or postfix handlers to the native
 * OnTriggerEnter, OnTriggerExit and Update.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using RedLoader;
using HarmonyLib;
using RedLoader.Utils;

public class effectPlayVolume : MonoBehaviour
{
	/// <summary>
	/// Each event pairs a delegate type with a native method name, and add registers a postfix or a
	/// prefix for it through HookManager. The Prefix delegates return bool, while the plain ones
	/// return void.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(effectPlayVolume self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerEnterPrefix(effectPlayVolume self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerExit(effectPlayVolume self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerExitPrefix(effectPlayVolume self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(effectPlayVolume self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(effectPlayVolume self);

		public static event hook_OnTriggerEnter OnTriggerEnter
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(effectPlayVolume), "OnTriggerEnter"), value);
			}
			remove
			{
				// Removal passes only the method and the delegate, so the same call detaches a
				// handler whether it was added as a prefix or as a postfix.
				HookManager.Remove(AccessTools.Method(typeof(effectPlayVolume), "OnTriggerEnter"), value);
			}
		}

		public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(effectPlayVolume), "OnTriggerEnter"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(effectPlayVolume), "OnTriggerEnter"), value);
			}
		}

		public static event hook_OnTriggerExit OnTriggerExit
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(effectPlayVolume), "OnTriggerExit"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(effectPlayVolume), "OnTriggerExit"), value);
			}
		}

		public static event hook_OnTriggerExitPrefix OnTriggerExitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(effectPlayVolume), "OnTriggerExit"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(effectPlayVolume), "OnTriggerExit"), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(effectPlayVolume), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(effectPlayVolume), "Update"), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(effectPlayVolume), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(effectPlayVolume), "Update"), value);
			}
		}
	}

	/// <summary>
	/// These handles are set in the static constructor and are read-only afterwards, so every
	/// instance shares them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectToPlay;

	private static readonly IntPtr NativeFieldInfoPtr_armed;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ParticleSystem effectToPlay
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset from its
			// handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectToPlay);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null. Otherwise each read builds a new ParticleSystem
			// wrapper, so two reads of the same field are not the same managed object.
			return (intPtr2 == IntPtr.Zero) ? null : new ParticleSystem(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference the
			// native collector must track. Il2CppObjectBaseToPtr is used for value, without the
			// NotNull check, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectToPlay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool armed
	{
		get
		{
			// The bool is read and written in place with no write barrier, since it holds no
			// reference.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armed));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armed)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// The check on this runs first, so a wrapper with no native object fails before any
		// argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the collider's native pointer, which is
		// zero when other is null.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The runtime writes any thrown native exception into intPtr, and the next line raises it
		// as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863255, XrefRangeEnd = 863261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		// Update takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe effectPlayVolume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<effectPlayVolume>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static effectPlayVolume()
	{
		// The class is looked up in Sons.dll with an empty namespace, and it is initialised before
		// its fields and methods are resolved.
		Il2CppClassPointerStore<effectPlayVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "effectPlayVolume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<effectPlayVolume>.NativeClassPtr);
		NativeFieldInfoPtr_effectToPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<effectPlayVolume>.NativeClassPtr, "effectToPlay");
		NativeFieldInfoPtr_armed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<effectPlayVolume>.NativeClassPtr, "armed");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<effectPlayVolume>.NativeClassPtr, 100666765);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<effectPlayVolume>.NativeClassPtr, 100666766);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<effectPlayVolume>.NativeClassPtr, 100666767);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<effectPlayVolume>.NativeClassPtr, 100666768);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one. The parameterless
	/// constructor reaches the base through this constructor.
	/// </summary>
	public effectPlayVolume(IntPtr pointer)
		: base(pointer)
	{
	}
}
