/*
 * Wraps a native GpuInfo object so managed code can create one, read and write its four fields,
 * call the static native GetBrand, and attach hooks to native-backed methods. The static
 * constructor resolves the native class, field handles and method handles once. Every constructor,
 * property and call below depends on those handles, and C# runs that static constructor before any
 * of them is first used. Properties find each field by adding its runtime offset to the native
 * object pointer. Native calls go through il2cpp_runtime_invoke, with their arguments packed into
 * a stack array.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Hardware {
	[Serializable]
	public class GpuInfo : Il2CppSystem.Object {
		/// <summary>
		/// Field handles are looked up by name in the static constructor, and the properties pass
		/// them to il2cpp_field_get_offset to find each field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeFieldInfoPtr_Brand;

		private static readonly IntPtr NativeFieldInfoPtr_DriverVersion;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and handed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBrand_Private_Static_GpuBrand_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsOlderThanKnownVersion_Public_Boolean_byref_DriverVersion_0;

		/// <summary>
		/// il2cpp_object_new allocates the native object and the pointer constructor wraps it. The
		/// native two-string constructor then runs on that object. If it throws, the exception
		/// pointer written to intPtr2 is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110909, XrefRangeEnd = 1110914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GpuInfo(string name, string version) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpuInfo>.NativeClassPtr)) {
			IntPtr intPtr2 = default(IntPtr);
			// This is the argument array for runtime_invoke. Slot 0 holds the converted name and
			// slot 1 the converted version, in the order of the native parameters.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(version);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// GetBrand is static, so IntPtr.Zero is passed as the instance. The native result comes
		/// back boxed, and il2cpp_object_unbox yields a pointer to the enum value, which is read
		/// directly as GpuBrand.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1110938, RefRangeEnd = 1110939, XrefRangeStart = 1110914, XrefRangeEnd = 1110938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static GpuBrand GetBrand(string name) {
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBrand_Private_Static_GpuBrand_String_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *((GpuBrand*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// il2cpp_runtime_class_init runs before any handle is fetched, so the native class is set
		/// up before its fields or methods are used.
		/// </summary>
		static GpuInfo() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GpuInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Hardware.dll", "Sons.Hardware", "GpuInfo");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpuInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpuInfo>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpuInfo>.NativeClassPtr, "Version");
			NativeFieldInfoPtr_Brand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpuInfo>.NativeClassPtr, "Brand");
			NativeFieldInfoPtr_DriverVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpuInfo>.NativeClassPtr, "DriverVersion");
			NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpuInfo>.NativeClassPtr, 100663307);
			NativeMethodInfoPtr_GetBrand_Private_Static_GpuBrand_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpuInfo>.NativeClassPtr, 100663308);
			NativeMethodInfoPtr_IsOlderThanKnownVersion_Public_Boolean_byref_DriverVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpuInfo>.NativeClassPtr, 100663309);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating. The two-string constructor
		/// chains through here after il2cpp_object_new.
		/// </summary>
		public GpuInfo(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// The getter reads the string reference stored at the field offset and converts it to a
		/// managed string. The setter converts the value and stores it through
		/// il2cpp_gc_wbarrier_set_field, so the native garbage collector sees the new reference.
		/// </summary>
		public unsafe string Name {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
			}
			set {
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Version {
			get {
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)));
			}
			set {
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// GpuBrand is a value stored inline in the object, so it is read and written directly at
		/// the offset, with no conversion and no write barrier.
		/// </summary>
		public unsafe GpuBrand Brand {
			get {
				return *(GpuBrand*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Brand));
			}
			set {
				*(GpuBrand*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Brand)) = value;
			}
		}

		/// <summary>
		/// A zero pointer in the field gives null. Otherwise each get builds a new DriverVersion
		/// wrapper, so two reads return distinct managed objects over the same native object.
		/// </summary>
		public unsafe DriverVersion DriverVersion {
			get {
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DriverVersion));
				return (intPtr == IntPtr.Zero) ? null : new DriverVersion(intPtr);
			}
			set {
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DriverVersion)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each event targets a method looked up by name on GpuInfo. The plain event adds a postfix
		/// and the Prefix variant adds a prefix. Removing either one calls HookManager.Remove with
		/// the same lookup, and the two are told apart only by the delegate passed.
		/// </summary>
		public static class Hooks {
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetBrand(string name);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetBrandPrefix(string name);

			/// <summary>
			/// The out parameter mirrors the by-reference DriverVersion argument named in the
			/// native method handle.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_IsOlderThanKnownVersion(GpuInfo self, out DriverVersion knownLatest);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_IsOlderThanKnownVersionPrefix(GpuInfo self, out DriverVersion knownLatest);

			public static event hook_GetBrand GetBrand {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(GpuInfo), "GetBrand", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(GpuInfo), "GetBrand", null, null), value);
				}
			}

			public static event hook_GetBrandPrefix GetBrandPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(GpuInfo), "GetBrand", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(GpuInfo), "GetBrand", null, null), value);
				}
			}

			public static event hook_IsOlderThanKnownVersion IsOlderThanKnownVersion {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(GpuInfo), "IsOlderThanKnownVersion", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(GpuInfo), "IsOlderThanKnownVersion", null, null), value);
				}
			}

			public static event hook_IsOlderThanKnownVersionPrefix IsOlderThanKnownVersionPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(GpuInfo), "IsOlderThanKnownVersion", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(GpuInfo), "IsOlderThanKnownVersion", null, null), value);
				}
			}
		}
	}
}
