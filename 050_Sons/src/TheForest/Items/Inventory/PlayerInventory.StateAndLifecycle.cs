/*
 * Forwards each property getter, setter and method of a player inventory component to its
 * counterpart in the IL2CPP runtime, calling il2cpp_runtime_invoke with a cached native method
 * pointer. Every member follows the same path: resolve the native pointer for this wrapper, pack
 * any arguments into a stack array of pointers, invoke, rethrow any native exception as a managed
 * one, then convert the raw result. Reference results become new wrapper objects or null, value
 * results are unboxed from the returned boxed object, and strings are copied into managed strings.
 * No state is held here; it all lives in the native object, so each read reflects the native value
 * at the moment of the call.
 */
using System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::UnityEngine.InputSystem;
using global::Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using global::UnityEngine;
using global::Sons.Player;

namespace TheForest.Items.Inventory
{
	public partial class PlayerInventory : MonoBehaviour
	{
		/// <summary>
		/// Builds a new PlayerState wrapper around the native result on each read, so two reads
		/// give distinct managed wrappers even when they refer to the same native instance.
		/// </summary>
		public unsafe PlayerState PlayerState
		{
			[CallerCount(0)]
			get
			{
				// The result of this first pointer lookup is discarded; the call is kept only for
				// the null check it makes on this object before any invocation.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed, so the argument array is null; a native exception is
				// not thrown here but comes back as a pointer in the out parameter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_get_PlayerState_Public_get_PlayerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a nonzero exception pointer into a managed exception, so nothing after
				// this line runs when the native getter failed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native side returned null; it is checked before
				// wrapping so callers get null instead of a wrapper around a zero pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new PlayerState(intPtr3);
			}
		}

		/// <summary>
		/// Same reference-return path as PlayerState: a GameObject wrapper is built only when the
		/// native result is nonzero, otherwise null.
		/// </summary>
		public unsafe GameObject SpecialActions
		{
			[CallerCount(73)]
			[CachedScanResults(RefRangeStart = 19715, RefRangeEnd = 19788, XrefRangeStart = 19715, XrefRangeEnd = 19788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_get_SpecialActions_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
			}
		}

		/// <summary>
		/// Value-type getter: the runtime hands back the bool boxed as an object, which is unboxed
		/// below instead of wrapped.
		/// </summary>
		public unsafe bool HasNewRecipesInInventory
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_get_HasNewRecipesInInventory_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as
				// a bool; this path has no zero check, unlike the getters that return reference
				// types.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Property form of the toggle block; IsInventoryToggleBlocked further down calls a
		/// separate native method, and this wrapper does not relate the two.
		/// </summary>
		public unsafe bool BlockTogglingInventory
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_get_BlockTogglingInventory_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool IsWeaponBurning
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_get_IsWeaponBurning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool CancelNextChargedAttack
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_get_CancelNextChargedAttack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool SkipNextAddItemWoosh
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_get_SkipNextAddItemWoosh_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool DontShowDrop
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_get_DontShowDrop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool BlockDrop
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_get_BlockDrop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-write property: the getter copies the native string into a new managed string on
		/// each read, and the setter converts the managed value into a native string before passing
		/// it.
		/// </summary>
		public unsafe string PendingSendMessage
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_get_PendingSendMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The string conversion runs only after the exception check, so a failing getter
				// never reaches it.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			// The setter's single argument slot holds the native string pointer itself, because
			// strings are reference objects and are passed by pointer, not by the address of a
			// local.
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 53753, RefRangeEnd = 53761, XrefRangeStart = 53753, XrefRangeEnd = 53761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_set_PendingSendMessage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same unboxing path as the bool getters, but the boxed data is read as a four-byte float.
		/// </summary>
		public unsafe float WeaponChargeStartTime
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_get_WeaponChargeStartTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool IsThrowing
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_get_IsThrowing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool blockRangedAttack
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_get_blockRangedAttack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps the native list pointer in a managed list wrapper, or returns null when the native
		/// result is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> VitalItemsThatCantBeLost
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_get_VitalItemsThatCantBeLost_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr3);
			}
		}

		/// <summary>
		/// How many of the item the player holds: the inventory, and the hands or the hand craft slot
		/// when asked.
		/// </summary>
		public unsafe int AmountOf(int itemId, bool checkHands, bool checkHandCraftSlot)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type arguments are passed by address: each slot holds a pointer to a parameter
			// local, so with itemId 5 the first slot points at the stack slot holding 5, and the
			// runtime reads through it during the call.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = (IntPtr)(&itemId);
			args[1] = (IntPtr)(&checkHands);
			// Slot order must match the native parameter order of itemId, checkHands and
			// checkHandCraftSlot; swapping two bool slots would pass the wrong values without any
			// error.
			args[2] = (IntPtr)(&checkHandCraftSlot);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_AmountOf_Public_Int32_Int32_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The count comes back boxed and is unboxed and read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The returned view is unboxed and read directly as PlayerInventory.PlayerViews, so the
		/// managed enum's size must match the native enum's underlying type for the read to be
		/// correct.
		/// </summary>
		public unsafe PlayerInventory.PlayerViews CurrentView
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_get_CurrentView_Public_get_PlayerViews_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(PlayerInventory.PlayerViews*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Passes the delegate's native pointer as the only argument to the native registration
		/// method; UnregisterPlayerViewChangeCallback takes a delegate the same way.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 927744, RefRangeEnd = 927746, XrefRangeStart = 927731, XrefRangeEnd = 927744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterPlayerViewChangeCallback(Il2CppSystem.Action<PlayerInventory.PlayerViews> callback)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_RegisterPlayerViewChangeCallback_Public_Void_Action_1_PlayerViews_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors RegisterPlayerViewChangeCallback, sending the delegate's native pointer, or zero
		/// for null, as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927746, XrefRangeEnd = 927753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterPlayerViewChangeCallback(Il2CppSystem.Action<PlayerInventory.PlayerViews> callback)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_UnregisterPlayerViewChangeCallback_Public_Void_Action_1_PlayerViews_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unity lifecycle messages such as this one are forwarded to the native implementation
		/// without arguments; calling them by hand runs that native logic again outside the
		/// engine's usual Awake, OnEnable, Start and Update order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927801, XrefRangeEnd = 927828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native teardown; like the other lifecycle forwards it discards the
		/// returned pointer and only checks for an exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927828, XrefRangeEnd = 927834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927834, XrefRangeEnd = 927840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Called every frame by the engine, so each frame pays for one runtime invoke plus the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927840, XrefRangeEnd = 927861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Method counterpart of the PlayerState property, with the same null-or-wrapper handling
		/// of the result, though it calls a separate native method.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 927873, RefRangeEnd = 927879, XrefRangeStart = 927861, XrefRangeEnd = 927873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerState GetPlayerState()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_GetPlayerState_Public_PlayerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new PlayerState(intPtr3);
		}

		/// <summary>
		/// Forwards to the native enable handler, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927879, XrefRangeEnd = 928129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native disable handler, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928129, XrefRangeEnd = 928378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the bool unboxed from the native result, after the exception check.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 928446, RefRangeEnd = 928450, XrefRangeStart = 928429, XrefRangeEnd = 928446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsInventoryToggleBlocked()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_IsInventoryToggleBlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Input callback: CallbackContext is a struct, so its wrapper is unboxed to a pointer to
		/// the struct data, and that pointer is the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928450, XrefRangeEnd = 928458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OpenQuickSelectCallback(InputAction.CallbackContext context)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInventory.NativeMethodInfoPtr_OpenQuickSelectCallback_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
