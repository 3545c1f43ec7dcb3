/*
 * Exposes the game's SteamVR input actions to managed C# by wrapping native IL2CPP static getters.
 * Each property getter runs the native static getter through the IL2CPP runtime using a stored
 * method handle, with no instance and no arguments. Any native exception is turned into a managed
 * throw, and a non-null native result is wrapped in the matching managed action type. The static
 * readonly IntPtr fields are opaque native handles: field handles for the backing fields and
 * method handles for the getters, action-set accessors, initialisation routines and constructor.
 * The getters assume the method handles are already set when they are first read; nothing in this
 * class orders the calls beyond that.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Valve.VR
{
	public partial class SteamVR_Actions : Il2CppSystem.Object
	{
		/// <summary>
		/// Static property over a native static getter. The body runs in a fixed order: invoke the
		/// native method, throw if it raised, then wrap the returned object pointer. Every other
		/// getter here follows the same steps and differs only in the method handle and the wrapper
		/// type.
		/// </summary>
		public static unsafe SteamVR_Action_Vector2 default_Horizontal
		{
			// These interop attributes are metadata only. The getter body never reads them, so
			// changing them does not alter what the property returns.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 885449, RefRangeEnd = 885452, XrefRangeStart = 885449, XrefRangeEnd = 885452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception object pointer from il2cpp_runtime_invoke. It
				// stays zero when the call completes normally.
				IntPtr intPtr;
				// IntPtr.Zero is passed as the instance because the native getter is static, and
				// null is passed as the argument array because the getter takes no parameters. The
				// return value is the native object pointer of the action, or zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Actions.NativeMethodInfoPtr_get_default_Horizontal_Public_Static_get_SteamVR_Action_Vector2_0, IntPtr.Zero, null, out intPtr);
				// Must run before the result is used. If the native getter threw, this raises a
				// managed exception, so no wrapper is ever built from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Extra copy of the result pointer. Only this copy is handed to the wrapper
				// constructor, while the null test uses the original; both hold the same value.
				IntPtr intPtr3 = intPtr2;
				// A native null result is mapped to C# null rather than to a wrapper around a zero
				// pointer. For example, a result of 0 gives null, and any nonzero address gives a
				// new SteamVR_Action_Vector2 bound to that address.
				return (intPtr2 == IntPtr.Zero) ? null : new SteamVR_Action_Vector2(intPtr3);
			}
		}

		/// <summary>
		/// Same invoke, check and wrap sequence as the getter above. It uses its own method handle
		/// and also yields a SteamVR_Action_Vector2.
		/// </summary>
		public static unsafe SteamVR_Action_Vector2 default_Vertical
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 885458, RefRangeEnd = 885461, XrefRangeStart = 885458, XrefRangeEnd = 885461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The handle passed here selects which native getter runs. Pairing a property with
				// another property's handle would silently return that other action.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Actions.NativeMethodInfoPtr_get_default_Vertical_Public_Static_get_SteamVR_Action_Vector2_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Each read builds a fresh managed wrapper, even when the native pointer is
				// unchanged. Two reads are therefore never reference-equal as C# objects.
				return (intPtr2 == IntPtr.Zero) ? null : new SteamVR_Action_Vector2(intPtr3);
			}
		}

		/// <summary>
		/// Vector2-valued action getter following the shared pattern.
		/// </summary>
		public static unsafe SteamVR_Action_Vector2 default_MouseX
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 885467, RefRangeEnd = 885470, XrefRangeStart = 885467, XrefRangeEnd = 885470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Static call with no instance and no arguments; the exception slot is filled
				// through the out parameter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Actions.NativeMethodInfoPtr_get_default_MouseX_Public_Static_get_SteamVR_Action_Vector2_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Zero maps to null; otherwise the pointer is wrapped as a Vector2 action.
				return (intPtr2 == IntPtr.Zero) ? null : new SteamVR_Action_Vector2(intPtr3);
			}
		}

		/// <summary>
		/// Last of the Vector2 getters in this group; the body matches the ones above it.
		/// </summary>
		public static unsafe SteamVR_Action_Vector2 default_MouseY
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 885476, RefRangeEnd = 885479, XrefRangeStart = 885476, XrefRangeEnd = 885479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Runs the native getter identified by this property's own method handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Actions.NativeMethodInfoPtr_get_default_MouseY_Public_Static_get_SteamVR_Action_Vector2_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A caller must handle a null return, which occurs whenever the native getter
				// yields a null object.
				return (intPtr2 == IntPtr.Zero) ? null : new SteamVR_Action_Vector2(intPtr3);
			}
		}

		/// <summary>
		/// Boolean-valued action getter. The wrapper type is fixed here by this code, not read from
		/// the native object, so it has to agree with what the native getter returns.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_Take
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 885485, RefRangeEnd = 885488, XrefRangeStart = 885485, XrefRangeEnd = 885488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The same static, argument-free invocation, using the handle for this action.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Actions.NativeMethodInfoPtr_get_default_Take_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Wraps a nonzero result as SteamVR_Action_Boolean. A zero result gives null.
				return (intPtr2 == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(intPtr3);
			}
		}

		/// <summary>
		/// Boolean action getter following the shared invoke, check and wrap steps.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_Build
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 885494, RefRangeEnd = 885497, XrefRangeStart = 885494, XrefRangeEnd = 885497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Actions.NativeMethodInfoPtr_get_default_Build_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out intPtr);
				// Throws before wrapping if the native side raised, so callers see an exception
				// instead of a null result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(intPtr3);
			}
		}

		/// <summary>
		/// Boolean action getter with the same structure.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_Save
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 885503, RefRangeEnd = 885506, XrefRangeStart = 885503, XrefRangeEnd = 885506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Actions.NativeMethodInfoPtr_get_default_Save_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A fresh wrapper is created on each read; callers that want a stable reference
				// must cache it themselves.
				return (intPtr2 == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(intPtr3);
			}
		}

		/// <summary>
		/// Boolean action getter with the same structure.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_Drop
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 885512, RefRangeEnd = 885515, XrefRangeStart = 885512, XrefRangeEnd = 885515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Actions.NativeMethodInfoPtr_get_default_Drop_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Null when the native getter returned zero, otherwise a new Boolean wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(intPtr3);
			}
		}

		/// <summary>
		/// Boolean action getter with the same structure.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_Craft
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 885521, RefRangeEnd = 885524, XrefRangeStart = 885521, XrefRangeEnd = 885524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Actions.NativeMethodInfoPtr_get_default_Craft_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out intPtr);
				// Exception check placed before the null test, as in every getter in this class.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(intPtr3);
			}
		}

		/// <summary>
		/// Boolean action getter with the same structure.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_RestKey
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 885530, RefRangeEnd = 885533, XrefRangeStart = 885530, XrefRangeEnd = 885533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Actions.NativeMethodInfoPtr_get_default_RestKey_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Null on a zero result, a Boolean wrapper otherwise.
				return (intPtr2 == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(intPtr3);
			}
		}

		/// <summary>
		/// Boolean action getter with the same structure.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_Jump
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 885539, RefRangeEnd = 885542, XrefRangeStart = 885539, XrefRangeEnd = 885542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Invokes the native static getter identified by this property's handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Actions.NativeMethodInfoPtr_get_default_Jump_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(intPtr3);
			}
		}

		/// <summary>
		/// Boolean action getter with the same structure.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_Rotate
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 885548, RefRangeEnd = 885551, XrefRangeStart = 885548, XrefRangeEnd = 885551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Actions.NativeMethodInfoPtr_get_default_Rotate_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Null on a zero result, a Boolean wrapper otherwise.
				return (intPtr2 == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(intPtr3);
			}
		}

		/// <summary>
		/// Single-valued action getter, so the wrapper here is SteamVR_Action_Single rather than
		/// Boolean or Vector2.
		/// </summary>
		public static unsafe SteamVR_Action_Single default_Rotate_pos
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 885557, RefRangeEnd = 885560, XrefRangeStart = 885557, XrefRangeEnd = 885560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Same static, argument-free call as the other getters, with this property's own
				// method handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Actions.NativeMethodInfoPtr_get_default_Rotate_pos_Public_Static_get_SteamVR_Action_Single_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result gives null; otherwise the pointer is wrapped as a Single action.
				return (intPtr2 == IntPtr.Zero) ? null : new SteamVR_Action_Single(intPtr3);
			}
		}

		/// <summary>
		/// Native field handles for the static backing fields of the default-set actions, one per
		/// action name. As static readonly fields, they can be assigned only in a field initializer
		/// or the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p_default_Horizontal;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Vertical;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_MouseX;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_MouseY;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Take;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Build;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Save;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Drop;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Craft;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_RestKey;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Jump;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Rotate;

		/// <summary>
		/// The _pos and _neg pair are separate handles, each naming its own backing field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p_default_Rotate_pos;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Rotate_neg;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_NextPage;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Fire1;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_AltFire;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Skip;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_NextChapter;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Combine;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Utility;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Esc;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_PlayerList;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Run;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Crouch;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_SurvivalBook;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Lighter;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_Inventory;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_WalkyTalky;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_ItemSlot1;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_ItemSlot2;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_ItemSlot3;

		private static readonly IntPtr NativeFieldInfoPtr_p_default_ItemSlot4;

		/// <summary>
		/// Last of the default-set field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p_default_HeadsetOnHead;

		/// <summary>
		/// Native field handles for the inventory-set actions. Some names repeat names from the
		/// default set, but the prefix keeps them distinct fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p_inventory_Drop;

		private static readonly IntPtr NativeFieldInfoPtr_p_inventory_Craft;

		private static readonly IntPtr NativeFieldInfoPtr_p_inventory_Esc;

		private static readonly IntPtr NativeFieldInfoPtr_p_inventory_SurvivalBook;

		private static readonly IntPtr NativeFieldInfoPtr_p_inventory_Inventory;

		private static readonly IntPtr NativeFieldInfoPtr_p_inventory_Equip;

		private static readonly IntPtr NativeFieldInfoPtr_p_inventory_Combine;

		private static readonly IntPtr NativeFieldInfoPtr_p_inventory_Horizontal;

		private static readonly IntPtr NativeFieldInfoPtr_p_inventory_Vertical;

		private static readonly IntPtr NativeFieldInfoPtr_p_inventory_MouseX;

		private static readonly IntPtr NativeFieldInfoPtr_p_inventory_MouseY;

		private static readonly IntPtr NativeFieldInfoPtr_p_inventory_ItemSlot1;

		private static readonly IntPtr NativeFieldInfoPtr_p_inventory_ItemSlot2;

		private static readonly IntPtr NativeFieldInfoPtr_p_inventory_ItemSlot3;

		private static readonly IntPtr NativeFieldInfoPtr_p_inventory_ItemSlot4;

		/// <summary>
		/// Native field handles for the menu-set actions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p_menu_Back;

		private static readonly IntPtr NativeFieldInfoPtr_p_menu_Take;

		private static readonly IntPtr NativeFieldInfoPtr_p_menu_ScrollX;

		private static readonly IntPtr NativeFieldInfoPtr_p_menu_ScrollY;

		private static readonly IntPtr NativeFieldInfoPtr_p_menu_Rebind;

		private static readonly IntPtr NativeFieldInfoPtr_p_menu_Vertical;

		private static readonly IntPtr NativeFieldInfoPtr_p_menu_Up;

		private static readonly IntPtr NativeFieldInfoPtr_p_menu_Down;

		private static readonly IntPtr NativeFieldInfoPtr_p_menu_SetOption_pos;

		private static readonly IntPtr NativeFieldInfoPtr_p_menu_SetOption_neg;

		private static readonly IntPtr NativeFieldInfoPtr_p_menu_PreviousPage;

		private static readonly IntPtr NativeFieldInfoPtr_p_menu_NextPage;

		/// <summary>
		/// Native field handles for the book-set actions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p_book_Back;

		private static readonly IntPtr NativeFieldInfoPtr_p_book_SurvivalBook;

		private static readonly IntPtr NativeFieldInfoPtr_p_book_Inventory;

		private static readonly IntPtr NativeFieldInfoPtr_p_book_Select;

		private static readonly IntPtr NativeFieldInfoPtr_p_book_Horizontal;

		private static readonly IntPtr NativeFieldInfoPtr_p_book_Vertical;

		private static readonly IntPtr NativeFieldInfoPtr_p_book_MouseX;

		private static readonly IntPtr NativeFieldInfoPtr_p_book_MouseY;

		private static readonly IntPtr NativeFieldInfoPtr_p_book_PreviousPage;

		private static readonly IntPtr NativeFieldInfoPtr_p_book_NextPage;

		private static readonly IntPtr NativeFieldInfoPtr_p_book_PreviousChapter;

		private static readonly IntPtr NativeFieldInfoPtr_p_book_NextChapter;

		/// <summary>
		/// Native field handles for the rig-set actions: two hand entries and a haptic entry.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p_rig_HandL;

		private static readonly IntPtr NativeFieldInfoPtr_p_rig_HandR;

		private static readonly IntPtr NativeFieldInfoPtr_p_rig_Haptic;

		/// <summary>
		/// Native field handles for the backing fields of the action-set objects themselves, one
		/// per set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p_Default;

		private static readonly IntPtr NativeFieldInfoPtr_p_Inventory;

		private static readonly IntPtr NativeFieldInfoPtr_p_Menu;

		private static readonly IntPtr NativeFieldInfoPtr_p_Book;

		private static readonly IntPtr NativeFieldInfoPtr_p_Rig;

		/// <summary>
		/// Native method handles for the action getters. The property getters above pass these as
		/// the first argument to il2cpp_runtime_invoke, so each one must refer to the native getter
		/// whose return type matches the wrapper its property builds.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_default_Horizontal_Public_Static_get_SteamVR_Action_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Vertical_Public_Static_get_SteamVR_Action_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_MouseX_Public_Static_get_SteamVR_Action_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_MouseY_Public_Static_get_SteamVR_Action_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Take_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Build_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Save_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Drop_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Craft_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_RestKey_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Jump_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Rotate_Public_Static_get_SteamVR_Action_Boolean_0;

		/// <summary>
		/// Handle for a getter returning SteamVR_Action_Single, matching the wrapper used by the
		/// default_Rotate_pos property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_default_Rotate_pos_Public_Static_get_SteamVR_Action_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Rotate_neg_Public_Static_get_SteamVR_Action_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_NextPage_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Fire1_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_AltFire_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Skip_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_NextChapter_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Combine_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Utility_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Esc_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_PlayerList_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Run_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Crouch_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_SurvivalBook_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Lighter_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_Inventory_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_WalkyTalky_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_ItemSlot1_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_ItemSlot2_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_ItemSlot3_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_ItemSlot4_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_default_HeadsetOnHead_Public_Static_get_SteamVR_Action_Boolean_0;

		/// <summary>
		/// Method handles for the inventory-set action getters. The suffix of each name records the
		/// native return type: Boolean or Vector2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_inventory_Drop_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inventory_Craft_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inventory_Esc_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inventory_SurvivalBook_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inventory_Inventory_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inventory_Equip_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inventory_Combine_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inventory_Horizontal_Public_Static_get_SteamVR_Action_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inventory_Vertical_Public_Static_get_SteamVR_Action_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inventory_MouseX_Public_Static_get_SteamVR_Action_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inventory_MouseY_Public_Static_get_SteamVR_Action_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inventory_ItemSlot1_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inventory_ItemSlot2_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inventory_ItemSlot3_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inventory_ItemSlot4_Public_Static_get_SteamVR_Action_Boolean_0;

		/// <summary>
		/// Method handles for the menu-set action getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_menu_Back_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_menu_Take_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_menu_ScrollX_Public_Static_get_SteamVR_Action_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_menu_ScrollY_Public_Static_get_SteamVR_Action_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_menu_Rebind_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_menu_Vertical_Public_Static_get_SteamVR_Action_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_menu_Up_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_menu_Down_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_menu_SetOption_pos_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_menu_SetOption_neg_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_menu_PreviousPage_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_menu_NextPage_Public_Static_get_SteamVR_Action_Boolean_0;

		/// <summary>
		/// Method handles for the book-set action getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_book_Back_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_book_SurvivalBook_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_book_Inventory_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_book_Select_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_book_Horizontal_Public_Static_get_SteamVR_Action_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_book_Vertical_Public_Static_get_SteamVR_Action_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_book_MouseX_Public_Static_get_SteamVR_Action_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_book_MouseY_Public_Static_get_SteamVR_Action_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_book_PreviousPage_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_book_NextPage_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_book_PreviousChapter_Public_Static_get_SteamVR_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_book_NextChapter_Public_Static_get_SteamVR_Action_Boolean_0;

		/// <summary>
		/// The rig getters return pose and vibration actions, per the return types in their handle
		/// names, unlike the Boolean, Single and Vector2 actions above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_rig_HandL_Public_Static_get_SteamVR_Action_Pose_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rig_HandR_Public_Static_get_SteamVR_Action_Pose_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rig_Haptic_Public_Static_get_SteamVR_Action_Vibration_0;

		/// <summary>
		/// Handles for private static void native routines. Being void, a call through
		/// il2cpp_runtime_invoke would produce no object to wrap; only the exception slot would
		/// matter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitializeActionArrays_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreInitActions_Private_Static_Void_0;

		/// <summary>
		/// Method handles for the static getters that return the action-set objects, one per set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_SteamVR_Input_ActionSet_Default_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Inventory_Public_Static_get_SteamVR_Input_ActionSet_Inventory_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Menu_Public_Static_get_SteamVR_Input_ActionSet_Menu_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Book_Public_Static_get_SteamVR_Input_ActionSet_Book_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rig_Public_Static_get_SteamVR_Input_ActionSet_Rig_0;

		/// <summary>
		/// Handles for further private and public static void native routines.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartPreInitActionSets_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreInitialize_Public_Static_Void_0;

		/// <summary>
		/// Handle for the native instance constructor. Unlike the static handles, it would need a
		/// real instance pointer rather than IntPtr.Zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
