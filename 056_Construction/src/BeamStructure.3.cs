using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Construction;

public partial class BeamStructure : Structure {
	/// <summary>
	/// Wraps an existing native object. No native allocation happens, and the pointer must stay
	/// valid while the wrapper is in use.
	/// </summary>
	public BeamStructure(nint pointer) : base(pointer) {

	}
	/// <summary>
	/// Each static direction table is a native array shared by every beam. The getter returns a new
	/// wrapper over that array each time, or null if the native field is null.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> StruttedSupportsBeamDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StruttedSupportsBeamDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			// The setter replaces the native reference for all beams. Assigning null clears the
			// table, and later getter calls then return null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StruttedSupportsBeamDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> WallSupportsBeamDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallSupportsBeamDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallSupportsBeamDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> NonStruttedSupportsBeamDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NonStruttedSupportsBeamDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NonStruttedSupportsBeamDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance fields are read and written straight at the native field offset, so every access
	/// sees live game state with no caching on the managed side.
	/// </summary>
	public unsafe Vector3 _lastNavCutSize {
		// The NotNull conversion means touching this property on a wrapper whose native object is
		// gone fails right away rather than reading a zero address.
		get => *(Vector3*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastNavCutSize)));
		set => *(Vector3*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastNavCutSize))) = value;
	}

	/// <summary>
	/// The bool is read as one byte at its offset, following the native layout of the field.
	/// </summary>
	public unsafe bool _oldBlocksNav {
		get => *((bool*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldBlocksNav))));
		set => *(bool*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldBlocksNav))) = value;
	}

	/// <summary>
	/// This binds a compiler-generated backing field, so writing it skips any logic in the matching
	/// auto-property's accessors.
	/// </summary>
	public static unsafe Counter _Counter_k__BackingField {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Construction.Counter(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> SupportingDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportingDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportingDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> WithBackSupportSupportingDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WithBackSupportSupportingDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WithBackSupportSupportingDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> WithForwardSupportSupportingDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WithForwardSupportSupportingDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WithForwardSupportSupportingDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> WithBackAndForwardSupportSupportingDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WithBackAndForwardSupportSupportingDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WithBackAndForwardSupportSupportingDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> SupportedByDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This table sits beside SupportedByDirs under its own native field, so the two can hold
	/// different contents and order.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> SupportedByDirsWithRepairPriority {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirsWithRepairPriority, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirsWithRepairPriority, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The sibling tables use BeamDirections and not Directions, so their elements are a separate
	/// enum type and can't be swapped with the support tables.
	/// </summary>
	public static unsafe Il2CppStructArray<BeamDirections> BackSiblingDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackSiblingDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.BeamDirections>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BackSiblingDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<BeamDirections> ForwardSiblingDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForwardSiblingDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.BeamDirections>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForwardSiblingDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<BeamDirections> AllBackDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllBackDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.BeamDirections>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllBackDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> ElectricWireSupportSiblingsDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> PowerSourceSupportSiblingsDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PowerSourceSupportSiblingsDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PowerSourceSupportSiblingsDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> AbovePilarDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbovePilarDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbovePilarDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other tables, this is a live shared native array. Changing its elements through the
	/// wrapper changes what the game sees.
	/// </summary>
	public static unsafe Il2CppStructArray<BeamDirections> AllSiblings {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllSiblings, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.BeamDirections>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllSiblings, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> FloorPresetTarpDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloorPresetTarpDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FloorPresetTarpDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> PresetTarpDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PresetTarpDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PresetTarpDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> RampDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RampDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RampDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> WallSnapPointsDirs {
		get {
			nint __1;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WallSnapPointsDirs, &__1);
			var returnIl2Cpp = __1;
			return returnIl2Cpp != 0 ? new Il2CppStructArray<Construction.Directions>(returnIl2Cpp) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallSnapPointsDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public abstract partial class Stitching : Object {
		/// <summary>
		/// Field and method handles are resolved once in the static constructor and never change
		/// afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_UsableFakePilarDirCode;
		private static readonly nint NativeFieldInfoPtr_DummyFakePilarDirCode;
		private static readonly nint NativeFieldInfoPtr_WaterFakePilarDirCode;
		private static readonly nint NativeMethodInfoPtr_LookupForBeamForwardStitching_Public_Static_Boolean_IBeamSupport_TargetInfo_byref_Vector3_byref_Vector3_IBeamSupport_0;
		private static readonly nint NativeMethodInfoPtr_PreventLeaningThroughPartiallyBuiltWall_Private_Static_Boolean_IStructure_byref_StitchingData_0;
		private static readonly nint NativeMethodInfoPtr_CheckForTerrainOrWaterHit_Private_Static_Void_TargetInfo_byref_RaycastHit_byref_Vector3_byref_StitchingData_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ValidateSupport_Private_Static_Boolean_IBeamSupport_IStructure_byref_Vector3_byref_StitchingData_byref_IBeamSupport_0;
		private static readonly nint NativeMethodInfoPtr_CheckForGroundedBeamFakePilar_Private_Static_Boolean_Single_Vector3_byref_Directions_Boolean_0;

		/// <summary>
		/// There is one native caller of this check. A Harmony patch here changes that single
		/// stitching path and nothing else.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 772542, RefRangeEnd = 772543, XrefRangeStart = 772536, XrefRangeEnd = 772542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe bool PreventLeaningThroughPartiallyBuiltWall(IStructure foundSupport, ref Construction.BeamStructure.Stitching.StitchingData stitchingData) {
			// Arguments go to the native call as an array of raw pointers, one slot per parameter
			// in declared order: foundSupport first, then stitchingData.
			var ___args = stackalloc void*[2];
			// A null foundSupport becomes a zero pointer here and reaches the native method as
			// null, so any null check is the game's own.
			___args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(foundSupport);
			// stitchingData uses the NotNull conversion, so the wrapper has to point at a live
			// native object; a missing one fails here, before any native code runs.
			___args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(stitchingData);
			nint __5;
			// The target is static, so no instance pointer is passed. The exception slot is filled
			// when the game method throws instead of returning.
			var returnIl2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreventLeaningThroughPartiallyBuiltWall_Private_Static_Boolean_IStructure_byref_StitchingData_0, IntPtr.Zero, ___args,  out __5);
			// This must run before the result is read, because after a managed exception inside
			// the game the returned object is not a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(__5);
			// The native runtime hands back a boxed Boolean, which is unboxed and read in place as
			// a managed bool.
			return *(bool*) IL2CPP.il2cpp_object_unbox(returnIl2Cpp);
		}

		/// <summary>
		/// Order matters: the nested class pointer is resolved inside the BeamStructure native
		/// class, then the class is initialised so its static fields have values, and only then are
		/// field and method handles looked up. Reading a static field before init could return
		/// unset data.
		/// </summary>
		static Stitching() {
			Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Construction.BeamStructure>.NativeClassPtr, "Stitching");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr);
			NativeFieldInfoPtr_UsableFakePilarDirCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr, "UsableFakePilarDirCode");
			NativeFieldInfoPtr_DummyFakePilarDirCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr, "DummyFakePilarDirCode");
			NativeFieldInfoPtr_WaterFakePilarDirCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr, "WaterFakePilarDirCode");
			// Methods are bound by metadata token, not by name, so the tokens must match the
			// loaded game assembly. If they don't, a handle points at the wrong method or none.
			NativeMethodInfoPtr_LookupForBeamForwardStitching_Public_Static_Boolean_IBeamSupport_TargetInfo_byref_Vector3_byref_Vector3_IBeamSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr, 100666017);
			NativeMethodInfoPtr_PreventLeaningThroughPartiallyBuiltWall_Private_Static_Boolean_IStructure_byref_StitchingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr, 100666018);
			NativeMethodInfoPtr_CheckForTerrainOrWaterHit_Private_Static_Void_TargetInfo_byref_RaycastHit_byref_Vector3_byref_StitchingData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr, 100666019);
			NativeMethodInfoPtr_ValidateSupport_Private_Static_Boolean_IBeamSupport_IStructure_byref_Vector3_byref_StitchingData_byref_IBeamSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr, 100666020);
			NativeMethodInfoPtr_CheckForGroundedBeamFakePilar_Private_Static_Boolean_Single_Vector3_byref_Directions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction.BeamStructure.Stitching>.NativeClassPtr, 100666021);
		}

		public Stitching(nint pointer) : base(pointer) {

		}
		/// <summary>
		/// These dir codes are read-only from managed code. No setter is bound, so an add-on cannot
		/// change which Directions value marks a fake pillar.
		/// </summary>
		public static unsafe Construction.Directions UsableFakePilarDirCode {
			get {
				Construction.Directions __1;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UsableFakePilarDirCode, &__1);
				return __1;
			}
		}
		public static unsafe Construction.Directions DummyFakePilarDirCode {
			get {
				Construction.Directions __1;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DummyFakePilarDirCode, &__1);
				return __1;
			}
		}
		public static unsafe Construction.Directions WaterFakePilarDirCode {
			get {
				Construction.Directions __1;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaterFakePilarDirCode, &__1);
				return __1;
			}
		}
	}
}
