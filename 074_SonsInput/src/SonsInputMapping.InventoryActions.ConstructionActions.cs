/*
 * Exposes two native input-action sets to managed code. Each property or method works the same
 * way: it takes a native method pointer cached in a static field, gets the address of this
 * object's unboxed native data, calls the method through il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and wraps a non-zero result in a new managed proxy. The
 * InventoryActions static constructor must fill those pointers before any member runs. It resolves
 * the nested class by name, initializes it, and then looks up each method by token.
 * ConstructionActions follows the same pattern with its own set of readonly pointer fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace Sons.Input
{
	public partial class SonsInputMapping : Il2CppSystem.Object
	{
		public sealed partial class InventoryActions : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Returns null when the native getter returns a zero pointer. Otherwise it returns a
			/// newly made InputAction proxy, so two reads give two different managed objects around
			/// the same native action, and comparing them by reference is false.
			/// </summary>
			public unsafe InputAction RemoveItemFromMat
			{
				[CallerCount(0)]
				get
				{
					InputAction result = null;
					// The converted pointer is thrown away; the call is made so that a proxy
					// without a native object fails here, before anything is invoked.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// The native type is a value type, so its instance methods expect the address
					// of the unboxed data rather than the box. The argument list is null because
					// the getter takes no parameters.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(InventoryActions.NativeMethodInfoPtr_get_RemoveItemFromMat_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					// The exception is checked before the return value is used, because the value
					// means nothing if the native call threw.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer is the native null, and it maps to a null managed result.
					bool hasResult = value != IntPtr.Zero;
					if (hasResult)
					{
						result = new InputAction(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Same pattern as RemoveItemFromMat. The only difference is the cached pointer for the
			/// native Esc getter, which the static constructor assigns.
			/// </summary>
			public unsafe InputAction Esc
			{
				[CallerCount(0)]
				get
				{
					InputAction result = null;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(InventoryActions.NativeMethodInfoPtr_get_Esc_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					bool hasResult = value != IntPtr.Zero;
					if (hasResult)
					{
						result = new InputAction(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Inside this class the simple name Console refers to this property, so System.Console
			/// must be fully qualified in any code added here.
			/// </summary>
			public unsafe InputAction Console
			{
				[CallerCount(0)]
				get
				{
					InputAction result = null;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(InventoryActions.NativeMethodInfoPtr_get_Console_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					bool hasResult = value != IntPtr.Zero;
					if (hasResult)
					{
						result = new InputAction(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Same wrapping pattern. The result is null whenever the native getter returns a zero
			/// pointer.
			/// </summary>
			public unsafe InputAction ToggleQuickSelect
			{
				[CallerCount(0)]
				get
				{
					InputAction result = null;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(InventoryActions.NativeMethodInfoPtr_get_ToggleQuickSelect_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					bool hasResult = value != IntPtr.Zero;
					if (hasResult)
					{
						result = new InputAction(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Same wrapping pattern, using the native ToggleInventoryMode getter pointer.
			/// </summary>
			public unsafe InputAction ToggleInventoryMode
			{
				[CallerCount(0)]
				get
				{
					InputAction result = null;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(InventoryActions.NativeMethodInfoPtr_get_ToggleInventoryMode_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					bool hasResult = value != IntPtr.Zero;
					if (hasResult)
					{
						result = new InputAction(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Same wrapping pattern, using the native PushToTalk getter pointer.
			/// </summary>
			public unsafe InputAction PushToTalk
			{
				[CallerCount(0)]
				get
				{
					InputAction result = null;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(InventoryActions.NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					bool hasResult = value != IntPtr.Zero;
					if (hasResult)
					{
						result = new InputAction(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Returns the native action map behind this set, wrapped in a new InputActionMap proxy
			/// on each call, or null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe InputActionMap Get()
			{
				InputActionMap result = null;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(InventoryActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				bool hasResult = value != IntPtr.Zero;
				if (hasResult)
				{
					result = new InputActionMap(value);
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118630, XrefRangeEnd = 1118632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Enable()
			{
				// This call checks the receiver only. Enable has no return value, so the only
				// thing carried back from the native call is an exception, if any.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InventoryActions.NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118632, XrefRangeEnd = 1118633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Disable()
			{
				// Mirrors Enable and uses its own cached method pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InventoryActions.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The native getter returns its Boolean as a boxed object pointer.
			/// </summary>
			public unsafe bool enabled
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(InventoryActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing gives the address of the box's payload, and dereferencing it as
					// bool reads the flag.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// The operator is static, so the instance argument to il2cpp_runtime_invoke is
			/// IntPtr.Zero. The converted value goes in as the single argument instead.
			/// </summary>
			[CallerCount(0)]
			public static unsafe implicit operator InputActionMap(InventoryActions set)
			{
				InputActionMap result = null;
				IntPtr exception = IntPtr.Zero;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers. One slot is
				// enough for the single parameter.
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
				// A value-type parameter is passed by the address of its unboxed data, which is
				// why the argument slot holds an unboxed pointer.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(InventoryActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_InventoryActions_0, IntPtr.Zero, (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				bool hasResult = value != IntPtr.Zero;
				if (hasResult)
				{
					result = new InputActionMap(value);
				}
				return result;
			}

			/// <summary>
			/// Registers a callback object with the native set. The argument uses
			/// Il2CppObjectBaseToPtr rather than the NotNull form, so a null instance is passed as
			/// a zero pointer instead of being rejected here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1118633, XrefRangeEnd = 1119193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetCallbacks(SonsInputMapping.IInventoryActions instance)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(instance);
				IL2CPP.il2cpp_runtime_invoke(InventoryActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IInventoryActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs once before the first use of the type and fills every cached pointer that the
			/// members above read.
			/// </summary>
			static InventoryActions()
			{
				// The class is found as a nested type named InventoryActions inside
				// SonsInputMapping, so this lookup reads SonsInputMapping's own class pointer.
				Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "InventoryActions");
				// The native class is initialized before any field or method is looked up on it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr);
				// Only the field's metadata is stored here. The m_Wrapper accessors combine it
				// with each object's address when they run.
				InventoryActions.NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, "m_Wrapper");
				// Tokens go up by one per method in the order assigned here, from the constructor
				// through SetCallbacks. A token that no longer matches the native metadata would
				// bind a property to the wrong method.
				InventoryActions.NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663776);
				InventoryActions.NativeMethodInfoPtr_get_MoveCursor_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663777);
				InventoryActions.NativeMethodInfoPtr_get_Inventory_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663778);
				InventoryActions.NativeMethodInfoPtr_get_ClearCraftingMat_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663779);
				InventoryActions.NativeMethodInfoPtr_get_DropItemFromInventory_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663780);
				InventoryActions.NativeMethodInfoPtr_get_InteractWithItem_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663781);
				InventoryActions.NativeMethodInfoPtr_get_AlternateInteractWithItem_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663782);
				InventoryActions.NativeMethodInfoPtr_get_AddItemToMat_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663783);
				InventoryActions.NativeMethodInfoPtr_get_RemoveItemFromMat_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663784);
				InventoryActions.NativeMethodInfoPtr_get_Esc_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663785);
				InventoryActions.NativeMethodInfoPtr_get_Console_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663786);
				InventoryActions.NativeMethodInfoPtr_get_ToggleQuickSelect_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663787);
				InventoryActions.NativeMethodInfoPtr_get_ToggleInventoryMode_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663788);
				InventoryActions.NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663789);
				InventoryActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663790);
				InventoryActions.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663791);
				InventoryActions.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663792);
				InventoryActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663793);
				InventoryActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_InventoryActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663794);
				InventoryActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IInventoryActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr, 100663795);
			}

			/// <summary>
			/// Wraps a native object that already exists. No native allocation or constructor runs.
			/// </summary>
			public InventoryActions(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object with il2cpp_object_new. The native constructor is
			/// not invoked, so its fields start out zeroed.
			/// </summary>
			public InventoryActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.InventoryActions>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads and writes the native m_Wrapper field directly in memory rather than through a
			/// native method call.
			/// </summary>
			public unsafe SonsInputMapping m_Wrapper
			{
				get
				{
					// The field's address is the object pointer plus the byte offset that the
					// runtime reports for the field.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryActions.NativeFieldInfoPtr_m_Wrapper);
					// The field holds an object reference, so it is read as one pointer-sized
					// value.
					IntPtr value = *(IntPtr*)((void*)ptr);
					IntPtr ptr2 = value;
					// A zero reference maps to null. Any other value gets a new SonsInputMapping
					// proxy on each read.
					return (ptr2 != IntPtr.Zero) ? new SonsInputMapping(ptr2) : null;
				}
				set
				{
					// The receiver is checked before the field address is computed, so a proxy
					// without a native object throws instead of writing to a bad address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the garbage collector's write barrier so the runtime
					// tracks the new reference. A null value is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryActions.NativeFieldInfoPtr_m_Wrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed partial class ConstructionActions : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Construction has two steps. Chaining to the pointer constructor allocates the native
			/// object first, and then the native constructor runs on it with the wrapper as its
			/// only argument.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ConstructionActions(SonsInputMapping wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr))
			{
				// The exception slot starts at zero and is set only if the native constructor
				// throws.
				IntPtr exception = IntPtr.Zero;
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
				// As with the getters, the native constructor receives the address of the unboxed
				// value data rather than the box.
				IL2CPP.il2cpp_runtime_invoke(ConstructionActions.NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same wrapping pattern as the inventory getters. The result is a new InputAction
			/// proxy, or null for a zero pointer.
			/// </summary>
			public unsafe InputAction PlaceElement
			{
				[CallerCount(0)]
				get
				{
					InputAction result = null;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConstructionActions.NativeMethodInfoPtr_get_PlaceElement_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					bool hasResult = value != IntPtr.Zero;
					if (hasResult)
					{
						result = new InputAction(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Same wrapping pattern, using the cached native CutElement getter pointer.
			/// </summary>
			public unsafe InputAction CutElement
			{
				[CallerCount(0)]
				get
				{
					InputAction result = null;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConstructionActions.NativeMethodInfoPtr_get_CutElement_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					bool hasResult = value != IntPtr.Zero;
					if (hasResult)
					{
						result = new InputAction(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Same wrapping pattern, using the cached native RotateElement getter pointer.
			/// </summary>
			public unsafe InputAction RotateElement
			{
				[CallerCount(0)]
				get
				{
					InputAction result = null;
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConstructionActions.NativeMethodInfoPtr_get_RotateElement_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					bool hasResult = value != IntPtr.Zero;
					if (hasResult)
					{
						result = new InputAction(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Like every field below, this is static readonly, so the language lets it be assigned
			/// only during static initialization. Every instance shares the one value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

			/// <summary>
			/// The constructor above uses this native constructor pointer. Invoking a zero pointer
			/// would fail inside the runtime rather than in managed code.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_PlaceElement_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CutElement_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RotateElement_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CancelPlace_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_TogglePlaceMode_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_DismantleElement_Public_get_InputAction_0;

			/// <summary>
			/// Holds the native method pointer that resolves this set to its action map.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

			/// <summary>
			/// Holds the native getter pointer that returns the set's enabled flag as a boxed
			/// Boolean.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_ConstructionActions_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IConstructionActions_0;
		}
	}
}
