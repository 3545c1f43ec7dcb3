/*
 * Wraps the native objects that hold values captured for lambdas inside
 * PlaceCornerRampAndStairsStructureModule, so managed code can read and write their fields and
 * call one of their methods. Each property finds its field by adding a runtime-resolved field
 * offset to the object's native address. Enum and Vector3 fields are copied raw, while object
 * fields are read as pointers and wrapped, and written through the garbage collector's write
 * barrier. A static constructor resolves each type's class, field and method handles once, before
 * any property or method is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail;
using Sons.Weapon;
using UnityEngine;

namespace Construction;

public partial class PlaceCornerRampAndStairsStructureModule : ConstructionModule
{
	public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Directions is stored inline in the native object, so the getter and setter copy the
		/// value directly at base address plus field offset; no write barrier is needed because no
		/// object reference is stored.
		/// </summary>
		public unsafe Directions targetDir
		{
			get
			{
				return *(Directions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDir));
			}
			set
			{
				Directions* ptr = (Directions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDir));
				*ptr = value;
			}
		}

		public unsafe BeamStructure rightSideSupport
		{
			get
			{
				// Reads the raw native pointer held in the field; the offset is fetched from the
				// runtime on every access rather than cached.
				IntPtr intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightSideSupport));
				// A zero pointer means the field holds no object, and the getter returns null
				// rather than wrapping address zero.
				if (!(intPtr == 0L))
				{
					// Every read builds a new wrapper over the same native object, so two reads
					// are not reference-equal; compare their pointers instead.
					return new BeamStructure(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; writing the pointer directly would bypass
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightSideSupport)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-null-or-wrap and barrier-write pattern as rightSideSupport, but the stored
		/// pointer is wrapped as IRampSupport.
		/// </summary>
		public unsafe IRampSupport leftSideSupport
		{
			get
			{
				IntPtr intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftSideSupport));
				if (!(intPtr == 0L))
				{
					return new IRampSupport(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftSideSupport)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, for the bottom-right support, wrapped as IRampSupport.
		/// </summary>
		public unsafe IRampSupport rightBottomSupport
		{
			get
			{
				IntPtr intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBottomSupport));
				if (!(intPtr == 0L))
				{
					return new IRampSupport(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBottomSupport)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the bottom-left support.
		/// </summary>
		public unsafe IRampSupport leftBottomSupport
		{
			get
			{
				IntPtr intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBottomSupport));
				if (!(intPtr == 0L))
				{
					return new IRampSupport(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBottomSupport)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link back to the owning module instance; reading it wraps the native module pointer in a
		/// fresh PlaceCornerRampAndStairsStructureModule wrapper each time.
		/// </summary>
		public unsafe PlaceCornerRampAndStairsStructureModule __4__this
		{
			get
			{
				IntPtr intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == 0L))
				{
					return new PlaceCornerRampAndStairsStructureModule(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a single captured reference, rightSideSupport; its static constructor resolves the
	/// class and field handles that the property depends on.
	/// </summary>
	[ObfuscatedName("Construction.PlaceCornerRampAndStairsStructureModule/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the field, resolved once in the static constructor; the property turns it
		/// into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rightSideSupport;

		public unsafe BeamStructure rightSideSupport
		{
			get
			{
				IntPtr intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightSideSupport));
				if (!(intPtr == 0L))
				{
					return new BeamStructure(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightSideSupport)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass14_0()
		{
			// The class is found by name as a nested type of the outer module's native class.
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, "<>c__DisplayClass14_0");
			// Runs native class initialisation before any field lookup or instance creation for
			// this type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_rightSideSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "rightSideSupport");
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initialising anything.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object but, unlike the parameterless constructor of
		/// __c__DisplayClass15_0, invokes no native constructor on it.
		/// </summary>
		public __c__DisplayClass14_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("Construction.PlaceCornerRampAndStairsStructureModule/<>c__DisplayClass15_0")]
	public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// One field handle per native field, each filled by the static constructor before any
		/// property can use it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_predictedSnapPointRepos;

		private static readonly IntPtr NativeFieldInfoPtr_targetInfo;

		private static readonly IntPtr NativeFieldInfoPtr_placeAxis;

		private static readonly IntPtr NativeFieldInfoPtr_snapPos;

		private static readonly IntPtr NativeFieldInfoPtr_support1Dir;

		private static readonly IntPtr NativeFieldInfoPtr_support1;

		private static readonly IntPtr NativeFieldInfoPtr_support2Dir;

		private static readonly IntPtr NativeFieldInfoPtr_support2;

		private static readonly IntPtr NativeFieldInfoPtr_rightTopSupport;

		private static readonly IntPtr NativeFieldInfoPtr_leftTopSupport;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and used with
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryGetPredictedConcaveCornerBeamSnapPointFromSupport_b__0_Internal_Void_ModuleProfile_0;

		/// <summary>
		/// Same read-null-or-wrap and barrier-write pattern, wrapping the pointer as
		/// ConstructionManager.PredictedSnapPointRepository.
		/// </summary>
		public unsafe ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos
		{
			get
			{
				IntPtr intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predictedSnapPointRepos));
				if (!(intPtr == 0L))
				{
					return new ConstructionManager.PredictedSnapPointRepository(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predictedSnapPointRepos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, wrapping the stored pointer as TargetInfo.
		/// </summary>
		public unsafe TargetInfo targetInfo
		{
			get
			{
				IntPtr intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInfo));
				if (!(intPtr == 0L))
				{
					return new TargetInfo(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is copied by value: changing a component of the returned vector leaves the
		/// native field unchanged until the whole vector is assigned back.
		/// </summary>
		public unsafe Vector3 placeAxis
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeAxis));
			}
			set
			{
				Vector3* ptr = (Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeAxis));
				*ptr = value;
			}
		}

		/// <summary>
		/// Same inline Vector3 copy as placeAxis.
		/// </summary>
		public unsafe Vector3 snapPos
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapPos));
			}
			set
			{
				Vector3* ptr = (Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapPos));
				*ptr = value;
			}
		}

		/// <summary>
		/// Inline enum read and write, like targetDir.
		/// </summary>
		public unsafe Directions support1Dir
		{
			get
			{
				return *(Directions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_support1Dir));
			}
			set
			{
				Directions* ptr = (Directions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_support1Dir));
				*ptr = value;
			}
		}

		/// <summary>
		/// Object field using the wrap-or-null read and barrier write.
		/// </summary>
		public unsafe BeamStructure support1
		{
			get
			{
				IntPtr intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_support1));
				if (!(intPtr == 0L))
				{
					return new BeamStructure(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_support1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline enum, no barrier.
		/// </summary>
		public unsafe Directions support2Dir
		{
			get
			{
				return *(Directions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_support2Dir));
			}
			set
			{
				Directions* ptr = (Directions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_support2Dir));
				*ptr = value;
			}
		}

		/// <summary>
		/// First allocates the native object through the pointer constructor, then runs the native
		/// constructor on it, so fields start as native construction leaves them.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed; its
			// return value is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// If the native call reported an exception, it is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Managed entry point to the native lambda body; it forwards profile and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797310, XrefRangeEnd = 797317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _TryGetPredictedConcaveCornerBeamSnapPointFromSupport_b__0(ModuleProfile profile)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Argument array holding one slot, the native pointer of profile, in the order the
			// native method expects.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(profile) };
			// Invoked on this instance, so the native body can read the values stored in this
			// object's fields.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__TryGetPredictedConcaveCornerBeamSnapPointFromSupport_b__0_Internal_Void_ModuleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Native exceptions from the lambda surface here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass15_0()
		{
			// The class handle must be set first, because class initialisation and every field and
			// method lookup below use it.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			// Field handles are resolved by the exact native field names; a name that does not
			// match leaves the related property without a valid handle.
			NativeFieldInfoPtr_predictedSnapPointRepos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "predictedSnapPointRepos");
			NativeFieldInfoPtr_targetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "targetInfo");
			NativeFieldInfoPtr_placeAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "placeAxis");
			NativeFieldInfoPtr_snapPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "snapPos");
			NativeFieldInfoPtr_support1Dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "support1Dir");
			NativeFieldInfoPtr_support1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "support1");
			NativeFieldInfoPtr_support2Dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "support2Dir");
			NativeFieldInfoPtr_support2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "support2");
			NativeFieldInfoPtr_rightTopSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "rightTopSupport");
			NativeFieldInfoPtr_leftTopSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "leftTopSupport");
			// The link to the owning module is resolved under its native field name, <>4__this.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			// Both method handles are resolved by fixed metadata tokens in this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100668293);
			NativeMethodInfoPtr__TryGetPredictedConcaveCornerBeamSnapPointFromSupport_b__0_Internal_Void_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100668294);
		}

		/// <summary>
		/// Wraps an existing native object; the parameterless constructor chains here after
		/// allocating one.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
