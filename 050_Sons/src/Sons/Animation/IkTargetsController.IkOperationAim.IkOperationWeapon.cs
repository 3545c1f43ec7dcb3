/*
 * Exposes native IL2CPP objects for three inverse-kinematics operation types to managed code, so
 * C# can read and write their fields and call their native methods. Each class's static
 * constructor resolves the native class handle and then field and method handles, and it must
 * finish before any accessor runs. Field accessors add a field's offset to the object's native
 * address and read or write that memory directly. Method wrappers look up the override for the
 * object's runtime class, invoke it through the IL2CPP runtime, and rethrow any native exception
 * as a managed one. Constructors either allocate and construct a new native object or wrap an
 * existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Animation;

public partial class IkTargetsController : MonoBehaviour
{
	public partial class IkOperationOffFakeBone : IkTargetsController.IkOperation
	{
		/// <summary>
		/// Vector3 field stored inline in the native object; the getter copies the value out, so
		/// changing the returned Vector3 does not change the object until it is assigned back
		/// through the setter.
		/// </summary>
		public unsafe Vector3 _handRelativePos
		{
			get
			{
				// Field address is the object's native base address plus the offset of the field
				// handle; for example, a base at 0x1000 with offset 0x20 reads the 12 bytes at
				// 0x1020.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationOffFakeBone.NativeFieldInfoPtr__handRelativePos);
				return *(Vector3*)(void*)value;
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationOffFakeBone.NativeFieldInfoPtr__handRelativePos)) = value;
			}
		}

		/// <summary>
		/// Same in-place pattern as the position, but over a 16-byte Quaternion; the setter writes
		/// the raw value and does not normalize it.
		/// </summary>
		public unsafe Quaternion _handRelativeRot
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationOffFakeBone.NativeFieldInfoPtr__handRelativeRot);
				return *(Quaternion*)(void*)value;
			}
			set
			{
				*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationOffFakeBone.NativeFieldInfoPtr__handRelativeRot)) = value;
			}
		}
	}

	/// <summary>
	/// Native aim operation with a transform reference, a start offset and an aim-mode value; its
	/// IK step runs entirely in native code.
	/// </summary>
	[Serializable]
	public class IkOperationAim : IkTargetsController.IkOperation
	{
		/// <summary>
		/// Handles are looked up once in the static constructor, but the offset is asked for again
		/// on every field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__mainTransform;

		private static readonly IntPtr NativeFieldInfoPtr__aimIkStartOffset;

		private static readonly IntPtr NativeFieldInfoPtr__aimModes;

		/// <summary>
		/// Handle of the method slot as declared on this class; the code actually run is chosen per
		/// object when it is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateIK_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Transform _mainTransform
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationAim.NativeFieldInfoPtr__mainTransform);
				// The field holds a native object pointer, so it is read as an IntPtr first.
				IntPtr value2 = *(IntPtr*)(void*)value;
				// A zero pointer maps to null; otherwise every get builds a fresh Transform
				// wrapper, so two reads of the same field are not reference-equal.
				return (value2 == IntPtr.Zero) ? null : new Transform(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference; the plain ToPtr conversion lets assigning null store a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationAim.NativeFieldInfoPtr__mainTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 _aimIkStartOffset
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationAim.NativeFieldInfoPtr__aimIkStartOffset);
				return *(Vector3*)(void*)value;
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationAim.NativeFieldInfoPtr__aimIkStartOffset)) = value;
			}
		}

		public unsafe IkAimModes _aimModes
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationAim.NativeFieldInfoPtr__aimModes);
				// The enum is read by reinterpreting the field's memory as IkAimModes, so its size
				// must match the native field's size.
				return *(IkAimModes*)(void*)value;
			}
			set
			{
				*(IkAimModes*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationAim.NativeFieldInfoPtr__aimModes)) = value;
			}
		}

		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060479, XrefRangeEnd = 1060493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void UpdateIK()
		{
			// Result is discarded; the call only converts this object to its native pointer before
			// dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looking the method up against the object's runtime class means a native subclass
			// override runs instead of this class's own body; there are no arguments, so the
			// argument array is null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IkTargetsController.IkOperationAim.NativeMethodInfoPtr_UpdateIK_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the invoke is turned into a managed exception
			// here, so native failures surface in the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		public unsafe IkOperationAim()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IkTargetsController.IkOperationAim>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation happens in the chained constructor first; this then runs the native
			// parameterless constructor on that new object, so its native field initializers take
			// effect.
			IL2CPP.il2cpp_runtime_invoke(IkTargetsController.IkOperationAim.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static IkOperationAim()
		{
			// The nested class is found through the outer IkTargetsController class handle, so
			// that handle has to be resolvable before this line.
			Il2CppClassPointerStore<IkTargetsController.IkOperationAim>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "IkOperationAim");
			// The native class is initialized before its fields and methods are looked up, so its
			// native static state exists by the time any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IkTargetsController.IkOperationAim>.NativeClassPtr);
			// Field handles are found by their native names; a name that differs from the native
			// field would leave a handle that the accessors cannot use.
			IkTargetsController.IkOperationAim.NativeFieldInfoPtr__mainTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController.IkOperationAim>.NativeClassPtr, "_mainTransform");
			IkTargetsController.IkOperationAim.NativeFieldInfoPtr__aimIkStartOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController.IkOperationAim>.NativeClassPtr, "_aimIkStartOffset");
			IkTargetsController.IkOperationAim.NativeFieldInfoPtr__aimModes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController.IkOperationAim>.NativeClassPtr, "_aimModes");
			// Methods are resolved by metadata token rather than by name, so the constants are
			// tied to the exact native metadata they were taken from.
			IkTargetsController.IkOperationAim.NativeMethodInfoPtr_UpdateIK_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController.IkOperationAim>.NativeClassPtr, 100682856);
			IkTargetsController.IkOperationAim.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController.IkOperationAim>.NativeClassPtr, 100682857);
		}

		/// <summary>
		/// Wraps an object that already exists natively without running its native constructor; the
		/// object's fields keep whatever values it already has.
		/// </summary>
		public IkOperationAim(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native weapon operation holding a left-hand bone, two IK solvers, and hand offsets stored
	/// relative to the right hand or as relative poses.
	/// </summary>
	[Serializable]
	public class IkOperationWeapon : IkTargetsController.IkOperation
	{
		private static readonly IntPtr NativeFieldInfoPtr__leftHandBone;

		private static readonly IntPtr NativeFieldInfoPtr__leftHandSolver;

		private static readonly IntPtr NativeFieldInfoPtr__aimSolver;

		private static readonly IntPtr NativeFieldInfoPtr__leftHandPosRelToRight;

		private static readonly IntPtr NativeFieldInfoPtr__leftHandRotRelToRight;

		private static readonly IntPtr NativeFieldInfoPtr__rightHandRelativePos;

		private static readonly IntPtr NativeFieldInfoPtr__rightHandRelativeRot;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyWeight_Protected_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateIK_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPostShutdown_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Transform _leftHandBone
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__leftHandBone);
				IntPtr value2 = *(IntPtr*)(void*)value;
				// Same null mapping as the aim transform: a zero pointer gives null, and every
				// non-zero read creates a new Transform wrapper.
				return (value2 == IntPtr.Zero) ? null : new Transform(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__leftHandBone), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RootMotion.FinalIK.IKSolver _leftHandSolver
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__leftHandSolver);
				IntPtr value2 = *(IntPtr*)(void*)value;
				// The wrapper is always created as the declared IKSolver type, whatever solver
				// class the native object really is.
				return (value2 == IntPtr.Zero) ? null : new RootMotion.FinalIK.IKSolver(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__leftHandSolver), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RootMotion.FinalIK.IKSolver _aimSolver
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__aimSolver);
				IntPtr value2 = *(IntPtr*)(void*)value;
				// Same pattern as the left-hand solver; the two solver fields are independent
				// slots and may refer to different native objects.
				return (value2 == IntPtr.Zero) ? null : new RootMotion.FinalIK.IKSolver(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__aimSolver), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 _leftHandPosRelToRight
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__leftHandPosRelToRight);
				// Vector3 read in place, stored relative to the right hand as its name states; the
				// setter writes the raw bytes without any conversion.
				return *(Vector3*)(void*)value;
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__leftHandPosRelToRight)) = value;
			}
		}

		public unsafe Quaternion _leftHandRotRelToRight
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__leftHandRotRelToRight);
				// Copies the rotation out of native memory; a change is only written back through
				// the setter.
				return *(Quaternion*)(void*)value;
			}
			set
			{
				*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__leftHandRotRelToRight)) = value;
			}
		}

		public unsafe Vector3 _rightHandRelativePos
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__rightHandRelativePos);
				// Same inline Vector3 access as the other position fields, at this field's own
				// offset.
				return *(Vector3*)(void*)value;
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__rightHandRelativePos)) = value;
			}
		}

		public unsafe Quaternion _rightHandRelativeRot
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__rightHandRelativeRot);
				// Raw 16-byte read of the stored rotation at this field's offset.
				return *(Quaternion*)(void*)value;
			}
			set
			{
				*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__rightHandRelativeRot)) = value;
			}
		}

		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060501, XrefRangeEnd = 1060552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void UpdateIK()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual dispatch as in the aim operation; the weapon class's own native override, or
			// a subclass's, decides what the IK step does.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IkTargetsController.IkOperationWeapon.NativeMethodInfoPtr_UpdateIK_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void OnPostShutdown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// OnPostShutdown takes no arguments and returns nothing, so only the exception pointer
			// is checked after the invoke.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IkTargetsController.IkOperationWeapon.NativeMethodInfoPtr_OnPostShutdown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		public unsafe IkOperationWeapon()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IkTargetsController.IkOperationWeapon>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Native construction runs only after the chained constructor has allocated the object
			// from this class's handle.
			IL2CPP.il2cpp_runtime_invoke(IkTargetsController.IkOperationWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static IkOperationWeapon()
		{
			// Like the aim operation, the class handle is resolved first, because every later
			// field and method lookup uses it.
			Il2CppClassPointerStore<IkTargetsController.IkOperationWeapon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "IkOperationWeapon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IkTargetsController.IkOperationWeapon>.NativeClassPtr);
			IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__leftHandBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController.IkOperationWeapon>.NativeClassPtr, "_leftHandBone");
			IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__leftHandSolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController.IkOperationWeapon>.NativeClassPtr, "_leftHandSolver");
			IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__aimSolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController.IkOperationWeapon>.NativeClassPtr, "_aimSolver");
			IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__leftHandPosRelToRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController.IkOperationWeapon>.NativeClassPtr, "_leftHandPosRelToRight");
			IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__leftHandRotRelToRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController.IkOperationWeapon>.NativeClassPtr, "_leftHandRotRelToRight");
			IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__rightHandRelativePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController.IkOperationWeapon>.NativeClassPtr, "_rightHandRelativePos");
			IkTargetsController.IkOperationWeapon.NativeFieldInfoPtr__rightHandRelativeRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsController.IkOperationWeapon>.NativeClassPtr, "_rightHandRelativeRot");
			// Method handles come from consecutive tokens, and each belongs to one wrapper, so
			// reordering these assignments would not change which handle goes to which method.
			IkTargetsController.IkOperationWeapon.NativeMethodInfoPtr_ApplyWeight_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController.IkOperationWeapon>.NativeClassPtr, 100682858);
			IkTargetsController.IkOperationWeapon.NativeMethodInfoPtr_UpdateIK_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController.IkOperationWeapon>.NativeClassPtr, 100682859);
			IkTargetsController.IkOperationWeapon.NativeMethodInfoPtr_OnPostShutdown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController.IkOperationWeapon>.NativeClassPtr, 100682860);
			IkTargetsController.IkOperationWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsController.IkOperationWeapon>.NativeClassPtr, 100682861);
		}

		/// <summary>
		/// Pointer-wrapping constructor passed to the base class; no native code runs here.
		/// </summary>
		public IkOperationWeapon(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	public partial class IkOperationHeldRenderer : IkTargetsController.IkOperation
	{
		/// <summary>
		/// Handles for backing fields and accessors of a held-renderer operation, all resolved from
		/// the same class handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__weight;

		private static readonly IntPtr NativeFieldInfoPtr__Filter_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HeldRenderer_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentWeight_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Filter_Public_get_IkFilters_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Filter_Public_set_Void_IkFilters_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ApplyPosition_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ApplyRotation_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ApplyScale_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeldRenderer_Public_get_IIkHeldRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HeldRenderer_Public_set_Void_IIkHeldRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyWeight_Protected_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateIK_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPostShutdown_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearHeldRenderer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The weight is computed natively on every read; nothing is cached on the managed side.
		/// </summary>
		public override unsafe float CurrentWeight
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_runtime_invoke returns a float result as a boxed native object, so the
				// return value is a pointer to that box rather than the number itself.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IkTargetsController.IkOperationHeldRenderer.NativeMethodInfoPtr_get_CurrentWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the payload inside the box, which is read as a
				// float; for example, a box holding 0.5 returns 0.5f.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
	}
}
