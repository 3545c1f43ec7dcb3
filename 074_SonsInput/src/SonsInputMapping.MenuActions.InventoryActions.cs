/*
 * Exposes two nested native value types of the game's input mapping, MenuActions and
 * InventoryActions, to managed code through the Il2CppInterop runtime. Nearly every member calls
 * il2cpp_runtime_invoke with a method-info pointer held in a static field. It passes the unboxed
 * data of this as the receiver, checks the returned exception pointer, and wraps any non-zero
 * result pointer in a managed wrapper. MenuActions' static constructor resolves its class, field
 * and method pointers, and its members read them afterwards. The m_Wrapper property skips
 * invocation and reads or writes the field at its native offset instead. InventoryActions sends
 * its action getters through one shared helper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace Sons.Input
{
	public partial class SonsInputMapping : Il2CppSystem.Object
	{
		public sealed partial class MenuActions : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Calls the native getter with no arguments, so the argument array is null. A zero
			/// return means the native side returned null, and null is returned rather than a
			/// wrapper around a zero pointer.
			/// </summary>
			public unsafe InputAction PushToTalk
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = null;
					// The receiver is the unboxed data pointer, not the boxed object, because a
					// native value-type instance method works on the address of the value's data.
					// intPtr receives the pointer to any exception the native call raised.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.MenuActions.NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
					// Must come before the result is used, because when the native call throws,
					// the returned pointer carries no valid value.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new InputAction(intPtr2);
				}
			}

			/// <summary>
			/// Calls the native Get on this value's data and wraps the returned map pointer. A zero
			/// pointer yields null, not an empty map.
			/// </summary>
			[CallerCount(0)]
			public unsafe InputActionMap Get()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.MenuActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				InputActionMap inputActionMap;
				if (intPtr2 == IntPtr.Zero)
				{
					inputActionMap = null;
				}
				else
				{
					inputActionMap = new InputActionMap(intPtr2);
				}
				return inputActionMap;
			}

			/// <summary>
			/// The invoke result is discarded because the native method returns nothing. Only the
			/// exception pointer is checked.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118067, XrefRangeEnd = 1118069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Enable()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.MenuActions.NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call pattern as Enable, with the Disable method pointer. Nothing is returned,
			/// and a native exception is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118069, XrefRangeEnd = 1118070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Disable()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.MenuActions.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The native getter hands back its bool boxed, so the result pointer is unboxed and
			/// the value is read through it as a bool.
			/// </summary>
			public unsafe bool enabled
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.MenuActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Static conversion, so the receiver passed to invoke is IntPtr.Zero and the set goes
			/// in as the only argument. Its unboxed data pointer sits in a one-slot stack array
			/// that lives only for this call.
			/// </summary>
			[CallerCount(0)]
			public unsafe static implicit operator InputActionMap(SonsInputMapping.MenuActions set)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.MenuActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_MenuActions_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				InputActionMap inputActionMap;
				if (intPtr2 == IntPtr.Zero)
				{
					inputActionMap = null;
				}
				else
				{
					inputActionMap = new InputActionMap(intPtr2);
				}
				return inputActionMap;
			}

			/// <summary>
			/// Registers a callback object with the native set. The argument is converted with
			/// Il2CppObjectBaseToPtr rather than the NotNull form used for this, and it travels in
			/// a one-slot stack array.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118070, XrefRangeEnd = 1118630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetCallbacks(SonsInputMapping.IMenuActions instance)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.MenuActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IMenuActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Order matters. The class pointer comes first, looked up as a nested type of
			/// SonsInputMapping, so that class's pointer must already be set. Then the class is
			/// initialised, and only then are the field and each method resolved by metadata token.
			/// Every member above reads these static pointers, so a new member needs its own lookup
			/// here.
			/// </summary>
			static MenuActions()
			{
				Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "MenuActions");
				// Runs the native class initialiser before any field or method of the class is
				// looked up or called.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr);
				// The field handle resolved here is what m_Wrapper uses to find the field's offset
				// on each get and set.
				SonsInputMapping.MenuActions.NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, "m_Wrapper");
				SonsInputMapping.MenuActions.NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663756);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_get_NextPage_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663757);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_get_TogglePauseMenu_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663758);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_get_Confirm_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663759);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_get_Horizontal_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663760);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_get_Vertical_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663761);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_get_PreviousPage_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663762);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_get_Back_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663763);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_get_Apply_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663764);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_get_Reset_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663765);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_get_CycleBack_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663766);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_get_CycleForward_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663767);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_get_Console_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663768);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663769);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663770);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663771);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663772);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663773);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_MenuActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663774);
				SonsInputMapping.MenuActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IMenuActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr, 100663775);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating anything.
			/// </summary>
			public MenuActions(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of this class. No native constructor is invoked, so
			/// its fields start at the runtime's default values.
			/// </summary>
			public MenuActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.MenuActions>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Works directly on object memory instead of calling a native accessor. The address is
			/// the object pointer plus the offset the runtime reports for m_Wrapper.
			/// </summary>
			public unsafe SonsInputMapping m_Wrapper
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.MenuActions.NativeFieldInfoPtr_m_Wrapper);
					// Reads the stored reference. Zero means the field holds null, and the getter
					// returns null rather than a wrapper.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					SonsInputMapping sonsInputMapping;
					if (intPtr2 == IntPtr.Zero)
					{
						sonsInputMapping = null;
					}
					else
					{
						sonsInputMapping = new SonsInputMapping(intPtr2);
					}
					return sonsInputMapping;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new reference through the GC write barrier so the collector
					// records it. A plain pointer write would not tell the GC about the new
					// reference. A null value is converted with Il2CppObjectBaseToPtr before the
					// store.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.MenuActions.NativeFieldInfoPtr_m_Wrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed partial class InventoryActions : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Each static pointer identifies one native field or method of InventoryActions. The
			/// members below pass them to the runtime, so each must hold a resolved handle before
			/// its member is called.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MoveCursor_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Inventory_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ClearCraftingMat_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_DropItemFromInventory_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_InteractWithItem_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_AlternateInteractWithItem_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_AddItemToMat_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RemoveItemFromMat_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Esc_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Console_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ToggleQuickSelect_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ToggleInventoryMode_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_InventoryActions_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IInventoryActions_0;

			/// <summary>
			/// First allocates the native object through the chained pointer constructor. Then it
			/// runs the native constructor on the unboxed data, with wrapper as the single argument
			/// in a one-slot stack array, and rethrows any native exception.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe InventoryActions(SonsInputMapping wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.InventoryActions.NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Each action getter differs only in the method pointer it hands to
			/// InvokeActionGetter. A new action follows the same one-line form with its own static
			/// pointer.
			/// </summary>
			public unsafe InputAction MoveCursor { [CallerCount(0)] get { return this.InvokeActionGetter(SonsInputMapping.InventoryActions.NativeMethodInfoPtr_get_MoveCursor_Public_get_InputAction_0); } }

			public unsafe InputAction Inventory { [CallerCount(0)] get { return this.InvokeActionGetter(SonsInputMapping.InventoryActions.NativeMethodInfoPtr_get_Inventory_Public_get_InputAction_0); } }

			public unsafe InputAction ClearCraftingMat { [CallerCount(0)] get { return this.InvokeActionGetter(SonsInputMapping.InventoryActions.NativeMethodInfoPtr_get_ClearCraftingMat_Public_get_InputAction_0); } }

			public unsafe InputAction DropItemFromInventory { [CallerCount(0)] get { return this.InvokeActionGetter(SonsInputMapping.InventoryActions.NativeMethodInfoPtr_get_DropItemFromInventory_Public_get_InputAction_0); } }

			public unsafe InputAction InteractWithItem { [CallerCount(0)] get { return this.InvokeActionGetter(SonsInputMapping.InventoryActions.NativeMethodInfoPtr_get_InteractWithItem_Public_get_InputAction_0); } }

			public unsafe InputAction AlternateInteractWithItem { [CallerCount(0)] get { return this.InvokeActionGetter(SonsInputMapping.InventoryActions.NativeMethodInfoPtr_get_AlternateInteractWithItem_Public_get_InputAction_0); } }

			public unsafe InputAction AddItemToMat { [CallerCount(0)] get { return this.InvokeActionGetter(SonsInputMapping.InventoryActions.NativeMethodInfoPtr_get_AddItemToMat_Public_get_InputAction_0); } }

			/// <summary>
			/// Shared body for the parameterless action getters. It invokes the given native getter
			/// on this value's unboxed data with a null argument array, rethrows any native
			/// exception, and wraps the result.
			/// </summary>
			private unsafe InputAction InvokeActionGetter(IntPtr methodInfoPtr)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null. Otherwise a new InputAction wrapper is created
				// around the pointer on each call.
				return (intPtr2 == IntPtr.Zero) ? null : new InputAction(intPtr2);
			}
		}
	}
}
