/*
 * Exposes a native IL2CPP `GoldRoomBlocker` component to managed code, where each member forwards
 * to the matching native field or method rather than holding its own state. The static constructor
 * resolves the native class, field handles and method handles once, and every later property
 * access or call depends on those handles. Properties read and write native memory at the resolved
 * field offsets, and each method goes through `il2cpp_runtime_invoke` and rethrows any native
 * exception. The nested `Hooks` class lets callers attach prefix or postfix handlers to the three
 * native methods through `HookManager`.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using Sons.Ai.Vail;
using UnityEngine;

public class GoldRoomBlocker : MonoBehaviour
{
	/// <summary>
	/// Each native method has a postfix event and a "Prefix" event, and both target the same
	/// method. Subscribing adds the handler, and unsubscribing removes that same delegate from the
	/// method found by the same `AccessTools` lookup.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(GoldRoomBlocker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(GoldRoomBlocker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WorldFlagSetPrefix(GoldRoomBlocker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WorldFlagSet(GoldRoomBlocker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BlockGoldRoomPrefix(GoldRoomBlocker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BlockGoldRoom(GoldRoomBlocker self);

		/// <summary>
		/// The method is looked up by name on every add and remove rather than cached, so adding
		/// and removing a handler still match the same target.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GoldRoomBlocker), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GoldRoomBlocker), "Update", null, null), value);
			}
		}

		/// <summary>
		/// Prefix delegates return `bool` while postfix delegates return `void`. Only the
		/// registration call (`AddPrefix` versus `AddPostfix`) separates the two kinds.
		/// </summary>
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GoldRoomBlocker), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GoldRoomBlocker), "Update", null, null), value);
			}
		}

		public static event hook_WorldFlagSet WorldFlagSet
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GoldRoomBlocker), "WorldFlagSet", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GoldRoomBlocker), "WorldFlagSet", null, null), value);
			}
		}

		public static event hook_WorldFlagSetPrefix WorldFlagSetPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GoldRoomBlocker), "WorldFlagSet", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GoldRoomBlocker), "WorldFlagSet", null, null), value);
			}
		}

		public static event hook_BlockGoldRoom BlockGoldRoom
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GoldRoomBlocker), "BlockGoldRoom", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GoldRoomBlocker), "BlockGoldRoom", null, null), value);
			}
		}

		public static event hook_BlockGoldRoomPrefix BlockGoldRoomPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GoldRoomBlocker), "BlockGoldRoom", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GoldRoomBlocker), "BlockGoldRoom", null, null), value);
			}
		}
	}

	/// <summary>
	/// Native field handles are filled once by the static constructor and are then only used to get
	/// field offsets inside the instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__enableOnFlag;

	private static readonly IntPtr NativeFieldInfoPtr__interactionTrigger;

	private static readonly IntPtr NativeFieldInfoPtr__visualBlocker;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldFlagSet_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockGoldRoom_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type field read and written in place. The object pointer plus the field offset gives
	/// its address, so no boxing or write barrier is needed.
	/// </summary>
	public unsafe VailWorldStateNetworked.WorldFlags _enableOnFlag
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableOnFlag));
			return *(VailWorldStateNetworked.WorldFlags*)fieldAddress;
		}
		set
		{
			*(VailWorldStateNetworked.WorldFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableOnFlag)) = value;
		}
	}

	public unsafe GameObject _interactionTrigger
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionTrigger));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero native reference maps to `null`, and any other pointer gets a fresh managed
			// wrapper on each read. Two reads therefore give separate wrapper objects for the same
			// native `GameObject`.
			return objectPointer == IntPtr.Zero ? null : new GameObject(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference fields are written through the GC write barrier so the native collector
			// tracks the new reference. `value` goes through the plain `Il2CppObjectBaseToPtr`,
			// not the NotNull form, so assigning `null` stores a zero pointer, which the getter
			// turns back into `null`.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionTrigger)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe GameObject _visualBlocker
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualBlocker));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : new GameObject(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualBlocker)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Invokes the native `Update` with no arguments on this instance. A native exception comes
	/// back through `exception` and is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820300, XrefRangeEnd = 820313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded. The call only serves as the not-null check on the wrapped
		// pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820313, XrefRangeEnd = 820324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool WorldFlagSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorldFlagSet_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// `il2cpp_runtime_invoke` returns value-type results boxed, so the native `bool` is read
		// through the unboxed data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native `BlockGoldRoom` on this instance the same way as `Update`, with no arguments
	/// and exceptions rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 820345, RefRangeEnd = 820346, XrefRangeStart = 820324, XrefRangeEnd = 820345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlockGoldRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockGoldRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, then runs its native parameterless
	/// constructor on it. The managed wrapper exists before the native constructor body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820346, XrefRangeEnd = 820349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoldRoomBlocker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldRoomBlocker>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must run before any instance member is used, because every field and method handle used
	/// below is assigned only here.
	/// </summary>
	static GoldRoomBlocker()
	{
		Il2CppClassPointerStore<GoldRoomBlocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "GoldRoomBlocker");
		// Runs the native class initialisation before field and method handles are read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldRoomBlocker>.NativeClassPtr);
		NativeFieldInfoPtr__enableOnFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldRoomBlocker>.NativeClassPtr, "_enableOnFlag");
		NativeFieldInfoPtr__interactionTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldRoomBlocker>.NativeClassPtr, "_interactionTrigger");
		NativeFieldInfoPtr__visualBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldRoomBlocker>.NativeClassPtr, "_visualBlocker");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldRoomBlocker>.NativeClassPtr, 100663374u);
		NativeMethodInfoPtr_WorldFlagSet_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldRoomBlocker>.NativeClassPtr, 100663375u);
		NativeMethodInfoPtr_BlockGoldRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldRoomBlocker>.NativeClassPtr, 100663376u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldRoomBlocker>.NativeClassPtr, 100663377u);
	}

	/// <summary>
	/// Wraps an existing native object at `pointer` without allocating or running a native
	/// constructor.
	/// </summary>
	public GoldRoomBlocker(IntPtr pointer)
		: base(pointer)
	{
	}
}
