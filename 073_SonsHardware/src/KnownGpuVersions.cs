/*
 * Exposes four static DriverVersion fields of a native class as managed static properties: Nvidia,
 * AMD, Intel and an unknown entry. The static constructor resolves the class, runs its native
 * class initialisation and looks up each field handle by name. Each getter copies the stored
 * reference out with il2cpp_field_static_get_value and wraps it, and each setter writes the
 * object's pointer back with il2cpp_field_static_set_value. The class is abstract and has only a
 * pointer constructor, so it is used through these statics.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Hardware {
	public abstract class KnownGpuVersions : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_NvidiaDriverVersion;

		private static readonly IntPtr NativeFieldInfoPtr_AmdDriverVersion;

		private static readonly IntPtr NativeFieldInfoPtr_IntelDriverVersion;

		private static readonly IntPtr NativeFieldInfoPtr_UnknownDriverVersion;

		/// <summary>
		/// il2cpp_runtime_class_init comes before the field lookups, so any native static
		/// initialisation of these fields has run before a property reads them.
		/// </summary>
		static KnownGpuVersions() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<KnownGpuVersions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Hardware.dll", "Sons.Hardware", "KnownGpuVersions");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnownGpuVersions>.NativeClassPtr);
			NativeFieldInfoPtr_NvidiaDriverVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnownGpuVersions>.NativeClassPtr, "NvidiaDriverVersion");
			NativeFieldInfoPtr_AmdDriverVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnownGpuVersions>.NativeClassPtr, "AmdDriverVersion");
			NativeFieldInfoPtr_IntelDriverVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnownGpuVersions>.NativeClassPtr, "IntelDriverVersion");
			NativeFieldInfoPtr_UnknownDriverVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnownGpuVersions>.NativeClassPtr, "UnknownDriverVersion");
		}

		public KnownGpuVersions(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// The getter receives the reference into a local pointer. A zero value means the field
		/// holds no object and yields null. Each read wraps the pointer in a new DriverVersion, so
		/// two reads give distinct managed objects.
		/// </summary>
		public unsafe static DriverVersion NvidiaDriverVersion {
			get {
				IntPtr intPtr = default(IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NvidiaDriverVersion, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new DriverVersion(intPtr);
			}
			set {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NvidiaDriverVersion, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This works the same way as NvidiaDriverVersion, but for the AMD field: null when the
		/// stored pointer is zero, a fresh wrapper otherwise.
		/// </summary>
		public unsafe static DriverVersion AmdDriverVersion {
			get {
				IntPtr intPtr = default(IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AmdDriverVersion, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new DriverVersion(intPtr);
			}
			set {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AmdDriverVersion, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This works the same way as NvidiaDriverVersion, but for the Intel field handle.
		/// </summary>
		public unsafe static DriverVersion IntelDriverVersion {
			get {
				IntPtr intPtr = default(IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntelDriverVersion, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new DriverVersion(intPtr);
			}
			set {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IntelDriverVersion, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This works the same way for the entry holding the unknown-brand driver version.
		/// </summary>
		public unsafe static DriverVersion UnknownDriverVersion {
			get {
				IntPtr intPtr = default(IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnknownDriverVersion, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new DriverVersion(intPtr);
			}
			set {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnknownDriverVersion, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
