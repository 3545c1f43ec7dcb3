/*
 * Wraps a native MonoBehaviour that lives in the game's IL2CPP runtime, so managed mod code can
 * read and write its fields, call its methods and attach hooks to them. A static constructor looks
 * up the native class, field and method handles once. Every property then reads or writes raw
 * memory at the object's address plus a field offset. Every wrapper method passes its arguments to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. A nested wrapper
 * exposes the state machine behind the WaterInteractionWorker coroutine, and the Hooks class turns
 * prefix and postfix patches on these methods into static events registered through RedLoader's
 * HookManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using Sons.Inventory;
using UnityEngine;

namespace TheForest.Player.Actions;

/// <summary>
/// An instance keeps no state of its own apart from the pointer handed to the base wrapper, since
/// every field below is static. Two wrappers built from the same pointer therefore read and write
/// the same native fields.
/// </summary>
public class PlayerRefillContainerAction : MonoBehaviour
{
	/// <summary>
	/// These field handles are set once by the static constructor. They are used only to ask the
	/// runtime for each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__drinkDepthRange;

	private static readonly IntPtr NativeFieldInfoPtr__waterNode;

	private static readonly IntPtr NativeFieldInfoPtr__stashedLeftItemToRefill;

	private static readonly IntPtr NativeFieldInfoPtr__refillInProgress;

	private static readonly IntPtr NativeFieldInfoPtr__animateOnly;

	/// <summary>
	/// These method handles are found by metadata token in the static constructor, and the wrapper
	/// methods pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefillContainer_Public_Void_InteractableWaterNode_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteRefill_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelRefill_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaterInteractionWorker_Private_IEnumerator_Animator_PlayerAnimatorControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoFillContainer_Private_Void_ItemInstance_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Private_Void_Animator_PlayerAnimatorControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_PlayerAnimatorControl_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes a 4-byte float straight in native memory. Nothing is cached on the managed
	/// side, so each get returns the value the native code last stored.
	/// </summary>
	public unsafe float _drinkDepthRange
	{
		get
		{
			// The address is the native object's base pointer plus the offset the runtime reports
			// for this field. The offset is queried again on every access rather than stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drinkDepthRange));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drinkDepthRange)) = value;
		}
	}

	/// <summary>
	/// A reference field: the property deals in wrappers on the managed side and in raw object
	/// pointers in native memory.
	/// </summary>
	public unsafe InteractableWaterNode _waterNode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterNode));
			// A zero pointer gives null, and any other value gets a new wrapper. Two reads of the
			// same node therefore return distinct managed objects over one native object.
			return (*(IntPtr*)intPtr != IntPtr.Zero) ? new InteractableWaterNode(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector's write barrier sees the new reference. A raw write
			// could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Booleans occupy one byte. The getter treats any nonzero byte as true, and the setter always
	/// writes exactly 1 or 0, so a stored 2 reads as true but is never written from here.
	/// </summary>
	public unsafe bool _stashedLeftItemToRefill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stashedLeftItemToRefill));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stashedLeftItemToRefill)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte layout as the flag above. Writing it from managed code changes the native flag
	/// directly, with no call into native logic.
	/// </summary>
	public unsafe bool _refillInProgress
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refillInProgress));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refillInProgress)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte layout. Its name matches the animateOnly parameter that the hook delegates for
	/// RefillContainer and DoFillContainer receive.
	/// </summary>
	public unsafe bool _animateOnly
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animateOnly));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animateOnly)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 922881L, XrefRangeEnd = 922893L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is thrown away, so the call only makes the method fail early when the wrapper
		// has no native object, before the invoke asks for the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// With no parameters, null is passed as the argument array. A native exception is returned
		// through exc instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a nonzero native exception pointer into a thrown managed exception. Without this
		// line, native failures would pass unnoticed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments; the same check, invoke and rethrow order as Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 922893L, XrefRangeEnd = 922913L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompleteRefill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteRefill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments. Its hook events below fire around this same native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 922920L, RefRangeEnd = 922921L, XrefRangeStart = 922913L, XrefRangeEnd = 922920L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelRefill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelRefill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method is backed by the nested state-machine class, so calling it only builds the
	/// enumerator. Nothing in the coroutine body runs until the caller advances the returned
	/// enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 922921L, XrefRangeEnd = 922924L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator WaterInteractionWorker(Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go in a stack buffer of native pointers, one slot per parameter in declaration
		// order, which il2cpp_runtime_invoke reads as void**.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
		// A null managed argument is passed as whatever pointer Il2CppObjectBaseToPtr gives for
		// it. Nothing here rejects it.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaterInteractionWorker_Private_IEnumerator_Animator_PlayerAnimatorControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Wrapped as the general Il2CppSystem IEnumerator rather than the nested type, and a zero
		// result becomes null. To reach the state fields, build a _WaterInteractionWorker_d__9
		// from the same pointer.
		return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	/// <summary>
	/// An ordinary two-parameter method, not the runtime finalizer. Its arguments are packed the
	/// same way as in WaterInteractionWorker.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 922967L, RefRangeEnd = 922969L, XrefRangeStart = 922937L, XrefRangeEnd = 922967L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize(Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Private_Void_Animator_PlayerAnimatorControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The one-slot buffer holds the single PlayerAnimatorControl pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 923002L, RefRangeEnd = 923003L, XrefRangeStart = 922969L, XrefRangeEnd = 923002L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(PlayerAnimatorControl playerAnimatorControl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_PlayerAnimatorControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creation takes two steps. The chained constructor allocates a new native object of this
	/// class and wraps it, then the native parameterless constructor runs on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923003L, XrefRangeEnd = 923006L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerRefillContainerAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr))
	{
		// Without this invoke the new object would keep whatever state il2cpp_object_new left in
		// it, because its native constructor would never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of the type. The class pointer has to be stored first,
	/// because every later lookup in this constructor takes it as input.
	/// </summary>
	static PlayerRefillContainerAction()
	{
		// The class is found by assembly, namespace and class name. Every field offset and method
		// call in this file depends on this pointer.
		Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "PlayerRefillContainerAction");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr);
		// Field handles are looked up by their native names, so each property above depends on the
		// matching name existing in the native class.
		NativeFieldInfoPtr__drinkDepthRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr, "_drinkDepthRange");
		NativeFieldInfoPtr__waterNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr, "_waterNode");
		NativeFieldInfoPtr__stashedLeftItemToRefill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr, "_stashedLeftItemToRefill");
		NativeFieldInfoPtr__refillInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr, "_refillInProgress");
		NativeFieldInfoPtr__animateOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr, "_animateOnly");
		// Method handles are resolved by token rather than by name, so each wrapper calls whatever
		// method that token denotes in the loaded class.
		NativeMethodInfoPtr_RefillContainer_Public_Void_InteractableWaterNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr, 100671242);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr, 100671243);
		NativeMethodInfoPtr_CompleteRefill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr, 100671244);
		NativeMethodInfoPtr_CancelRefill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr, 100671245);
		NativeMethodInfoPtr_WaterInteractionWorker_Private_IEnumerator_Animator_PlayerAnimatorControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr, 100671246);
		NativeMethodInfoPtr_DoFillContainer_Private_Void_ItemInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr, 100671247);
		NativeMethodInfoPtr_Finalize_Private_Void_Animator_PlayerAnimatorControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr, 100671248);
		NativeMethodInfoPtr_Initialize_Private_Void_PlayerAnimatorControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr, 100671249);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr, 100671250);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The property getters above and
	/// __4__this on the state machine use it to hand out managed views.
	/// </summary>
	public PlayerRefillContainerAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed view of the native state machine behind WaterInteractionWorker. __1__state holds the
	/// resume point, __2__current the last yielded value, and __4__this the owning component. The
	/// two animator fields keep the arguments so later steps can use them.
	/// </summary>
	[ObfuscatedName("TheForest.Player.Actions.PlayerRefillContainerAction/<WaterInteractionWorker>d__9")]
	public sealed class _WaterInteractionWorker_d__9 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_playerAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_playerAnimatorControl;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// A plain int in native memory. Writing it from managed code changes where the next
		/// MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The last value the coroutine yielded, wrapped as a general object, or null when the
		/// pointer is zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (*(IntPtr*)intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Object(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives back the component that started this coroutine, through the pointer-wrapping
		/// constructor of the outer class.
		/// </summary>
		public unsafe PlayerRefillContainerAction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (*(IntPtr*)intPtr != IntPtr.Zero) ? new PlayerRefillContainerAction(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The animator argument as captured when WaterInteractionWorker was called. Setting it
		/// changes what later steps see.
		/// </summary>
		public unsafe Animator playerAnimator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAnimator));
				return (*(IntPtr*)intPtr != IntPtr.Zero) ? new Animator(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured PlayerAnimatorControl argument, stored with the same write barrier as the
		/// other reference fields.
		/// </summary>
		public unsafe PlayerAnimatorControl playerAnimatorControl
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAnimatorControl));
				return (*(IntPtr*)intPtr != IntPtr.Zero) ? new PlayerAnimatorControl(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAnimatorControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose of the enumerator with no arguments.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11L, RefRangeEnd = 258L, XrefRangeStart = 11L, XrefRangeEnd = 258L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 922838L, XrefRangeEnd = 922867L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
			// first byte read as the bool. Following the iterator contract, true means the
			// coroutine yielded again and false means it has finished.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Generic-interface Current: returns the native current object wrapped, with zero mapped
		/// to null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843L, RefRangeEnd = 7848L, XrefRangeStart = 7843L, XrefRangeEnd = 7848L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments and rethrows any exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 922867L, XrefRangeEnd = 922872L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, with the same zero-to-null wrapping as the generic one.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843L, RefRangeEnd = 7848L, XrefRangeStart = 7843L, XrefRangeEnd = 7848L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// The nested class is found by name under the outer class pointer, so this depends on
		/// PlayerRefillContainerAction's class pointer already being set.
		/// </summary>
		static _WaterInteractionWorker_d__9()
		{
			Il2CppClassPointerStore<_WaterInteractionWorker_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerRefillContainerAction>.NativeClassPtr, "<WaterInteractionWorker>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaterInteractionWorker_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaterInteractionWorker_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaterInteractionWorker_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaterInteractionWorker_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_playerAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaterInteractionWorker_d__9>.NativeClassPtr, "playerAnimator");
			NativeFieldInfoPtr_playerAnimatorControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaterInteractionWorker_d__9>.NativeClassPtr, "playerAnimatorControl");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaterInteractionWorker_d__9>.NativeClassPtr, 100671251);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaterInteractionWorker_d__9>.NativeClassPtr, 100671252);
			// MoveNext and the other members are resolved by token here, just as in the outer
			// class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaterInteractionWorker_d__9>.NativeClassPtr, 100671253);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaterInteractionWorker_d__9>.NativeClassPtr, 100671254);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaterInteractionWorker_d__9>.NativeClassPtr, 100671255);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaterInteractionWorker_d__9>.NativeClassPtr, 100671256);
		}

		/// <summary>
		/// Wraps an existing native state-machine object, such as the pointer behind the enumerator
		/// that WaterInteractionWorker returns.
		/// </summary>
		public _WaterInteractionWorker_d__9(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each patched method has a postfix event and a Prefix event. Subscribing patches the method
	/// found by name through HookManager, and unsubscribing calls Remove for the same method with
	/// the handler. Handlers get the instance as self, followed by the method's own arguments.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefillContainer(PlayerRefillContainerAction self, InteractableWaterNode waterNode, bool animateOnly);

		/// <summary>
		/// Prefix delegates return bool, while the postfix delegates return void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefillContainerPrefix(PlayerRefillContainerAction self, InteractableWaterNode waterNode, bool animateOnly);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(PlayerRefillContainerAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(PlayerRefillContainerAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CompleteRefill(PlayerRefillContainerAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CompleteRefillPrefix(PlayerRefillContainerAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CancelRefill(PlayerRefillContainerAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CancelRefillPrefix(PlayerRefillContainerAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WaterInteractionWorker(PlayerRefillContainerAction self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WaterInteractionWorkerPrefix(PlayerRefillContainerAction self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoFillContainer(PlayerRefillContainerAction self, ItemInstance itemInstance, bool animateOnly);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DoFillContainerPrefix(PlayerRefillContainerAction self, ItemInstance itemInstance, bool animateOnly);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Finalize(PlayerRefillContainerAction self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FinalizePrefix(PlayerRefillContainerAction self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(PlayerRefillContainerAction self, PlayerAnimatorControl playerAnimatorControl);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitializePrefix(PlayerRefillContainerAction self, PlayerAnimatorControl playerAnimatorControl);

		/// <summary>
		/// Subscribing patches the RefillContainer method that AccessTools finds on this wrapper
		/// type.
		/// </summary>
		public static event hook_RefillContainer RefillContainer
		{
			add
			{
				// With null parameter types, AccessTools.Method finds the method by name alone.
				// Finalize below instead needs an explicit parameter list to pick one method.
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerRefillContainerAction), "RefillContainer", (Type[])null, (Type[])null), value);
			}
			remove
			{
				// Remove gets the same lookup as add, so both must resolve to the same method for
				// the handler to be found and dropped.
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRefillContainerAction), "RefillContainer", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix form of the RefillContainer hook. It shares the lookup and the Remove path with
		/// the postfix event above.
		/// </summary>
		public static event hook_RefillContainerPrefix RefillContainerPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerRefillContainerAction), "RefillContainer", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRefillContainerAction), "RefillContainer", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// Unity calls Update every frame while the component is enabled, so a handler here runs at
		/// that rate and should stay cheap.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerRefillContainerAction), "Update", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRefillContainerAction), "Update", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerRefillContainerAction), "Update", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRefillContainerAction), "Update", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// Fires around CompleteRefill through the same name-only lookup.
		/// </summary>
		public static event hook_CompleteRefill CompleteRefill
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerRefillContainerAction), "CompleteRefill", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRefillContainerAction), "CompleteRefill", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_CompleteRefillPrefix CompleteRefillPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerRefillContainerAction), "CompleteRefill", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRefillContainerAction), "CompleteRefill", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// Fires around CancelRefill, which takes no arguments, so its handlers receive only self.
		/// </summary>
		public static event hook_CancelRefill CancelRefill
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerRefillContainerAction), "CancelRefill", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRefillContainerAction), "CancelRefill", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_CancelRefillPrefix CancelRefillPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerRefillContainerAction), "CancelRefill", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRefillContainerAction), "CancelRefill", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// This patches only the call that builds the enumerator, not the coroutine body. A postfix
		/// therefore runs before any step of the coroutine. To act on each step, use
		/// WaterInteractionWorkerHooks.MoveNext.
		/// </summary>
		public static event hook_WaterInteractionWorker WaterInteractionWorker
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerRefillContainerAction), "WaterInteractionWorker", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRefillContainerAction), "WaterInteractionWorker", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_WaterInteractionWorkerPrefix WaterInteractionWorkerPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerRefillContainerAction), "WaterInteractionWorker", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRefillContainerAction), "WaterInteractionWorker", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// Its handler receives the ItemInstance and animateOnly arguments along with self.
		/// </summary>
		public static event hook_DoFillContainer DoFillContainer
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerRefillContainerAction), "DoFillContainer", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRefillContainerAction), "DoFillContainer", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_DoFillContainerPrefix DoFillContainerPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerRefillContainerAction), "DoFillContainer", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRefillContainerAction), "DoFillContainer", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_Finalize Finalize
		{
			add
			{
				// The target is found by name and parameter types, so the lookup resolves to this
				// wrapper's Finalize method.
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerRefillContainerAction), "Finalize", new Type[] { typeof(Animator), typeof(PlayerAnimatorControl) }, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRefillContainerAction), "Finalize", new Type[] { typeof(Animator), typeof(PlayerAnimatorControl) }, (Type[])null), value);
			}
		}

		/// <summary>
		/// Uses the same explicit parameter list as the postfix event, so both resolve to the
		/// two-argument Finalize.
		/// </summary>
		public static event hook_FinalizePrefix FinalizePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerRefillContainerAction), "Finalize", new Type[] { typeof(Animator), typeof(PlayerAnimatorControl) }, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRefillContainerAction), "Finalize", new Type[] { typeof(Animator), typeof(PlayerAnimatorControl) }, (Type[])null), value);
			}
		}

		/// <summary>
		/// Fires around Initialize, whose only argument is the PlayerAnimatorControl.
		/// </summary>
		public static event hook_Initialize Initialize
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerRefillContainerAction), "Initialize", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRefillContainerAction), "Initialize", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_InitializePrefix InitializePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerRefillContainerAction), "Initialize", (Type[])null, (Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerRefillContainerAction), "Initialize", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// Hooks for the nested state machine. They target its wrapper methods by their managed
		/// names, so each name string must match a method declared on _WaterInteractionWorker_d__9.
		/// </summary>
		public static class WaterInteractionWorkerHooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_WaterInteractionWorker_d__9 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_WaterInteractionWorker_d__9 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_WaterInteractionWorker_d__9 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_WaterInteractionWorker_d__9 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_WaterInteractionWorker_d__9 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaterInteractionWorker_d__9 self);

			/// <summary>
			/// Patches the state machine's System_IDisposable_Dispose wrapper.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_WaterInteractionWorker_d__9), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_WaterInteractionWorker_d__9), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_WaterInteractionWorker_d__9), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_WaterInteractionWorker_d__9), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Fires on every step of the coroutine. The delegate carries only self, so a handler
			/// that needs progress can read __1__state or __2__current from it.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_WaterInteractionWorker_d__9), "MoveNext", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_WaterInteractionWorker_d__9), "MoveNext", (Type[])null, (Type[])null), value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_WaterInteractionWorker_d__9), "MoveNext", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_WaterInteractionWorker_d__9), "MoveNext", (Type[])null, (Type[])null), value);
				}
			}

			/// <summary>
			/// Patches the Reset wrapper, with the same lookup by managed name as the other
			/// state-machine hooks.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(_WaterInteractionWorker_d__9), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_WaterInteractionWorker_d__9), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_WaterInteractionWorker_d__9), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_WaterInteractionWorker_d__9), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
				}
			}
		}
	}
}
