/*
 * Exposes two input-action groups of SonsInputMapping, ConstructionActions and DebugActions, to
 * managed code as thin wrappers over IL2CPP value-type objects. Each property, method and operator
 * forwards to the matching native method through il2cpp_runtime_invoke, using a handle that the
 * static constructor resolves once. After each call, any native exception is rethrown as a managed
 * one, and a returned object pointer is wrapped in a new managed wrapper. Because these types are
 * value types, instance calls pass the unboxed data pointer as the target, not the boxed object.
 * The m_Wrapper property skips native calls and reads or writes the field at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Sons.Input
{
	public partial class SonsInputMapping : Il2CppSystem.Object
	{
		public sealed partial class ConstructionActions : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Returns the action from the native getter. A zero result gives null; any other
			/// result is wrapped in a new InputAction on every read, so two reads of the same
			/// action are different managed objects even when they point at one native action.
			/// </summary>
			public unsafe InputAction CancelPlace
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					// The returned pointer is discarded here; the invoke below fetches it again
					// for the call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Null argument array, because the getter takes no parameters.
					IntPtr* ptr = null;
					// The target is the unboxed value-type data, which the IL2CPP runtime expects
					// as the instance of a value-type method. Passing the boxed object would point
					// the method at the object header instead of the struct fields.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConstructionActions.NativeMethodInfoPtr_get_CancelPlace_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					// If the getter threw, intPtr holds the native exception object. This call
					// turns it into a managed exception before the result is read, so a failed
					// call never reaches the wrapping below.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					InputAction inputAction;
					// A zero pointer means the native getter returned null, so no wrapper is
					// built.
					if (intPtr3 == IntPtr.Zero)
					{
						inputAction = null;
					}
					else
					{
						inputAction = new InputAction(intPtr4);
					}
					return inputAction;
				}
			}

			/// <summary>
			/// Same call, null and exception pattern as CancelPlace, but through the
			/// TogglePlaceMode handle.
			/// </summary>
			public unsafe InputAction TogglePlaceMode
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConstructionActions.NativeMethodInfoPtr_get_TogglePlaceMode_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					InputAction inputAction;
					if (intPtr3 == IntPtr.Zero)
					{
						inputAction = null;
					}
					else
					{
						inputAction = new InputAction(intPtr4);
					}
					return inputAction;
				}
			}

			/// <summary>
			/// Same pattern as CancelPlace, through the DismantleElement handle; each read builds a
			/// new InputAction wrapper.
			/// </summary>
			public unsafe InputAction DismantleElement
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConstructionActions.NativeMethodInfoPtr_get_DismantleElement_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					InputAction inputAction;
					if (intPtr3 == IntPtr.Zero)
					{
						inputAction = null;
					}
					else
					{
						inputAction = new InputAction(intPtr4);
					}
					return inputAction;
				}
			}

			/// <summary>
			/// Returns the InputActionMap from the native Get method, with the same exception and
			/// null handling as the action getters. Each call builds a new InputActionMap wrapper
			/// around the returned pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe InputActionMap Get()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConstructionActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				InputActionMap inputActionMap;
				if (intPtr3 == IntPtr.Zero)
				{
					inputActionMap = null;
				}
				else
				{
					inputActionMap = new InputActionMap(intPtr4);
				}
				return inputActionMap;
			}

			/// <summary>
			/// Runs the native Enable on this group's unboxed data. There are no arguments and the
			/// return pointer is ignored, so only a native exception reaches the caller.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119193, XrefRangeEnd = 1119195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Enable()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConstructionActions.NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Disable counterpart of Enable, with the same argument-free call and the same
			/// exception handling; the result is ignored.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119195, XrefRangeEnd = 1119196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Disable()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConstructionActions.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads the native enabled flag. A bool comes back from il2cpp_runtime_invoke boxed,
			/// so the result is unboxed before it is read.
			/// </summary>
			public unsafe bool enabled
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConstructionActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing yields a pointer to the bool's storage inside the boxed object; it
					// is dereferenced as a C# bool to get the value.
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}

			/// <summary>
			/// Converts a group to its InputActionMap through the native static conversion
			/// operator, wrapping the result or returning null for a zero pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe static implicit operator InputActionMap(SonsInputMapping.ConstructionActions set)
			{
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack. It holds the unboxed data pointer of
				// set, because runtime_invoke takes value-type arguments as pointers to their
				// data.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
				// IntPtr.Zero is the instance because the operator is static; the group travels
				// only as the argument.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConstructionActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_ConstructionActions_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputActionMap inputActionMap;
				if (intPtr2 == IntPtr.Zero)
				{
					inputActionMap = null;
				}
				else
				{
					inputActionMap = new InputActionMap(intPtr3);
				}
				return inputActionMap;
			}

			/// <summary>
			/// Passes instance to the native SetCallbacks of this group. The interface is cast to
			/// Il2CppObjectBase to get a native pointer, so a plain managed class that implements
			/// the interface without deriving from Il2CppObjectBase fails that cast with
			/// InvalidCastException.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1119196, XrefRangeEnd = 1119486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetCallbacks(SonsInputMapping.IConstructionActions instance)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Reference-type argument, so the slot holds the object pointer itself, unlike the
				// unboxed pointer used for the value-type argument of the operator above.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConstructionActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IConstructionActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Accesses the native m_Wrapper field directly in memory rather than through a native
			/// method.
			/// </summary>
			public unsafe SonsInputMapping m_Wrapper
			{
				get
				{
					// Field address = native object address + offset from il2cpp_field_get_offset
					// for the handle the static constructor resolved. For example, an object at
					// address A with offset 16 gives the slot at A + 16.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConstructionActions.NativeFieldInfoPtr_m_Wrapper));
					// The slot holds an object reference, so it is read as a pointer; zero is
					// returned as null, and anything else is wrapped in a new SonsInputMapping.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
					// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
					// so the IL2CPP garbage collector records the new reference held in the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConstructionActions.NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Order matters here. The class pointer is looked up first, as a nested type inside
			/// SonsInputMapping's class, and initialized. Only then are the field and method
			/// handles resolved from it, and every member above reads those handles.
			/// </summary>
			static ConstructionActions()
			{
				Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "ConstructionActions");
				// Native class initialization runs before any handle lookup or later call uses the
				// class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr);
				// The field is resolved by name and the methods by metadata token, so each token
				// must match this class's native metadata for the wrappers to call the intended
				// method.
				ConstructionActions.NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr, "m_Wrapper");
				ConstructionActions.NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr, 100663796);
				ConstructionActions.NativeMethodInfoPtr_get_PlaceElement_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr, 100663797);
				ConstructionActions.NativeMethodInfoPtr_get_CutElement_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr, 100663798);
				ConstructionActions.NativeMethodInfoPtr_get_RotateElement_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr, 100663799);
				ConstructionActions.NativeMethodInfoPtr_get_CancelPlace_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr, 100663800);
				ConstructionActions.NativeMethodInfoPtr_get_TogglePlaceMode_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr, 100663801);
				ConstructionActions.NativeMethodInfoPtr_get_DismantleElement_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr, 100663802);
				ConstructionActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr, 100663803);
				ConstructionActions.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr, 100663804);
				ConstructionActions.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr, 100663805);
				ConstructionActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr, 100663806);
				ConstructionActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_ConstructionActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr, 100663807);
				ConstructionActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IConstructionActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr, 100663808);
			}

			/// <summary>
			/// Wraps an existing native object; nothing is allocated and no native constructor
			/// runs.
			/// </summary>
			public ConstructionActions(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of this class with il2cpp_object_new. No native
			/// constructor is invoked on it.
			/// </summary>
			public ConstructionActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.ConstructionActions>.NativeClassPtr))
			{
			}
		}

		public sealed partial class DebugActions : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Allocates a native DebugActions object through the pointer constructor. It then runs
			/// the native constructor on that object's unboxed data, with wrapper as the only
			/// argument. An exception from the native constructor is rethrown here after the
			/// allocation has already happened.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DebugActions(SonsInputMapping wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.DebugActions>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// One argument slot for the SonsInputMapping reference, which goes in as an object
				// pointer because it is a reference type.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
				// Instance is the unboxed data of the newly allocated object, which is how the
				// IL2CPP runtime expects a value-type constructor to be called.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugActions.NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same getter pattern as the construction actions: a native call through the QuickSave
			/// handle, an exception check, then null or a new InputAction wrapper.
			/// </summary>
			public unsafe InputAction QuickSave
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DebugActions.NativeMethodInfoPtr_get_QuickSave_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					InputAction inputAction;
					if (intPtr3 == IntPtr.Zero)
					{
						inputAction = null;
					}
					else
					{
						inputAction = new InputAction(intPtr4);
					}
					return inputAction;
				}
			}

			/// <summary>
			/// Same pattern through the QuickLoad handle; a zero result gives null.
			/// </summary>
			public unsafe InputAction QuickLoad
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DebugActions.NativeMethodInfoPtr_get_QuickLoad_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					InputAction inputAction;
					if (intPtr3 == IntPtr.Zero)
					{
						inputAction = null;
					}
					else
					{
						inputAction = new InputAction(intPtr4);
					}
					return inputAction;
				}
			}

			/// <summary>
			/// Same pattern through the DebugBreak handle, with a new wrapper on each read.
			/// </summary>
			public unsafe InputAction DebugBreak
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DebugActions.NativeMethodInfoPtr_get_DebugBreak_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					InputAction inputAction;
					if (intPtr3 == IntPtr.Zero)
					{
						inputAction = null;
					}
					else
					{
						inputAction = new InputAction(intPtr4);
					}
					return inputAction;
				}
			}

			/// <summary>
			/// Same pattern through the DebugOverlay handle.
			/// </summary>
			public unsafe InputAction DebugOverlay
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DebugActions.NativeMethodInfoPtr_get_DebugOverlay_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					InputAction inputAction;
					if (intPtr3 == IntPtr.Zero)
					{
						inputAction = null;
					}
					else
					{
						inputAction = new InputAction(intPtr4);
					}
					return inputAction;
				}
			}

			/// <summary>
			/// Same pattern through the DebugPlayerStats handle.
			/// </summary>
			public unsafe InputAction DebugPlayerStats
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DebugActions.NativeMethodInfoPtr_get_DebugPlayerStats_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					InputAction inputAction;
					if (intPtr3 == IntPtr.Zero)
					{
						inputAction = null;
					}
					else
					{
						inputAction = new InputAction(intPtr4);
					}
					return inputAction;
				}
			}

			/// <summary>
			/// Same pattern through the DebugVailStats handle.
			/// </summary>
			public unsafe InputAction DebugVailStats
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DebugActions.NativeMethodInfoPtr_get_DebugVailStats_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					InputAction inputAction;
					if (intPtr3 == IntPtr.Zero)
					{
						inputAction = null;
					}
					else
					{
						inputAction = new InputAction(intPtr4);
					}
					return inputAction;
				}
			}

			/// <summary>
			/// Same pattern through the DebugVailCamera handle; a zero pointer from native gives
			/// null.
			/// </summary>
			public unsafe InputAction DebugVailCamera
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DebugActions.NativeMethodInfoPtr_get_DebugVailCamera_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					InputAction inputAction;
					if (intPtr3 == IntPtr.Zero)
					{
						inputAction = null;
					}
					else
					{
						inputAction = new InputAction(intPtr4);
					}
					return inputAction;
				}
			}

			/// <summary>
			/// Returns this debug group's InputActionMap from the native Get method. A zero pointer
			/// gives null; otherwise a new InputActionMap wrapper is built each call.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe InputActionMap Get()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DebugActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				InputActionMap inputActionMap;
				if (intPtr3 == IntPtr.Zero)
				{
					inputActionMap = null;
				}
				else
				{
					inputActionMap = new InputActionMap(intPtr4);
				}
				return inputActionMap;
			}

			/// <summary>
			/// Native field and method handles for DebugActions. As static readonly fields they can
			/// be assigned only during type initialization, and each invoke above passes the one
			/// that matches its member.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

			/// <summary>
			/// Handle of the native constructor that takes a SonsInputMapping; the
			/// DebugActions(SonsInputMapping) constructor above invokes it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_QuickSave_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_QuickLoad_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_DebugBreak_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_DebugOverlay_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_DebugPlayerStats_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_DebugVailStats_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_DebugVailCamera_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_DebugActions_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IDebugActions_0;
		}
	}
}
