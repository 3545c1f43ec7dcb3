/*
 * Exposes the native IL2CPP class `LayerData`, nested in `AnimatorLayersController`, to managed
 * code by holding a pointer to a native object and reaching into its memory. The static
 * constructor resolves the native class first, then the field handles by name and the method
 * handles by metadata token, and keeps them all in static readonly fields. Instance properties
 * read and write the native fields directly at their runtime offsets. Reference fields are wrapped
 * on read and stored through the GC write barrier. `DefaultSpeed` is copied out of native static
 * storage, and the one method wrapper forwards its call to the runtime and rethrows native
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Sons.Animation
{
	public partial class AnimatorLayersController : MonoBehaviour
	{
		public partial class LayerData : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the first use of any static or instance member of this type. The
			/// class pointer must be resolved first, because every lookup after it takes that
			/// pointer as input.
			/// </summary>
			static LayerData()
			{
				// Finds the native class by name as a nested type of the outer class, so the outer
				// class's pointer must already be set. The name must match the native nested type
				// exactly.
				Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, "LayerData");
				// Runs the native class's static initializer, so native static fields such as
				// `DefaultSpeed` hold their values before the getter below reads them.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr);
				// Field handles are looked up by name. Each string must match the native field
				// name exactly, including the angle-bracket backing-field form the auto-properties
				// use. The offsets the properties need are taken from these handles on every
				// access.
				AnimatorLayersController.LayerData.NativeFieldInfoPtr_DefaultSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, "DefaultSpeed");
				AnimatorLayersController.LayerData.NativeFieldInfoPtr__Layer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, "<Layer>k__BackingField");
				AnimatorLayersController.LayerData.NativeFieldInfoPtr__Behaviour_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, "<Behaviour>k__BackingField");
				AnimatorLayersController.LayerData.NativeFieldInfoPtr__OnActivated_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, "<OnActivated>k__BackingField");
				AnimatorLayersController.LayerData.NativeFieldInfoPtr__OnDeactivated_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, "<OnDeactivated>k__BackingField");
				AnimatorLayersController.LayerData.NativeFieldInfoPtr__Activators_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, "<Activators>k__BackingField");
				AnimatorLayersController.LayerData.NativeFieldInfoPtr__Disablers_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, "<Disablers>k__BackingField");
				AnimatorLayersController.LayerData.NativeFieldInfoPtr__CurrentWeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, "<CurrentWeight>k__BackingField");
				AnimatorLayersController.LayerData.NativeFieldInfoPtr__WeightAlpha_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, "<WeightAlpha>k__BackingField");
				AnimatorLayersController.LayerData.NativeFieldInfoPtr__WeightFrom_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, "<WeightFrom>k__BackingField");
				AnimatorLayersController.LayerData.NativeFieldInfoPtr__WeightTo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, "<WeightTo>k__BackingField");
				AnimatorLayersController.LayerData.NativeFieldInfoPtr__CurrentSpeed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, "<CurrentSpeed>k__BackingField");
				AnimatorLayersController.LayerData.NativeFieldInfoPtr__State_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, "<State>k__BackingField");
				// Method handles are resolved by metadata token, not by name, so each token must
				// match the metadata of the native code that is loaded. Most properties get two
				// handles, one for the getter and one for the setter.
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_Layer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682905);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_set_Layer_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682906);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_Behaviour_Private_get_LayerBehaviours_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682907);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_set_Behaviour_Private_set_Void_LayerBehaviours_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682908);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_OnActivated_Private_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682909);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_set_OnActivated_Private_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682910);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_OnDeactivated_Private_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682911);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_set_OnDeactivated_Private_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682912);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_Activators_Private_get_List_1_ILayerBehaviourActivator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682913);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_set_Activators_Private_set_Void_List_1_ILayerBehaviourActivator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682914);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_Disablers_Private_get_List_1_ILayerBehaviourActivator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682915);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_set_Disablers_Private_set_Void_List_1_ILayerBehaviourActivator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682916);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_CurrentWeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682917);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_set_CurrentWeight_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682918);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_WeightAlpha_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682919);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_set_WeightAlpha_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682920);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_WeightFrom_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682921);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_set_WeightFrom_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682922);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_WeightTo_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682923);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_set_WeightTo_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682924);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_CurrentSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682925);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_set_CurrentSpeed_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682926);
				// Only getters are resolved for the two count properties; no setter handles are
				// looked up for them.
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_ActivatorCount_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682927);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_DisablerCount_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682928);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_State_Public_get_States_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682929);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_set_State_Private_set_Void_States_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682930);
				// Handle for the native constructor that takes an int, a `LayerBehaviours` value
				// and two `Action` delegates.
				AnimatorLayersController.LayerData.NativeMethodInfoPtr__ctor_Public_Void_Int32_LayerBehaviours_Action_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682931);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_AddActivator_Public_Boolean_ILayerBehaviourActivator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682932);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_RemoveActivator_Public_Boolean_ILayerBehaviourActivator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682933);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_AddDisabler_Public_Boolean_ILayerBehaviourActivator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682934);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_RemoveDisabler_Public_Boolean_ILayerBehaviourActivator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682935);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_RefreshState_Public_Boolean_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682936);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_UpdateCurrentSpeed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682937);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_Activated_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682938);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_Deactivated_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682939);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_CalcState_Private_States_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682940);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_HasValidDisabler_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682941);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_HasValidActivator_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682942);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_UpdateWeightAlpha_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682943);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_UpdateCurrentWeight_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682944);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_ApplyTo_Public_Void_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682945);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_GetActivatorLog_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682946);
				// Two handles with nearly the same name are resolved; the `PDM` one is the handle
				// the wrapper method in this file invokes.
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_Method_Private_Void_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682947);
				AnimatorLayersController.LayerData.NativeMethodInfoPtr_Method_Private_Void_Animator_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorLayersController.LayerData>.NativeClassPtr, 100682948);
			}

			/// <summary>
			/// Wraps a native object that already exists, passing its pointer to the base class. It
			/// allocates nothing and runs no native constructor.
			/// </summary>
			public LayerData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native int field directly in memory. This skips the native
			/// `get_Layer`/`set_Layer` methods, so any logic in those methods does not run.
			/// </summary>
			public unsafe int _Layer_k__BackingField
			{
				get
				{
					// The NotNull conversion rejects a wrapper that has no native object before
					// any pointer arithmetic happens.
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The address is the object's base plus the field offset, looked up on each
					// access. For example, an object at address A with a field offset of 16 reads
					// the 4 bytes at A+16 as an int.
					return *(int*)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimatorLayersController.LayerData.NativeFieldInfoPtr__Layer_k__BackingField));
				}
				// A plain int store needs no GC write barrier, because the field holds no object
				// reference.
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimatorLayersController.LayerData.NativeFieldInfoPtr__Layer_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Read by casting the address to a pointer of this type, so `LayerBehaviours` is an
			/// unmanaged value type here. Its managed size must equal the native field's size, or
			/// neighbouring fields would be read or overwritten.
			/// </summary>
			public unsafe AnimatorLayersController.LayerBehaviours _Behaviour_k__BackingField
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(AnimatorLayersController.LayerBehaviours*)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimatorLayersController.LayerData.NativeFieldInfoPtr__Behaviour_k__BackingField));
				}
				// Overwrites the value in place; no native setter or change callback runs.
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(AnimatorLayersController.LayerBehaviours*)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimatorLayersController.LayerData.NativeFieldInfoPtr__Behaviour_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// The native field holds a pointer to a delegate object, not the delegate itself. The
			/// getter turns that pointer into a managed wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Action _OnActivated_k__BackingField
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the raw object pointer stored in the field.
					IntPtr intPtr = *(IntPtr*)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimatorLayersController.LayerData.NativeFieldInfoPtr__OnActivated_k__BackingField));
					Il2CppSystem.Action result;
					// A zero pointer means the field is unset, so the getter returns null instead
					// of a wrapper around address zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read builds a new wrapper, so two reads of the same field give
						// different managed instances for one native delegate. To check whether
						// two values are the same, compare their native pointers, not the wrapper
						// references.
						result = new Il2CppSystem.Action(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through `il2cpp_gc_wbarrier_set_field` so the native GC records the
					// new reference. A plain pointer write could let the GC miss it. The
					// non-NotNull conversion accepts null, which stores zero and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimatorLayersController.LayerData.NativeFieldInfoPtr__OnActivated_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as `_OnActivated_k__BackingField`, applied to the deactivation delegate
			/// field.
			/// </summary>
			public unsafe Il2CppSystem.Action _OnDeactivated_k__BackingField
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimatorLayersController.LayerData.NativeFieldInfoPtr__OnDeactivated_k__BackingField));
					Il2CppSystem.Action result;
					// A zero pointer gives null, as in the activation getter.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the write barrier for the same reason as the activation setter;
					// null clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimatorLayersController.LayerData.NativeFieldInfoPtr__OnDeactivated_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native `Il2CppSystem` list, not a `System.Collections.Generic` list. The returned
			/// wrapper points at the same native list, so `Add` or `Remove` on it changes the
			/// object's own list rather than a copy.
			/// </summary>
			public unsafe List<ILayerBehaviourActivator> _Activators_k__BackingField
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimatorLayersController.LayerData.NativeFieldInfoPtr__Activators_k__BackingField));
					List<ILayerBehaviourActivator> result;
					// An unset list field reads as null, so callers must check for null before
					// using it.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is built on every read, so keeping it and reading the
						// field again gives two wrappers over one native list.
						result = new List<ILayerBehaviourActivator>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replacing the list means storing a new object reference, so the write
					// barrier is required here too.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimatorLayersController.LayerData.NativeFieldInfoPtr__Activators_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same layout and rules as the activator list, applied to the disabler list.
			/// </summary>
			public unsafe List<ILayerBehaviourActivator> _Disablers_k__BackingField
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = *(IntPtr*)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimatorLayersController.LayerData.NativeFieldInfoPtr__Disablers_k__BackingField));
					List<ILayerBehaviourActivator> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new List<ILayerBehaviourActivator>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the write barrier; a null value clears the
					// field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimatorLayersController.LayerData.NativeFieldInfoPtr__Disablers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw 4-byte float field, read and written at its offset. No native weight-update
			/// method runs on either access.
			/// </summary>
			public unsafe float _CurrentWeight_k__BackingField
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimatorLayersController.LayerData.NativeFieldInfoPtr__CurrentWeight_k__BackingField));
				}
				// Writing here changes the stored weight only; nothing applies it to an `Animator`
				// from this setter.
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(AnimatorLayersController.LayerData.NativeFieldInfoPtr__CurrentWeight_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Read-only: no setter is exposed. A static field has no instance address, so its
			/// value is copied out through the runtime instead of read by offset.
			/// </summary>
			public static unsafe float DefaultSpeed
			{
				get
				{
					float value;
					// Copies the value into a 4-byte local, so the native static field must be
					// float-sized. Its value is fixed by the class initialization in the static
					// constructor.
					IL2CPP.il2cpp_field_static_get_value(AnimatorLayersController.LayerData.NativeFieldInfoPtr_DefaultSpeed, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// Calls the native method behind the `PDM` handle on this object with one `Animator`
			/// argument. The call runs synchronously through the IL2CPP runtime.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061260, XrefRangeEnd = 1061265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Method_Private_Void_Animator_PDM_0(Animator animator1)
			{
				// The result is thrown away; the call only fails early when the wrapper has no
				// native object, before the argument buffer is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// One stack slot per parameter. A reference argument is passed as its native
				// object pointer, and a null `animator1` passes zero.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(animator1);
				// The runtime invokes the method on this object's native pointer with the argument
				// buffer. Any native exception is returned through `exception` instead of
				// unwinding into managed code.
				IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_Method_Private_Void_Animator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				// Turns a non-zero native exception pointer into a thrown managed exception, so a
				// failing native call is not silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Every handle below is assigned once, in the static constructor, and is never
			/// reassigned.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DefaultSpeed;

			/// <summary>
			/// Instance field handles. The property accessors pass them to
			/// `il2cpp_field_get_offset` on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Layer_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Behaviour_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__OnActivated_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__OnDeactivated_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Activators_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Disablers_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__CurrentWeight_k__BackingField;

			/// <summary>
			/// Three of the field handles in this run are resolved but read by none of the
			/// properties in this type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__WeightAlpha_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__WeightFrom_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__WeightTo_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__CurrentSpeed_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

			/// <summary>
			/// Method handles begin here. Their declaration order differs from the assignment order
			/// in the static constructor, which has no effect because each is assigned by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Behaviour_Private_get_LayerBehaviours_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Behaviour_Private_set_Void_LayerBehaviours_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Layer_Private_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_OnActivated_Private_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_OnActivated_Private_set_Void_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_OnDeactivated_Private_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_OnDeactivated_Private_set_Void_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Activators_Private_get_List_1_ILayerBehaviourActivator_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Activators_Private_set_Void_List_1_ILayerBehaviourActivator_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Disablers_Private_get_List_1_ILayerBehaviourActivator_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Disablers_Private_set_Void_List_1_ILayerBehaviourActivator_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CurrentWeight_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_CurrentWeight_Private_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_WeightAlpha_Private_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_WeightAlpha_Private_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_WeightFrom_Private_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_WeightFrom_Private_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_WeightTo_Private_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_WeightTo_Private_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSpeed_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_CurrentSpeed_Public_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ActivatorCount_Private_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_DisablerCount_Private_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_States_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_States_0;

			/// <summary>
			/// Handle for the four-argument native constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_LayerBehaviours_Action_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddActivator_Public_Boolean_ILayerBehaviourActivator_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveActivator_Public_Boolean_ILayerBehaviourActivator_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddDisabler_Public_Boolean_ILayerBehaviourActivator_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveDisabler_Public_Boolean_ILayerBehaviourActivator_0;

			private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Public_Boolean_Animator_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentSpeed_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Activated_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Deactivated_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CalcState_Private_States_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_HasValidDisabler_Private_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_HasValidActivator_Private_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAlpha_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentWeight_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ApplyTo_Public_Void_Animator_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetActivatorLog_Public_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Animator_0;

			/// <summary>
			/// The one handle this type invokes, through the method wrapper above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Animator_PDM_0;
		}
	}
}
