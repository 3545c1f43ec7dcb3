/*
 * Gives managed C# code access to a native PilarStructure class in the IL2CPP runtime by sending
 * every read, write and call through the IL2CPP embedding API instead of managed fields. The
 * static direction-array properties copy a native pointer into or out of a static field slot. The
 * nested Utils type resolves its class and method handles once in its static constructor. After
 * that, each static wrapper packs its arguments into a stack buffer, invokes the native method
 * with no instance, rethrows any native exception and unboxes a value result. The nested
 * state-holder types read fields at their native offset and store them through the GC write
 * barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction;

public partial class PilarStructure : Structure
{
	/// <summary>
	/// Each read returns a new Il2CppStructArray wrapper, so two reads of the same native array are
	/// different managed references. A zero slot yields null.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> LeftRightDirs
	{
		get
		{
			// Receives the raw pointer that il2cpp_field_static_get_value writes. Its address is
			// passed to that call, which is why the accessor is unsafe.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftRightDirs, &value);
			return value == 0 ? null : new Il2CppStructArray<Directions>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftRightDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property and the three after it follow the LeftRightDirs pattern and differ only in the
	/// field handle they pass.
	/// </summary>
	public static unsafe Il2CppStructArray<Directions> BackForwardDirs
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackForwardDirs, &value);
			return value == 0 ? null : new Il2CppStructArray<Directions>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BackForwardDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> ElectricWireSupportSiblingsDirs
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs, &value);
			return value == 0 ? null : new Il2CppStructArray<Directions>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> ElectricWireAncestrySupportSiblingsDirs
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricWireAncestrySupportSiblingsDirs, &value);
			return value == 0 ? null : new Il2CppStructArray<Directions>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ElectricWireAncestrySupportSiblingsDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> PowerSourceSupportSiblingsDirs
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PowerSourceSupportSiblingsDirs, &value);
			return value == 0 ? null : new Il2CppStructArray<Directions>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PowerSourceSupportSiblingsDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Abstract wrapper over the nested native Utils class. Its shown methods are all static and
	/// pass no instance, while the pointer constructor wraps a native object handed back by the
	/// runtime.
	/// </summary>
	public abstract class Utils : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles filled once by the static constructor. C# runs that constructor before
		/// the first static member access, so the wrappers below never see them unset.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_LinkNewPilarWithSupportingBeams_Public_Static_Void_Boolean_IPilarSupport_PilarStructure_0;
		private static readonly nint NativeMethodInfoPtr_CalcExtremitiesToFitHeightGrid_Public_Static_Void_Single_Vector3_StructureElement_byref_Single_byref_Single_0;
		private static readonly nint NativeMethodInfoPtr_ScalePilarToFitHeightGrid_Public_Static_Void_PilarStructure_StructureElement_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_CalcQuartersToFitDistance_Public_Static_Single_StructureElement_Single_0;
		private static readonly nint NativeMethodInfoPtr_CalcPilarPosFromBeamBack_Public_Static_Vector3_BeamStructure_0;
		private static readonly nint NativeMethodInfoPtr_CalcPilarPosFromBeamForward_Public_Static_Vector3_BeamStructure_StructureElement_0;
		private static readonly nint NativeMethodInfoPtr_TryLookupSupportingGround_Public_Static_Boolean_Vector3_Single_StructureElement_SuperStructure_byref_IPilarSupport_byref_Vector3_byref_Single_byref_Single_Filters_0;
		private static readonly nint NativeMethodInfoPtr_CalcBeamLiftingPilarPlacementInfo_Public_Static_Boolean_TargetInfo_StructureElement_Boolean_byref_Vector3_byref_IPilarSupport_byref_Single_byref_Single_byref_StructureElement_0;
		private static readonly nint NativeMethodInfoPtr_GetElementOffsetFromStructurePos_Public_Static_Vector3_StructureElement_0;
		private static readonly nint NativeMethodInfoPtr_LookupAndLinkBeamsAbove_Public_Static_Boolean_PilarStructure_0;
		/// <summary>
		/// Unlike the other handles, this name carries no signature suffix, but it is looked up by
		/// token like the rest.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_LinkWithSiblingSupport;

		static Utils()
		{
			// Resolves this nested class through the outer class's pointer, so the outer pointer
			// must already be set. Every lookup below depends on this line.
			Il2CppClassPointerStore<Utils>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, "Utils");
			// Runs the native class's static initializer before any of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<Utils>.NativeClassPtr;
			// Each handle comes from its own metadata token, so these literals are tied to the
			// exact native binary being wrapped.
			NativeMethodInfoPtr_LinkNewPilarWithSupportingBeams_Public_Static_Void_Boolean_IPilarSupport_PilarStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667626);
			NativeMethodInfoPtr_CalcExtremitiesToFitHeightGrid_Public_Static_Void_Single_Vector3_StructureElement_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667627);
			NativeMethodInfoPtr_ScalePilarToFitHeightGrid_Public_Static_Void_PilarStructure_StructureElement_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667628);
			NativeMethodInfoPtr_CalcQuartersToFitDistance_Public_Static_Single_StructureElement_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667629);
			NativeMethodInfoPtr_CalcPilarPosFromBeamBack_Public_Static_Vector3_BeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667630);
			NativeMethodInfoPtr_CalcPilarPosFromBeamForward_Public_Static_Vector3_BeamStructure_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667631);
			NativeMethodInfoPtr_TryLookupSupportingGround_Public_Static_Boolean_Vector3_Single_StructureElement_SuperStructure_byref_IPilarSupport_byref_Vector3_byref_Single_byref_Single_Filters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667632);
			NativeMethodInfoPtr_CalcBeamLiftingPilarPlacementInfo_Public_Static_Boolean_TargetInfo_StructureElement_Boolean_byref_Vector3_byref_IPilarSupport_byref_Single_byref_Single_byref_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667633);
			NativeMethodInfoPtr_GetElementOffsetFromStructurePos_Public_Static_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667634);
			NativeMethodInfoPtr_LookupAndLinkBeamsAbove_Public_Static_Boolean_PilarStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667635);
			NativeMethodInfoPtr_LinkWithSiblingSupport = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667636);
		}

		public Utils(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790172, XrefRangeEnd = 790176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Vector3 CalcPilarPosFromBeamBack(BeamStructure targetBeam)
		{
			// One slot per parameter. For a reference-type argument the slot holds the native
			// object pointer, and a null argument becomes a zero slot.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetBeam);
			// The instance argument is 0 because the native method is static. The exception
			// pointer is set when the native side throws.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcPilarPosFromBeamBack_Public_Static_Vector3_BeamStructure_0, 0, (void**)args, out nint exception);
			// Must come before the unbox. If the call threw, result cannot be used, and checking
			// first turns the native exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Vector3 comes back boxed, so it is unboxed and its three floats are copied out
			// by value.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 790183, RefRangeEnd = 790184, XrefRangeStart = 790176, XrefRangeEnd = 790183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Vector3 CalcPilarPosFromBeamForward(BeamStructure targetBeam, StructureElement elementPrefab)
		{
			// Two slots in declaration order: the beam pointer first, then the element prefab.
			// Swapping them would hand the native method mismatched objects.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetBeam);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcPilarPosFromBeamForward_Public_Static_Vector3_BeamStructure_StructureElement_0, 0, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790252, XrefRangeEnd = 790254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Vector3 GetElementOffsetFromStructurePos(StructureElement elementPrefab)
		{
			// Single-argument call whose result is unboxed as a Vector3, as in
			// CalcPilarPosFromBeamBack.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementOffsetFromStructurePos_Public_Static_Vector3_StructureElement_0, 0, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 790306, RefRangeEnd = 790307, XrefRangeStart = 790254, XrefRangeEnd = 790306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool LookupAndLinkBeamsAbove(PilarStructure pilar)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(pilar);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookupAndLinkBeamsAbove_Public_Static_Boolean_PilarStructure_0, 0, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed and is read through a bool pointer, only after the
			// exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790307, XrefRangeEnd = 790320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LinkWithSiblingSupport(PilarStructure pilarStructure, IPilarSupport siblingSupport)
		{
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(pilarStructure);
			// The interface argument is cast to Il2CppObjectBase to reach its native pointer. An
			// implementation that is not such a wrapper throws InvalidCastException here, while
			// null passes through as a zero slot.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)siblingSupport);
			// The method returns void, so the invoke result is discarded and only the exception is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkWithSiblingSupport, 0, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native state object holding a captured superStructure reference, along with handles for
		/// its constructor and its IsColliderAccepted method.
		/// </summary>
		[ObfuscatedName("Construction.PilarStructure/Utils/<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_superStructure;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr_IsColliderAccepted;

			static __c__DisplayClass6_0()
			{
				// Resolved through Utils' class pointer, which the Utils static constructor sets.
				Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Utils>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
				// The field is found by name, while the constructor and IsColliderAccepted handles
				// use tokens.
				NativeFieldInfoPtr_superStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "superStructure");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100667637);
				NativeMethodInfoPtr_IsColliderAccepted = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100667638);
			}

			/// <summary>
			/// Allocates a native object, then runs its native constructor on it. An exception from
			/// that constructor surfaces after the allocation has happened.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
			{
				// Uses the NotNull conversion, since this already wraps the freshly allocated
				// object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object without running any constructor.
			/// </summary>
			public __c__DisplayClass6_0(nint pointer) : base(pointer)
			{
			}

			public unsafe SuperStructure superStructure
			{
				get
				{
					// The field address is the object pointer plus the field's offset. For
					// example, an object at 0x1000 with offset 0x10 is read at 0x1010, one
					// pointer-sized word.
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superStructure);
					nint value = *(nint*)fieldPtr;
					// A zero word means the field is null. Otherwise each read creates a new
					// SuperStructure wrapper.
					return value == 0 ? null : new SuperStructure(value);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
					// garbage collector records the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superStructure), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	/// <summary>
	/// Native state holder that captures the owning PilarStructure and a list of electric wires.
	/// Both fields are accessed by offset, like superStructure above.
	/// </summary>
	[ObfuscatedName("Construction.PilarStructure/<>c__DisplayClass69_0")]
	public sealed class __c__DisplayClass69_0 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_wireList;

		static __c__DisplayClass69_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, "<>c__DisplayClass69_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr);
			// The field name begins with angle brackets, so it is looked up by that exact string
			// and exposed under an escaped property name.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_wireList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "wireList");
		}

		public __c__DisplayClass69_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Only allocates the native object and runs no native constructor, so both fields start
		/// zeroed and read as null.
		/// </summary>
		public __c__DisplayClass69_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr))
		{
		}

		public unsafe PilarStructure __4__this
		{
			get
			{
				// Same offset read as in the state holder above: object pointer plus field offset,
				// one pointer-sized word.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value = *(nint*)fieldPtr;
				// Each read builds a new wrapper, so the returned PilarStructure is a different
				// managed instance from the owner even when it wraps the same native object.
				return value == 0 ? null : new PilarStructure(value);
			}
			set
			{
				// Write-barrier store as for superStructure, so the GC stays aware of the new
				// reference.
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ElectricWireStructure> wireList
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wireList);
				nint value = *(nint*)fieldPtr;
				// A zero pointer yields null rather than an empty list, so callers must check
				// before iterating.
				return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<ElectricWireStructure>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wireList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Construction.PilarStructure/<>c__DisplayClass75_0")]
	public sealed partial class __c__DisplayClass75_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for element and nearPos, resolved by name in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_element;
		private static readonly nint NativeFieldInfoPtr_nearPos;

		static __c__DisplayClass75_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PilarStructure>.NativeClassPtr, "<>c__DisplayClass75_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr);
			NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "element");
			NativeFieldInfoPtr_nearPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "nearPos");
		}

		public __c__DisplayClass75_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// As with the other state holder, this only allocates, so the native fields begin zeroed.
		/// </summary>
		public __c__DisplayClass75_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr))
		{
		}
	}
}
