/*
 * Wraps a native HDRP custom-pass manager component so managed code can reach its singleton, its
 * dictionary of volumes keyed by injection point, and its Unity lifecycle methods. The static
 * constructor resolves the native class and caches field and method handles. The properties read
 * or write native memory through those handles, and the methods invoke native code on the wrapped
 * object. Each accessor that returns an object builds a new wrapper around the native pointer, or
 * returns null when that pointer is zero.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine;
using UnityEngine.Rendering;

namespace Shapes
{
	public class HDRPCustomPassManager : MonoBehaviour
	{
		private static readonly nint NativeFieldInfoPtr_instance;
		private static readonly nint NativeFieldInfoPtr_volumes;
		private static readonly nint NativeMethodInfoPtr_get_Instance;
		private static readonly nint NativeMethodInfoPtr_OnEnable;
		private static readonly nint NativeMethodInfoPtr_Awake;
		private static readonly nint NativeMethodInfoPtr_MakeSureVolumeExistsForInjectionPoint;
		private static readonly nint NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// This must finish before any wrapper is used, since the constructors, accessors and
		/// methods all depend on the class pointer and handles cached here.
		/// </summary>
		static HDRPCustomPassManager() {
			Il2CppClassPointerStore<HDRPCustomPassManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "HDRPCustomPassManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRPCustomPassManager>.NativeClassPtr);
			NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRPCustomPassManager>.NativeClassPtr, "instance");
			NativeFieldInfoPtr_volumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRPCustomPassManager>.NativeClassPtr, "volumes");
			NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRPCustomPassManager>.NativeClassPtr, 100665990);
			NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRPCustomPassManager>.NativeClassPtr, 100665991);
			NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRPCustomPassManager>.NativeClassPtr, 100665992);
			NativeMethodInfoPtr_MakeSureVolumeExistsForInjectionPoint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRPCustomPassManager>.NativeClassPtr, 100665993);
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HDRPCustomPassManager>.NativeClassPtr, 100665994);
		}

		public static unsafe HDRPCustomPassManager Instance {
			get {
				nint exception;
				// Runs the native static getter, so any logic it contains executes; the instance
				// property below reads the stored static field directly instead.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, 0, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new HDRPCustomPassManager(result);
			}
		}
		
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<CustomPassInjectionPoint, CustomPassVolume> volumes {
			get {
				// The field's address is the native object's address plus the field's offset, and
				// the pointer stored there is read to reach the dictionary.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumes);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<CustomPassInjectionPoint, CustomPassVolume>(pointer);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw memory write, so the
				// collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
		
		public static unsafe HDRPCustomPassManager instance {
			get {
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &pointer);
				return pointer == 0 ? null : new HDRPCustomPassManager(pointer);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public HDRPCustomPassManager(nint pointer) : base(pointer) { }
		
		/// <summary>
		/// Allocates the native object first and then runs the native constructor on it, so a
		/// native failure surfaces as a managed exception after allocation.
		/// </summary>
		public unsafe HDRPCustomPassManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HDRPCustomPassManager>.NativeClassPtr)) {
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe void OnEnable() {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Calls the native lifecycle method on the wrapped object with no arguments, and
			// rethrows any native exception here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe void Awake() {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Like OnEnable, this needs a live wrapped object and passes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
