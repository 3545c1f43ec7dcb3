/*
 * Wraps a native IL2CPP `Rudder` object so managed code can call its methods and read or write its
 * fields in place. The static constructor resolves the class pointer and every field and method
 * pointer once, and the language runs it before any member is used. Method wrappers pass the
 * object pointer and an argument array to `il2cpp_runtime_invoke`, then rethrow any native
 * exception. Field properties read or write memory at the object pointer plus the field's offset.
 * Reference fields are stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PELLANOR.DWP2.ShipController
{
	[Serializable]
	public class Rudder : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointers are filled by the static constructor and turned into byte offsets by
		/// `FieldAddress` and `SetReferenceField`.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_name;
		private static readonly nint NativeFieldInfoPtr_rudderTransform;
		private static readonly nint NativeFieldInfoPtr_maxAngle;
		private static readonly nint NativeFieldInfoPtr_rotationSpeed;
		private static readonly nint NativeFieldInfoPtr_localRotationAxis;
		private static readonly nint NativeFieldInfoPtr__sc;
		private static readonly nint NativeFieldInfoPtr__Angle_k__BackingField;
		/// <summary>
		/// Method info pointers are passed to `il2cpp_runtime_invoke` by the wrappers below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Angle_Public_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_set_Angle_Private_set_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_AnglePercent_Public_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_AdvancedShipController_0;
		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static Rudder()
		{
			// The class pointer is kept in the generic store so the parameterless constructor can
			// allocate a native instance of this class.
			Il2CppClassPointerStore<Rudder>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.ShipController", "Rudder");
			nint classPtr = Il2CppClassPointerStore<Rudder>.NativeClassPtr;
			// Runs the native class's static initialization before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
			NativeFieldInfoPtr_rudderTransform = IL2CPP.GetIl2CppField(classPtr, "rudderTransform");
			NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(classPtr, "maxAngle");
			NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(classPtr, "rotationSpeed");
			NativeFieldInfoPtr_localRotationAxis = IL2CPP.GetIl2CppField(classPtr, "localRotationAxis");
			NativeFieldInfoPtr__sc = IL2CPP.GetIl2CppField(classPtr, "_sc");
			// Looked up under the literal name `<Angle>k__BackingField`, the field that backs
			// `Angle`.
			NativeFieldInfoPtr__Angle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Angle>k__BackingField");
			// Methods are found by metadata token rather than by name, so each token has to match
			// the method its field is named after.
			NativeMethodInfoPtr_get_Angle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
			NativeMethodInfoPtr_set_Angle_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
			NativeMethodInfoPtr_get_AnglePercent_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
			NativeMethodInfoPtr_Initialize_Public_Void_AdvancedShipController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
			NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public Rudder(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1311179, XrefRangeEnd = 1311181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Rudder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rudder>.NativeClassPtr))
		{
			nint exception;
			// Runs the native parameterless constructor on the object that `this(...)` allocated;
			// the argument array is null because there are no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero native exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only a getter is exposed; the native setter is private, so changes come from native code
		/// or from writing `_Angle_k__BackingField`.
		/// </summary>
		public unsafe float Angle
		{
			[CallerCount(0)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Angle_Public_get_Single_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns float results boxed, so the result is unboxed to a pointer
				// and read as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe float AnglePercent
		{
			[CallerCount(0)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnglePercent_Public_get_Single_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 192559, RefRangeEnd = 192593, XrefRangeStart = 192559, XrefRangeEnd = 192593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize(AdvancedShipController sc)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The one-element array matches the native method's single `AdvancedShipController`
			// parameter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sc);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_AdvancedShipController_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1311163, XrefRangeEnd = 1311179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Update()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the method for the object's runtime class, so an overriding native `Update`
			// is the one invoked.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private nint FieldAddress(nint fieldInfo)
		{
			// Adds the field's offset to the object pointer; value-type fields are read and
			// written directly at this address.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private void SetReferenceField(nint fieldInfo, nint value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the write barrier so the garbage collector sees the new
			// reference; a plain pointer store would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
		}

		public unsafe string name
		{
			get
			{
				// Each read converts the stored native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_name));
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr_name, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UnityEngine.Transform rudderTransform
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_rudderTransform);
				// A zero pointer gives null; otherwise each read builds a new wrapper, so two
				// reads give distinct wrappers for the same native object.
				return pointer == 0 ? null : new UnityEngine.Transform(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr_rudderTransform, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float maxAngle
		{
			get
			{
				// Floats are stored in place without a barrier because they hold no reference.
				return *(float*)FieldAddress(NativeFieldInfoPtr_maxAngle);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_maxAngle) = value;
			}
		}

		public unsafe float rotationSpeed
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_rotationSpeed);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_rotationSpeed) = value;
			}
		}

		public unsafe UnityEngine.Vector3 localRotationAxis
		{
			get
			{
				// The Vector3 is copied out, so changing the returned struct leaves the field
				// alone until it is assigned back.
				return *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_localRotationAxis);
			}
			set
			{
				*(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_localRotationAxis) = value;
			}
		}

		public unsafe AdvancedShipController _sc
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__sc);
				// Same null and new-wrapper behaviour as `rudderTransform`.
				return pointer == 0 ? null : new AdvancedShipController(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__sc, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _Angle_k__BackingField
		{
			get
			{
				// Writing here changes what `Angle` returns without going through the native
				// setter.
				return *(float*)FieldAddress(NativeFieldInfoPtr__Angle_k__BackingField);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr__Angle_k__BackingField) = value;
			}
		}
	}
}
