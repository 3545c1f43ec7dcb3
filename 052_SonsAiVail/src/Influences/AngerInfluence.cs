/*
 * Exposes the native AngerInfluence class of the game's IL2CPP runtime as a managed type derived
 * from Influence, forwarding each call across the interop boundary. The static constructor
 * resolves the native class and its method handles once. The instance methods and constructors
 * then pass those handles, with the wrapped object pointer, to il2cpp_runtime_invoke. Any native
 * exception is turned into a managed one, and returned strings are converted. The nested Hooks
 * class lets mod code attach prefix or postfix callbacks to the proxied virtual methods through
 * HookManager, finding each method by name with Harmony's AccessTools.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail.Influences
{
	/// <summary>
	/// Each instance wraps a pointer to a native object that is handed to the base constructor; the
	/// class declares no instance fields of its own, so all state lives on the native side.
	/// </summary>
	[global::System.Serializable]
	public class AngerInfluence : global::Sons.Ai.Vail.Influences.Influence
	{
		/// <summary>
		/// Native method handle for GetToolTip, assigned once in the static constructor and
		/// read-only afterwards, like the other handles below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

		/// <summary>
		/// Handle for the native parameterless constructor; constructors do not dispatch virtually,
		/// so it is invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		/// <summary>
		/// Handle for the native constructor that takes another AngerInfluence.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AngerInfluence_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701453, XrefRangeEnd = 701455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetToolTip()
		{
			// The result is discarded: this call serves as a guard that the proxy is bound to a
			// native object before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looks up the override for the object's actual native class, so a derived native
			// type's GetToolTip runs. No arguments are passed, and a native exception comes back
			// through intPtr instead of unwinding the stack.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AngerInfluence.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must precede the string conversion, so that a failed native call throws here instead
			// of yielding a result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701455, XrefRangeEnd = 701457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same virtual dispatch path as GetToolTip, using the GetId handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AngerInfluence.NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Construction takes two steps. The chained IntPtr constructor first binds the proxy to a
		/// freshly allocated native object of this class. The body then runs the native
		/// parameterless constructor on that object. Without the body, the native object would
		/// exist but its constructor would never have run.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701461, RefRangeEnd = 701464, XrefRangeStart = 701457, XrefRangeEnd = 701461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AngerInfluence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.AngerInfluence>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Called without virtual lookup and with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AngerInfluence.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object, then runs the native constructor that takes another
		/// AngerInfluence, passing that proxy's native pointer as the only argument.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe AngerInfluence(global::Sons.Ai.Vail.Influences.AngerInfluence values) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.AngerInfluence>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack, because il2cpp_runtime_invoke takes its
			// arguments as an array of pointers; a reference-type argument goes in as its object
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AngerInfluence.NativeMethodInfoPtr__ctor_Public_Void_AngerInfluence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// OnValidate returns nothing, so only the exception check follows the native call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701464, XrefRangeEnd = 701468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AngerInfluence.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// C# runs this before the first instance is created or a static member is used, so every
		/// handle is set before any proxy member reads it. The class pointer must be resolved and
		/// the native class initialised before method handles are looked up against it.
		/// </summary>
		static AngerInfluence()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the per-type pointer store that the constructors read when allocating.
			Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.AngerInfluence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Influences", "AngerInfluence");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.AngerInfluence>.NativeClassPtr);
			// Each handle is looked up by metadata token on the resolved class; the tokens here
			// run consecutively in the same order as the fields.
			AngerInfluence.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.AngerInfluence>.NativeClassPtr, 100667978);
			AngerInfluence.NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.AngerInfluence>.NativeClassPtr, 100667979);
			AngerInfluence.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.AngerInfluence>.NativeClassPtr, 100667980);
			AngerInfluence.NativeMethodInfoPtr__ctor_Public_Void_AngerInfluence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.AngerInfluence>.NativeClassPtr, 100667981);
			AngerInfluence.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Ai.Vail.Influences.AngerInfluence>.NativeClassPtr, 100667982);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors chain here after allocating.
		/// </summary>
		public unsafe AngerInfluence(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each proxied method has a postfix event named after it and a prefix event with the
		/// Prefix suffix. Their add and remove accessors register and unregister the handler with
		/// HookManager.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Adding a handler attaches it as a postfix to the managed GetToolTip found by name;
			/// removing passes the same method and delegate to HookManager.Remove.
			/// </summary>
			public static event AngerInfluence.Hooks.hook_GetToolTip GetToolTip
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AngerInfluence), "GetToolTip", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AngerInfluence), "GetToolTip", null, null), value);
				}
			}

			/// <summary>
			/// Targets the same method as the postfix event but registers through AddPrefix;
			/// removal goes through the same Remove call.
			/// </summary>
			public static event AngerInfluence.Hooks.hook_GetToolTipPrefix GetToolTipPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AngerInfluence), "GetToolTip", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AngerInfluence), "GetToolTip", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetId, located by name the same way.
			/// </summary>
			public static event AngerInfluence.Hooks.hook_GetId GetId
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AngerInfluence), "GetId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AngerInfluence), "GetId", null, null), value);
				}
			}

			public static event AngerInfluence.Hooks.hook_GetIdPrefix GetIdPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AngerInfluence), "GetId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AngerInfluence), "GetId", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnValidate.
			/// </summary>
			public static event AngerInfluence.Hooks.hook_OnValidate OnValidate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AngerInfluence), "OnValidate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AngerInfluence), "OnValidate", null, null), value);
				}
			}

			public static event AngerInfluence.Hooks.hook_OnValidatePrefix OnValidatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AngerInfluence), "OnValidate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AngerInfluence), "OnValidate", null, null), value);
				}
			}

			/// <summary>
			/// Postfix delegates receive only the instance, with neither the method's return value
			/// nor any arguments, and return nothing.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetId(global::Sons.Ai.Vail.Influences.AngerInfluence self);

			/// <summary>
			/// Prefix delegates differ from the postfix ones only by returning bool.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetIdPrefix(global::Sons.Ai.Vail.Influences.AngerInfluence self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetToolTip(global::Sons.Ai.Vail.Influences.AngerInfluence self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetToolTipPrefix(global::Sons.Ai.Vail.Influences.AngerInfluence self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(global::Sons.Ai.Vail.Influences.AngerInfluence self);

			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(global::Sons.Ai.Vail.Influences.AngerInfluence self);
		}
	}
}
