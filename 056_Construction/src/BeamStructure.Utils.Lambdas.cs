/*
 * Exposes the native nested class BeamStructure.Utils and three small nested native types to
 * managed code by resolving their native class, field and method handles once and then reading and
 * writing fields through raw pointers. Each static constructor resolves the class pointer from its
 * parent's stored class pointer, runs native class initialization, and caches the field and method
 * handles in static fields. The properties use those cached handles on every access: static fields
 * go through the static get/set calls, and instance fields are found by adding a field offset to
 * the object's native address. Reference-typed reads return a fresh wrapper, or null for a zero
 * pointer. Reference-typed writes go through a GC write barrier.
 */
using System;
using Construction.Utils;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Atmosphere;
using Sons.Construction;
using Sons.ConstructionBoltToken;
using Sons.Electricity;
using Sons.Gui;
using Sons.Input;
using Sons.Item;
using Sons.Multiplayer;
using Sons.VFX;
using Sons.Weapon;
using TheForest.UI;
using UnityEngine;

namespace Construction
{
	public partial class BeamStructure : Structure
	{
		public abstract partial class Utils : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the Utils class as a nested type of BeamStructure's native class, so
			/// BeamStructure's class pointer must already be stored. Every handle below is resolved
			/// from this one class pointer, so they all depend on this first step.
			/// </summary>
			static Utils()
			{
				Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "Utils");
				// Runs the native class's static initialization before any handle lookup or static
				// field read, so reads of OppositeDirs and OppositeBeamDirs see initialized native
				// values.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr);
				// Field handles are looked up by their exact native name, so these strings must
				// match the native field names.
				BeamStructure.Utils.NativeFieldInfoPtr_OppositeDirs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, "OppositeDirs");
				BeamStructure.Utils.NativeFieldInfoPtr_OppositeBeamDirs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, "OppositeBeamDirs");
				// Method handles are looked up by metadata token rather than by name. The long
				// managed field names only encode visibility, return type and parameter types.
				// Tokens and fields must stay paired one to one, because a mismatched token would
				// call a different native method.
				BeamStructure.Utils.NativeMethodInfoPtr_GetBackSupport_Public_Static_IBeamSupport_BeamStructure_Boolean_IBeamSupport_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666025);
				BeamStructure.Utils.NativeMethodInfoPtr_TryGetBackSupport_Public_Static_Boolean_BeamStructure_byref_IBeamSupport_byref_BeamDirections_Boolean_IBeamSupport_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666026);
				BeamStructure.Utils.NativeMethodInfoPtr_GetForwardSupport_Public_Static_IBeamSupport_BeamStructure_Boolean_IBeamSupport_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666027);
				BeamStructure.Utils.NativeMethodInfoPtr_TryGetForwardSupport_Public_Static_Boolean_BeamStructure_byref_IBeamSupport_byref_BeamDirections_Boolean_IBeamSupport_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666028);
				BeamStructure.Utils.NativeMethodInfoPtr_IsSupportedByAnotherBeam_Public_Static_Boolean_BeamStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666029);
				BeamStructure.Utils.NativeMethodInfoPtr_IsLeveledAndSupportedByAnotherBeamOrStrut_Public_Static_Boolean_BeamStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666030);
				BeamStructure.Utils.NativeMethodInfoPtr_IsOnSoloSupport_Public_Static_Boolean_BeamStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666031);
				BeamStructure.Utils.NativeMethodInfoPtr_IsSupportedByLeaningBeam_Public_Static_Boolean_BeamStructure_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666032);
				BeamStructure.Utils.NativeMethodInfoPtr_HasGroundedSupport_Public_Static_Boolean_BeamStructure_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666033);
				BeamStructure.Utils.NativeMethodInfoPtr_CanBeLifted_Public_Static_Boolean_BeamStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666034);
				BeamStructure.Utils.NativeMethodInfoPtr_IsLockedLeaning_Public_Static_Boolean_BeamStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666035);
				BeamStructure.Utils.NativeMethodInfoPtr_CalcDroopingLevels_Public_Static_Void_BeamStructure_byref_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666036);
				BeamStructure.Utils.NativeMethodInfoPtr_GetBeamDirectionFromBeamSupport_Internal_Static_Void_ITileEdge_ITileEdge_byref_BeamDirections_byref_BeamDirections_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666037);
				BeamStructure.Utils.NativeMethodInfoPtr_LinkBeamWithSupport_Public_Static_Void_BeamStructure_BeamDirections_IBeamSupport_Directions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666038);
				BeamStructure.Utils.NativeMethodInfoPtr_CalcStructureToElementDistance_Public_Static_Single_StructureElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666039);
				BeamStructure.Utils.NativeMethodInfoPtr_GetBeamDirectionsForTargetPosFromPilar_Internal_Static_Void_PilarStructure_Vector3_byref_Directions_byref_Directions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666040);
				BeamStructure.Utils.NativeMethodInfoPtr_CalcBeamOnSideOfApexEndExtremity_Internal_Static_Vector3_ApexStructure_Directions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666041);
				BeamStructure.Utils.NativeMethodInfoPtr_GetBeamOnWallDirFromWall_Public_Static_WallDirections_Vector3_WallStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666042);
				BeamStructure.Utils.NativeMethodInfoPtr_CastBeamBackToLeaningState_Public_Static_Void_BeamStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666043);
				BeamStructure.Utils.NativeMethodInfoPtr_GenerateFakePilar_Public_Static_FakePilarStructure_StructureElement_BeamStructure_Vector3_Directions_BeamDirections_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666044);
				BeamStructure.Utils.NativeMethodInfoPtr_InvertBeamOrientation_Public_Static_Void_BeamStructure_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666045);
				BeamStructure.Utils.NativeMethodInfoPtr_InvertBeamOrientation_Public_Static_Void_BeamStructure_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666046);
				BeamStructure.Utils.NativeMethodInfoPtr_IsRequiredForSupportedBeams_Public_Static_Boolean_IBeamSupport_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666047);
				BeamStructure.Utils.NativeMethodInfoPtr_LinkBeamWithNearbyBeams_Public_Static_Void_BeamStructure_BeamStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666048);
				BeamStructure.Utils.NativeMethodInfoPtr_LinkBeamWithNearbyPilars_Public_Static_Void_BeamStructure_PilarStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666049);
				BeamStructure.Utils.NativeMethodInfoPtr_HasSiblingStruttedBeam_Public_Static_Boolean_BeamStructure_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666050);
				BeamStructure.Utils.NativeMethodInfoPtr_HasSupportingStruttedBeam_Public_Static_Boolean_BeamStructure_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666051);
				BeamStructure.Utils.NativeMethodInfoPtr_ShouldBeAboveBeam_Public_Static_Boolean_BeamStructure_BeamStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666052);
				BeamStructure.Utils.NativeMethodInfoPtr_SpawnInvalidPlacementPickup_Public_Static_Void_TargetInfo_ModuleProfile_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666053);
				BeamStructure.Utils.NativeMethodInfoPtr_CreateFakeBeam_Public_Static_Void_IBeamSupport_IBeamSupport_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666054);
				BeamStructure.Utils.NativeMethodInfoPtr_CheckForwardFakePilarCreation_Public_Static_Boolean_TargetInfo_ModuleProfileDatabase_ModuleProfileDatabase_ModuleProfile_BeamStructure_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666055);
				BeamStructure.Utils.NativeMethodInfoPtr_CheckFakePilarCompletion_Public_Static_Void_ModuleProfileDatabase_IStructure_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666056);
				BeamStructure.Utils.NativeMethodInfoPtr_TryGetAboveLeaningBeam_Public_Static_Boolean_BeamStructure_BeamDirections_byref_BeamStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666057);
				BeamStructure.Utils.NativeMethodInfoPtr_AreElementAbove_Private_Static_Boolean_BeamStructure_BeamStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666058);
				// The entries that share the Method_Internal prefix differ only in their signature
				// suffix and token. Two of them take __c__DisplayClass8_0 or __c__DisplayClass10_0
				// by reference, which ties them to the nested types declared below.
				BeamStructure.Utils.NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamStructure_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666060);
				BeamStructure.Utils.NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamStructure_Boolean_byref___c__DisplayClass8_0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666061);
				BeamStructure.Utils.NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref___c__DisplayClass10_0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666062);
				BeamStructure.Utils.NativeMethodInfoPtr_Method_Internal_Static_BeamStructure_BeamStructure_BeamStructure_Directions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666063);
				BeamStructure.Utils.NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamStructure_Directions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666064);
				BeamStructure.Utils.NativeMethodInfoPtr_Method_Internal_Static_BeamDirections_ITileEdge_ITileEdge_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666065);
				BeamStructure.Utils.NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666066);
				BeamStructure.Utils.NativeMethodInfoPtr_Method_Internal_Static_List_1_BeamStructure_BeamStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666067);
				BeamStructure.Utils.NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_BeamStructure_BeamStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666068);
				BeamStructure.Utils.NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_PilarStructure_BeamStructure_BeamDirections_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666069);
				BeamStructure.Utils.NativeMethodInfoPtr_Method_Internal_Static_Void_FakePilarStructure_Single_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666070);
				BeamStructure.Utils.NativeMethodInfoPtr_Method_Internal_Static_Void_FakePilarStructure_ModuleProfileDatabase_ItemData_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666071);
				BeamStructure.Utils.NativeMethodInfoPtr_Method_Internal_Static_Boolean_FakePilarStructure_BeamStructure_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, 100666072);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without allocating. Because
			/// Utils is abstract, this pointer constructor is the only way a wrapper of it is built
			/// here.
			/// </summary>
			public Utils(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Static array shared by all callers through the native static field. Each read builds
			/// a new managed wrapper over the current native array.
			/// </summary>
			public static unsafe Il2CppStructArray<Directions> OppositeDirs
			{
				get
				{
					IntPtr num;
					// The native call writes the field's stored array pointer into the local,
					// which is why its address is passed.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BeamStructure.Utils.NativeFieldInfoPtr_OppositeDirs, (void*)(&num));
					IntPtr intPtr = num;
					Il2CppStructArray<Directions> result;
					// A zero native pointer means the static field holds no array, so null is
					// returned instead of a wrapper around address zero.
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The wrapper is built over the native array pointer just read, so element
						// reads go to that native array.
						result = new Il2CppStructArray<Directions>(intPtr);
					}
					return result;
				}
				set
				{
					// Replaces the native static field for every reader, not just this caller. The
					// value's native pointer is stored, not its elements.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BeamStructure.Utils.NativeFieldInfoPtr_OppositeDirs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as OppositeDirs, but with elements of type
			/// BeamDirections and its own field handle.
			/// </summary>
			public static unsafe Il2CppStructArray<BeamDirections> OppositeBeamDirs
			{
				get
				{
					IntPtr num;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BeamStructure.Utils.NativeFieldInfoPtr_OppositeBeamDirs, (void*)(&num));
					IntPtr intPtr = num;
					Il2CppStructArray<BeamDirections> result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppStructArray<BeamDirections>(intPtr);
					}
					return result;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BeamStructure.Utils.NativeFieldInfoPtr_OppositeBeamDirs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Managed view of a native nested value type that holds one BeamStructure reference
			/// named beam. Its native class is found under the Utils class pointer by the name in
			/// the attribute.
			/// </summary>
			[ObfuscatedName("Construction.BeamStructure/Utils/<>c__DisplayClass10_0")]
			public sealed class __c__DisplayClass10_0 : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Handle of the native beam field. It is resolved once in the static constructor
				/// and then used on each access to look up the field's byte offset.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_beam;

				static __c__DisplayClass10_0()
				{
					// Resolving this type needs Utils' class pointer already stored, because the
					// lookup is relative to it.
					Il2CppClassPointerStore<BeamStructure.Utils.__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, "<>c__DisplayClass10_0");
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeamStructure.Utils.__c__DisplayClass10_0>.NativeClassPtr);
					BeamStructure.Utils.__c__DisplayClass10_0.NativeFieldInfoPtr_beam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure.Utils.__c__DisplayClass10_0>.NativeClassPtr, "beam");
				}

				/// <summary>
				/// Wraps an existing native instance at the given address without allocating.
				/// </summary>
				public __c__DisplayClass10_0(IntPtr pointer) : base(pointer) { }

				/// <summary>
				/// Allocates a new native object of this class through the runtime and wraps it.
				/// The beam field can then be assigned through the setter.
				/// </summary>
				public __c__DisplayClass10_0() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeamStructure.Utils.__c__DisplayClass10_0>.NativeClassPtr)) { }

				public unsafe BeamStructure beam
				{
					get
					{
						// Reads the raw reference stored at the object's native address plus the
						// beam field offset. Il2CppObjectBaseToPtrNotNull requires this wrapper to
						// have a native pointer.
						IntPtr value = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeamStructure.Utils.__c__DisplayClass10_0.NativeFieldInfoPtr_beam));
						IntPtr intPtr = value;
						BeamStructure result;
						// A zero stored reference means the field holds no beam, so null is
						// returned.
						if (intPtr == global::System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// A new managed wrapper is created on every read, so two reads of the
							// same field give distinct managed objects over the same native beam.
							result = new BeamStructure(intPtr);
						}
						return result;
					}
					set
					{
						// Base address of this native object. The field's slot address is derived
						// from it by adding the offset.
						IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the GC write barrier so the collector tracks the
						// new reference. A plain pointer write into the slot would skip that
						// tracking.
						global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeamStructure.Utils.__c__DisplayClass10_0.NativeFieldInfoPtr_beam)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Native nested value type laid out like __c__DisplayClass10_0 with a single beam
			/// reference. It is a separate wrapper because its native class and field handle are
			/// distinct, and the by-reference method handle resolved in Utils' static constructor
			/// takes this type.
			/// </summary>
			[ObfuscatedName("Construction.BeamStructure/Utils/<>c__DisplayClass8_0")]
			public sealed class __c__DisplayClass8_0 : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Handle of this type's own beam field. It is separate from
				/// __c__DisplayClass10_0's handle because the two types' field offsets come from
				/// different native classes.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_beam;

				static __c__DisplayClass8_0()
				{
					// Like __c__DisplayClass10_0, this type is resolved under Utils' class pointer
					// by its native nested name.
					Il2CppClassPointerStore<BeamStructure.Utils.__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeamStructure.Utils>.NativeClassPtr, "<>c__DisplayClass8_0");
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeamStructure.Utils.__c__DisplayClass8_0>.NativeClassPtr);
					BeamStructure.Utils.__c__DisplayClass8_0.NativeFieldInfoPtr_beam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure.Utils.__c__DisplayClass8_0>.NativeClassPtr, "beam");
				}

				public __c__DisplayClass8_0(IntPtr pointer) : base(pointer) { }

				/// <summary>
				/// Allocates a new native instance of this class and wraps it.
				/// </summary>
				public __c__DisplayClass8_0() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeamStructure.Utils.__c__DisplayClass8_0>.NativeClassPtr)) { }

				public unsafe BeamStructure beam
				{
					get
					{
						// Reads the beam reference at this object's native address plus the field
						// offset found through this type's handle.
						IntPtr value = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeamStructure.Utils.__c__DisplayClass8_0.NativeFieldInfoPtr_beam));
						IntPtr intPtr = value;
						BeamStructure result;
						if (intPtr == global::System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Each read wraps the pointer in a new BeamStructure, so callers
							// should not rely on reference equality between reads.
							result = new BeamStructure(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The write barrier keeps the collector aware of the reference now stored
						// in the native field.
						global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeamStructure.Utils.__c__DisplayClass8_0.NativeFieldInfoPtr_beam)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}

		/// <summary>
		/// Native nested value type under BeamStructure itself, not under Utils. It holds a
		/// StructureElement reference and a Vector3 position.
		/// </summary>
		[ObfuscatedName("Construction.BeamStructure/<>c__DisplayClass100_0")]
		public sealed class __c__DisplayClass100_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the two native fields, resolved by name in the static constructor. Each
			/// property access uses its handle to get the field offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_element;
			private static readonly IntPtr NativeFieldInfoPtr_nearPos;

			static __c__DisplayClass100_0()
			{
				// Resolved relative to BeamStructure's class pointer, so unlike the two types
				// above it does not need Utils to be set up.
				Il2CppClassPointerStore<BeamStructure.__c__DisplayClass100_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "<>c__DisplayClass100_0");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeamStructure.__c__DisplayClass100_0>.NativeClassPtr);
				BeamStructure.__c__DisplayClass100_0.NativeFieldInfoPtr_element = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure.__c__DisplayClass100_0>.NativeClassPtr, "element");
				BeamStructure.__c__DisplayClass100_0.NativeFieldInfoPtr_nearPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamStructure.__c__DisplayClass100_0>.NativeClassPtr, "nearPos");
			}

			public __c__DisplayClass100_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Allocates a fresh native instance of this class and wraps it.
			/// </summary>
			public __c__DisplayClass100_0() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeamStructure.__c__DisplayClass100_0>.NativeClassPtr)) { }

			public unsafe StructureElement element
			{
				get
				{
					// Reads the element reference at the object's native address plus the element
					// field's offset.
					IntPtr value = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeamStructure.__c__DisplayClass100_0.NativeFieldInfoPtr_element));
					IntPtr intPtr = value;
					StructureElement result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The wrapper is always typed as StructureElement, whatever native class
						// the referenced object actually has.
						result = new StructureElement(intPtr);
					}
					return result;
				}
				set
				{
					// Native base address of this instance. The element slot is found from it by
					// adding the field offset.
					IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the element through the GC write barrier, the same way as the beam
					// setters above, so the collector sees the new reference.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeamStructure.__c__DisplayClass100_0.NativeFieldInfoPtr_element)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unlike the reference fields, this property's Vector3 value is stored inline in the
			/// native object, so it is read and written as raw bytes with no wrapper.
			/// </summary>
			public unsafe Vector3 nearPos
			{
				get
				{
					// Copies the Vector3 straight out of native memory at the field offset, so the
					// caller gets a copy, and changing it does not change the native field.
					return *(Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeamStructure.__c__DisplayClass100_0.NativeFieldInfoPtr_nearPos));
				}
				// Writes the Vector3 bytes straight into the field. No write barrier is used
				// because a Vector3 holds no object references for the collector to track.
				set
				{
					*(Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeamStructure.__c__DisplayClass100_0.NativeFieldInfoPtr_nearPos)) = value;
				}
			}
		}
	}
}
