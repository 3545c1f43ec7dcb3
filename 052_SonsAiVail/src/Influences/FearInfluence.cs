/*
 * Exposes the native FearInfluence class as a managed Influence subclass whose members forward
 * each call to the IL2CPP runtime. A static constructor resolves the native class and the handles
 * of its methods once. Every proxied method or constructor then invokes its handle on the wrapped
 * native object and converts any native exception into a managed throw. Strings are converted on
 * return. The nested Hooks class exposes events that attach mod callbacks before or after the
 * proxied virtual methods through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;

namespace Sons.Ai.Vail.Influences
{
	/// <summary>
	/// Holds no instance fields; the native object pointer handed to the base constructor carries
	/// all state.
	/// </summary>
	[global::System.Serializable]
	public class FearInfluence : global::Sons.Ai.Vail.Influences.Influence
	{
		/// <summary>
		/// Native handle for GetToolTip; this and the handles below are set only by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

		/// <summary>
		/// Native parameterless constructor handle, invoked directly since constructors are not
		/// virtual.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		/// <summary>
		/// Native handle for the constructor taking another FearInfluence.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FearInfluence_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701468, XrefRangeEnd = 701470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetToolTip()
		{
			// Return value unused; the call only checks that the proxy is bound to a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through the object's runtime class means a native subclass override is the
			// one executed. There is no argument array, and the exception slot is filled instead
			// of the exception propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FearInfluence.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native failure as a managed exception before the result pointer is
			// touched.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701470, XrefRangeEnd = 701472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same dispatch as GetToolTip with the GetId handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FearInfluence.NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The chained IntPtr constructor binds a newly allocated native object of this class. The
		/// body must then run the native constructor on it, or the object would stay unconstructed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701476, RefRangeEnd = 701479, XrefRangeStart = 701472, XrefRangeEnd = 701476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FearInfluence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.FearInfluence>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Direct call with no argument array; any native exception is checked next.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FearInfluence.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object, then runs the native constructor taking another FearInfluence
		/// with that proxy's pointer as the single argument.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe FearInfluence(global::Sons.Ai.Vail.Influences.FearInfluence values) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.FearInfluence>.NativeClassPtr))
		{
			IntPtr intPtr;
			// il2cpp_runtime_invoke reads arguments from an array of pointers, so a one-element
			// array is built on the stack for the object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FearInfluence.NativeMethodInfoPtr__ctor_Public_Void_FearInfluence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A void method, so no result is converted after the exception check.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701479, XrefRangeEnd = 701483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FearInfluence.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before the first instance or static member use, which guarantees the handles are
		/// filled before they are read. The class is resolved and initialised first because the
		/// method lookups depend on its pointer.
		/// </summary>
		static FearInfluence()
		{
			// Resolves the native class by assembly file, namespace and class name into the
			// per-type store that the allocating constructors read.
			Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.FearInfluence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Influences", "FearInfluence");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.FearInfluence>.NativeClassPtr);
			// Method handles are fetched by metadata token on that class, one per field, with
			// tokens following the field order.
			FearInfluence.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.FearInfluence>.NativeClassPtr, 100667983);
			FearInfluence.NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.FearInfluence>.NativeClassPtr, 100667984);
			FearInfluence.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.FearInfluence>.NativeClassPtr, 100667985);
			FearInfluence.NativeMethodInfoPtr__ctor_Public_Void_FearInfluence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.FearInfluence>.NativeClassPtr, 100667986);
			FearInfluence.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.FearInfluence>.NativeClassPtr, 100667987);
		}

		/// <summary>
		/// Binds to an existing native object and runs no native constructor; used by the
		/// allocating constructors and for wrapping objects that already exist.
		/// </summary>
		public unsafe FearInfluence(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Hook events for each proxied method, with the plain name for a postfix and the Prefix
		/// suffix for a prefix; the accessors forward to HookManager.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Add registers the handler as a postfix on GetToolTip, looked up by name through
			/// AccessTools; remove unregisters the same delegate from that method.
			/// </summary>
			public static event FearInfluence.Hooks.hook_GetToolTip GetToolTip
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FearInfluence), "GetToolTip", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FearInfluence), "GetToolTip", null, null), value);
				}
			}

			/// <summary>
			/// Same target as the GetToolTip postfix event, registered with AddPrefix instead.
			/// </summary>
			public static event FearInfluence.Hooks.hook_GetToolTipPrefix GetToolTipPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FearInfluence), "GetToolTip", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FearInfluence), "GetToolTip", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetId.
			/// </summary>
			public static event FearInfluence.Hooks.hook_GetId GetId
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FearInfluence), "GetId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FearInfluence), "GetId", null, null), value);
				}
			}

			public static event FearInfluence.Hooks.hook_GetIdPrefix GetIdPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FearInfluence), "GetId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FearInfluence), "GetId", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnValidate.
			/// </summary>
			public static event FearInfluence.Hooks.hook_OnValidate OnValidate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FearInfluence), "OnValidate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FearInfluence), "OnValidate", null, null), value);
				}
			}

			public static event FearInfluence.Hooks.hook_OnValidatePrefix OnValidatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FearInfluence), "OnValidate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FearInfluence), "OnValidate", null, null), value);
				}
			}

			/// <summary>
			/// Postfix signatures take only the instance and return nothing.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetId(global::Sons.Ai.Vail.Influences.FearInfluence self);

			/// <summary>
			/// Prefix signatures match the postfix ones except for their bool return.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetIdPrefix(global::Sons.Ai.Vail.Influences.FearInfluence self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetToolTip(global::Sons.Ai.Vail.Influences.FearInfluence self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetToolTipPrefix(global::Sons.Ai.Vail.Influences.FearInfluence self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(global::Sons.Ai.Vail.Influences.FearInfluence self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(global::Sons.Ai.Vail.Influences.FearInfluence self);
		}
	}
}
