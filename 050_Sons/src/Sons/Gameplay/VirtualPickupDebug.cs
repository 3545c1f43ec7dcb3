/*
 * Exposes a native IL2CPP object of class VirtualPickupDebug from Sons.dll to managed code, so its
 * text fields and source position can be read and written and its methods called. The static
 * constructor resolves the native class, the field handles and the method handles once, and every
 * other member depends on them. Field properties find each value at the object's base address plus
 * the field offset. Method wrappers pass arguments as native pointers through
 * il2cpp_runtime_invoke and rethrow native exceptions. The nested Hooks class lets callers attach
 * prefix or postfix callbacks to SetText, LateUpdate and SetPosition through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay;

/// <summary>
/// Managed objects of this class carry no state of their own beyond the native pointer passed to
/// the base constructor, so all reads and writes go to the native object.
/// </summary>
public class VirtualPickupDebug : MonoBehaviour
{
	/// <summary>
	/// Each event pair finds the target method by name with AccessTools, then adds a prefix or
	/// postfix on add and calls HookManager.Remove on remove. To detach a callback, remove must be
	/// given the same delegate that was added.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Delegate parameters match the hooked method, with the instance first. EditorBrowsable
		/// Never hides these types from IDE completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetText(VirtualPickupDebug self, string worldItemName, string labelText);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetTextPrefix(VirtualPickupDebug self, string worldItemName, string labelText);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(VirtualPickupDebug self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(VirtualPickupDebug self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPosition(VirtualPickupDebug self, Vector3 transformPosition);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetPositionPrefix(VirtualPickupDebug self, Vector3 transformPosition);

		public static event hook_SetText SetText
		{
			add
			{
				// Postfix callbacks are attached to run after SetText, so they see the instance
				// after the native call.
				HookManager.AddPostfix(AccessTools.Method(typeof(VirtualPickupDebug), "SetText", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirtualPickupDebug), "SetText", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_SetTextPrefix SetTextPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VirtualPickupDebug), "SetText", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirtualPickupDebug), "SetText", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VirtualPickupDebug), "LateUpdate", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirtualPickupDebug), "LateUpdate", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_LateUpdatePrefix LateUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VirtualPickupDebug), "LateUpdate", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirtualPickupDebug), "LateUpdate", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_SetPosition SetPosition
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VirtualPickupDebug), "SetPosition", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirtualPickupDebug), "SetPosition", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_SetPositionPrefix SetPositionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VirtualPickupDebug), "SetPosition", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirtualPickupDebug), "SetPosition", (Type[])null, (Type[])null), value);
			}
		}
	}

	/// <summary>
	/// Field handles are set only in the static constructor. The offset is looked up again on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__labelText;

	private static readonly IntPtr NativeFieldInfoPtr__worldItemNameText;

	private static readonly IntPtr NativeFieldInfoPtr__activeWorldDistanceText;

	private static readonly IntPtr NativeFieldInfoPtr__sourcePosition;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, so they depend on the exact
	/// Sons.dll that is loaded.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TMPro.TMP_Text _labelText
	{
		get
		{
			// The field address is the object base plus the field offset. For example, a base of
			// 0x1000 with offset 0x20 reads the slot at 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__labelText));
			ref IntPtr reference = ref *(IntPtr*)intPtr;
			// A zero slot gives null. Otherwise each read builds a new TMP_Text wrapper, so two
			// reads of the same field are different managed objects and reference equality between
			// them fails.
			return (reference == IntPtr.Zero) ? null : new TMPro.TMP_Text(reference);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__labelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TMP_Text _worldItemNameText
	{
		get
		{
			// Same base-plus-offset read as _labelText, using this field's handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldItemNameText));
			ref IntPtr reference = ref *(IntPtr*)intPtr;
			return (reference == IntPtr.Zero) ? null : new TMPro.TMP_Text(reference);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldItemNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TMP_Text _activeWorldDistanceText
	{
		get
		{
			// Same pattern again; only the field handle differs.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeWorldDistanceText));
			ref IntPtr reference = ref *(IntPtr*)intPtr;
			return (reference == IntPtr.Zero) ? null : new TMPro.TMP_Text(reference);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeWorldDistanceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _sourcePosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourcePosition));
			// Vector3 is a plain struct stored inline, so it is copied out directly with no
			// wrapper and no null check.
			return *(Vector3*)intPtr;
		}
		// The struct is written in place with no write barrier, because the collector has no
		// reference to track in it.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourcePosition)) = value;
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1007132, RefRangeEnd = 1007136, XrefRangeStart = 1007131, XrefRangeEnd = 1007132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText(string worldItemName, string labelText)
	{
		// The instance is checked before the strings are converted to native strings.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The argument array holds one native pointer per parameter. Its order, worldItemName then
		// labelText, must match the native signature.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(worldItemName);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(labelText);
		// A native exception is returned through the out pointer instead of being thrown. The next
		// line turns a nonzero pointer into a managed exception.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007136, XrefRangeEnd = 1007157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// LateUpdate has no parameters, so a null argument array is passed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VirtualPickupDebug()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualPickupDebug>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static VirtualPickupDebug()
	{
		// The class is found by assembly, namespace and name, and class_init runs native static
		// setup before any field or method handle is looked up.
		Il2CppClassPointerStore<VirtualPickupDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "VirtualPickupDebug");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualPickupDebug>.NativeClassPtr);
		NativeFieldInfoPtr__labelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualPickupDebug>.NativeClassPtr, "_labelText");
		NativeFieldInfoPtr__worldItemNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualPickupDebug>.NativeClassPtr, "_worldItemNameText");
		NativeFieldInfoPtr__activeWorldDistanceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualPickupDebug>.NativeClassPtr, "_activeWorldDistanceText");
		NativeFieldInfoPtr__sourcePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualPickupDebug>.NativeClassPtr, "_sourcePosition");
		// These four tokens must stay matched to their handle names. A wrong pairing would invoke
		// a different native method with the wrong argument layout.
		NativeMethodInfoPtr_SetText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualPickupDebug>.NativeClassPtr, 100678429u);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualPickupDebug>.NativeClassPtr, 100678430u);
		NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualPickupDebug>.NativeClassPtr, 100678431u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualPickupDebug>.NativeClassPtr, 100678432u);
	}

	/// <summary>
	/// Wraps an existing native object: nothing is allocated and no native constructor runs.
	/// </summary>
	public VirtualPickupDebug(IntPtr pointer)
		: base(pointer)
	{
	}
}
