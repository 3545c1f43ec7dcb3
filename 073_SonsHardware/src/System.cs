/*
 * Wraps the native Sons.Hardware System class. Its one call, GetGpuInfos, returns an array of
 * GpuInfo wrappers, and hook events attach to that call. Inside this namespace the simple name
 * System binds to this class rather than the System namespace, so typeof(System) in the hooks
 * targets this class.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Hardware {
	public abstract class System : Il2CppSystem.Object {
		private static readonly IntPtr NativeMethodInfoPtr_GetGpuInfos_Public_Static_Il2CppReferenceArray_1_GpuInfo_0;

		/// <summary>
		/// The native method takes no arguments, so a null argument array and a zero instance are
		/// passed. A zero result is returned as null rather than as an empty array. Otherwise the
		/// native array pointer is wrapped as an Il2CppReferenceArray of GpuInfo.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110944, XrefRangeEnd = 1110947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppReferenceArray<GpuInfo> GetGpuInfos() {
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGpuInfos_Public_Static_Il2CppReferenceArray_1_GpuInfo_0, IntPtr.Zero, (void**)obj, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<GpuInfo>(intPtr2);
		}

		/// <summary>
		/// Resolves the class in Sons.Hardware.dll, initialises it, then fetches the GetGpuInfos
		/// handle by token before any call can use it.
		/// </summary>
		static System() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<System>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Hardware.dll", "Sons.Hardware", "System");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<System>.NativeClassPtr);
			NativeMethodInfoPtr_GetGpuInfos_Public_Static_Il2CppReferenceArray_1_GpuInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<System>.NativeClassPtr, 100663311);
		}

		public System(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// The GetGpuInfos event adds a postfix and GetGpuInfosPrefix adds a prefix. Both remove
		/// accessors call the same HookManager.Remove, told apart only by the delegate passed.
		/// </summary>
		public static class Hooks {
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetGpuInfos();

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetGpuInfosPrefix();

			public static event hook_GetGpuInfos GetGpuInfos {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(System), "GetGpuInfos", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(System), "GetGpuInfos", null, null), value);
				}
			}

			public static event hook_GetGpuInfosPrefix GetGpuInfosPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(System), "GetGpuInfos", null, null), value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(System), "GetGpuInfos", null, null), value);
				}
			}
		}
	}
}
