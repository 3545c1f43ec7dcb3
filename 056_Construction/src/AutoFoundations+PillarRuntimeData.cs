/*
 * Wraps a native per-pillar runtime object so managed code can construct one and query it through
 * calls into the IL2CPP runtime. Unlike PillarDefinition's direct field access, each member here
 * calls the native method through il2cpp_runtime_invoke with a cached method handle, so any logic
 * in the native getter or setter runs on every access. Each call takes the same path. It checks
 * the wrapper's own pointer and packs any arguments into a stack array of pointers. It then
 * invokes the method, turns any native exception into a managed one, and wraps reference results
 * or unboxes value results. The static handles at the end are the table those calls look up.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Sons.Crafting.Structures;
using UnityEngine;
using Construction.Utils;

namespace Construction
{
	public partial class AutoFoundations : GroundOffsetProviderBase
	{
		public partial class PillarRuntimeData : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the beam through the native getter rather than through the _supportingBeam
			/// field handle below.
			/// </summary>
			public unsafe BeamStructure SupportingBeam
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					// The result is discarded, but the call still throws before the invoke if this
					// wrapper has no native object.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Passing a null argument array works because the getter takes no parameters;
					// exc receives a native exception pointer, or stays zero when nothing was
					// thrown.
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportingBeam_Public_get_BeamStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					// Has to run before the result is used: when the native call threw, val holds
					// no meaningful object, and this rethrows the error as a managed exception.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr val2 = val;
					BeamStructure result;
					// Zero means the native getter returned null, so no wrapper is built.
					// Otherwise a new wrapper is created on each call, so checking whether two
					// reads are the same object means comparing native pointers.
					if (val == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new BeamStructure(val2);
					}
					return result;
				}
			}

			/// <summary>
			/// The result is an Il2CppSystem list wrapper, not a System.Collections.Generic.List,
			/// and it is null when the native getter returns null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<PilarStructure> BuiltPillarPerLevel
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuiltPillarPerLevel_Public_get_List_1_PilarStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr val2 = val;
					Il2CppSystem.Collections.Generic.List<PilarStructure> result;
					if (val == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<PilarStructure>(val2);
					}
					return result;
				}
			}

			/// <summary>
			/// Each list element is itself a native beam array, wrapped as Il2CppReferenceArray
			/// when read.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<BeamStructure>> BuiltBeamsPerLevel
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuiltBeamsPerLevel_Public_get_List_1_Il2CppReferenceArray_1_BeamStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr val2 = val;
					Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<BeamStructure>> result;
					if (val == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<BeamStructure>>(val2);
					}
					return result;
				}
			}

			/// <summary>
			/// The chained constructor allocates a fresh native object first, and only then is the
			/// native constructor run on it with the pillar and the creation callback. If that
			/// native constructor throws, the exception surfaces from this constructor after the
			/// wrapper already points at the allocated object.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 767406, RefRangeEnd = 767408, XrefRangeStart = 767370, XrefRangeEnd = 767406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe PillarRuntimeData(PillarDefinition pillar, Il2CppSystem.Action<GameObject> onElementCreated) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PillarRuntimeData>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// Two stack slots hold the arguments in native parameter order, pillar first and
				// then the callback; a null argument goes in as a zero pointer.
				void** ptr = stackalloc void*[2];
				*(void**)ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)pillar);
				*(void**)((byte*)ptr + 1 * (nint)sizeof(IntPtr)) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onElementCreated);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PillarDefinition_Action_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Sends the beam to the native setter; passing null hands the native side a zero
			/// pointer.
			/// </summary>
			[CallerCount(117)]
			[CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetSupportingBeam(BeamStructure supportingBeam)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Uses one pointer slot for the single argument.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)supportingBeam);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSupportingBeam_Public_Void_BeamStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// For value-type results il2cpp_runtime_invoke returns a boxed native object, so the
			/// getter has to unbox it before reading its bytes.
			/// </summary>
			public unsafe float GroundHeight
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox points past the object header to the stored float;
					// reading from val directly would read the header instead.
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
				}
			}

			public unsafe int PillarLevels
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 767410, RefRangeEnd = 767412, XrefRangeStart = 767410, XrefRangeEnd = 767410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PillarLevels_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Uses the same unbox step, with the value read as a 32-bit int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
				}
			}

			public unsafe int BeamLevels
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeamLevels_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
				}
			}

			public unsafe bool UseFakePillar
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseFakePillar_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The unboxed value is read as a one-byte bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
				}
			}

			public unsafe bool SameLevelSnapping
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SameLevelSnapping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
				}
			}

			/// <summary>
			/// Wraps the definition the native getter reports in a new PillarDefinition. Together
			/// with PillarDefinition's RuntimeData backing field, this lets code move from runtime
			/// data to definition and back.
			/// </summary>
			public unsafe PillarDefinition Pillar
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pillar_Public_get_PillarDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr val2 = val;
					PillarDefinition result;
					if (val == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new PillarDefinition(val2);
					}
					return result;
				}
			}

			/// <summary>
			/// The native sibling array is wrapped as Il2CppReferenceArray, and its elements are
			/// read through that wrapper's indexer.
			/// </summary>
			public unsafe Il2CppReferenceArray<PillarRuntimeData> SiblingPillars
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SiblingPillars_Public_get_Il2CppReferenceArray_1_PillarRuntimeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr val2 = val;
					Il2CppReferenceArray<PillarRuntimeData> result;
					if (val == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<PillarRuntimeData>(val2);
					}
					return result;
				}
			}

			/// <summary>
			/// These handles identify the native object's fields; passed to il2cpp_field_get_offset
			/// they give byte offsets from the object's address, as PillarDefinition's properties
			/// use them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__pillar;

			private static readonly IntPtr NativeFieldInfoPtr__siblingPillars;

			private static readonly IntPtr NativeFieldInfoPtr__fakeLog;

			private static readonly IntPtr NativeFieldInfoPtr__supportingBeam;

			private static readonly IntPtr NativeFieldInfoPtr__originalLocalHeight;

			private static readonly IntPtr NativeFieldInfoPtr__groundHeight;

			private static readonly IntPtr NativeFieldInfoPtr__levels;

			private static readonly IntPtr NativeFieldInfoPtr__useFakePillar;

			private static readonly IntPtr NativeFieldInfoPtr__sameLevelSnapping;

			private static readonly IntPtr NativeFieldInfoPtr__pillarGhostElements;

			private static readonly IntPtr NativeFieldInfoPtr__backBeamGhostElements;

			private static readonly IntPtr NativeFieldInfoPtr__rightBeamGhostElements;

			private static readonly IntPtr NativeFieldInfoPtr__onElementCreated;

			/// <summary>
			/// These are the backing fields of the two per-level list properties read above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__BuiltPillarPerLevel_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__BuiltBeamsPerLevel_k__BackingField;

			/// <summary>
			/// Method handles go in as the first argument of il2cpp_runtime_invoke; each wrapper
			/// member above uses the handle whose name begins with its own accessor or method name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_SupportingBeam_Public_get_BeamStructure_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_BuiltPillarPerLevel_Public_get_List_1_PilarStructure_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_BuiltBeamsPerLevel_Public_get_List_1_Il2CppReferenceArray_1_BeamStructure_0;

			/// <summary>
			/// This is the handle of the two-argument native constructor that the public
			/// constructor invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PillarDefinition_Action_1_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetSiblingPillar_Public_Void_Directions_PillarRuntimeData_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetSupportingBeam_Public_Void_BeamStructure_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_GroundHeight_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_PillarLevels_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_BeamLevels_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UseFakePillar_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_SameLevelSnapping_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Pillar_Public_get_PillarDefinition_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_SiblingPillars_Public_get_Il2CppReferenceArray_1_PillarRuntimeData_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_PillarGhostElements_Public_get_List_1_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_BackBeamGhostElements_Public_get_List_1_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RightBeamGhostElements_Public_get_List_1_GameObject_0;

			/// <summary>
			/// Invoking a handle that takes parameters follows the SetSupportingBeam pattern with
			/// one stack slot per parameter in order. A slot holds an object pointer for a
			/// reference type, or the address of the value for a value type such as this method's
			/// float.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetGroundHeight_Public_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_CalcLevelsFromHeights_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Private_GameObject_StructureElement_Queue_1_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr_RefreshGhostPillarElements_Public_Void_StructureElement_Queue_1_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetTopHeight_Private_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetTopPos_Public_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr_RefreshGroundAnchor_Public_Void_Single_Transform_0;

			private static readonly IntPtr NativeMethodInfoPtr_EnsureSiblingLevelsMatch_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_HasSameLevelOrDeeperSibling_Public_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_RefreshGhostBeamElements_Public_Void_StructureElement_Queue_1_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr_RelocateFakePillarToLowestLevel_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CheckUnusedPresetBeamsReset_Public_Void_StructureCraftingNode_0;

			private static readonly IntPtr NativeMethodInfoPtr_CheckUnusedPresetBeams_Public_Void_StructureCraftingNode_0;

			private static readonly IntPtr NativeMethodInfoPtr_TryGetMatchingBeam_Public_Boolean_BeamStructure_byref_BeamStructure_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddPillar_Public_Void_Int32_PilarStructure_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddBeam_Public_Void_Int32_Directions_BeamStructure_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_List_1_GameObject_PillarRuntimeData_byref___c__DisplayClass53_0_0;
		}
	}
}
