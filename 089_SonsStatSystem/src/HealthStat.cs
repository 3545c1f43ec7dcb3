/*
 * Wraps a native HealthStat object from the game's IL2CPP runtime so managed code can call its
 * methods and attach hooks to them. The static constructor finds the native class and caches one
 * method pointer per wrapped method. Each instance method passes its native pointer and any
 * arguments to il2cpp_runtime_invoke, then turns a native exception into a managed one. The nested
 * Hooks class exposes events whose add and remove accessors register or drop HookManager prefixes
 * and postfixes on these wrapper methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;

namespace Sons.StatSystem
{
	/// <summary>
	/// Derives from Stat, so Stat's members also work on this wrapper; only the members below are
	/// specific to HealthStat.
	/// </summary>
	[Serializable]
	public class HealthStat : Stat
	{
		/// <summary>
		/// Each of these fields holds a native method handle that the static constructor resolves
		/// and that the methods below read without further lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMax_Public_Void_Single_0;

		/// <summary>
		/// Resolves the override through the object's own native class, so a native subclass's
		/// GetToolTip runs; the native string result is copied into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155015, XrefRangeEnd = 1155017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetToolTip()
		{
			// Checks that the wrapper still has a native object before the lookup below, which
			// uses the unchecked conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Virtual dispatch happens here: the cached handle names the base slot and the runtime
			// returns the implementation for this object's actual class.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0);
			// The null argument array matches the native method's empty parameter list.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Must run before the result is used, because when the native call threw, result does
			// not hold a valid string.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Same virtual dispatch and string conversion as GetToolTip, using the GetId handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155017, XrefRangeEnd = 1155019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Virtual_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Same pattern again with the EditorGuiIconPath handle; the returned native string is
		/// converted to managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155019, XrefRangeEnd = 1155021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string EditorGuiIconPath()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Allocates a new native object first, binds it to this wrapper through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe HealthStat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthStat>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Calls the constructor handle directly rather than through virtual lookup, since
			// constructors are not dispatched by runtime class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns nothing, so only the exception pointer is checked after the virtual call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155021, XrefRangeEnd = 1155022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked directly through its handle with no virtual lookup, so it always runs
		/// HealthStat's native SetMax.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetMax(float value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime takes arguments as an array of pointers, one per parameter; this call
			// needs a single slot.
			IntPtr* args = stackalloc IntPtr[1];
			// Passes the address of the local float, which stays valid on the stack until the
			// invoke returns.
			args[0] = (IntPtr)(&value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMax_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any member of this type is used, so every handle above is set by the time a
		/// method reads it.
		/// </summary>
		static HealthStat()
		{
			// Looks up the native class by assembly, namespace and type name, and stores it where
			// the constructor and Il2CppInterop can find it.
			Il2CppClassPointerStore<HealthStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.StatSystem.dll", "Sons.StatSystem", "HealthStat");
			IntPtr classPtr = Il2CppClassPointerStore<HealthStat>.NativeClassPtr;
			// Initializes the native class before its methods are looked up and invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each handle is found by its metadata token within the class; these values must match
			// the loaded game assembly or the wrong methods would be called.
			NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
			NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
			NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
			NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
			NativeMethodInfoPtr_SetMax_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; used by the
		/// parameterless constructor and when a native pointer is handed back to managed code.
		/// </summary>
		public HealthStat(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each wrapped method has a pair of events: the plain one adds a postfix and the Prefix
		/// one adds a prefix; the prefix delegates return bool, the postfix ones return nothing.
		/// </summary>
		public static class Hooks
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetToolTip(HealthStat self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetToolTipPrefix(HealthStat self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetId(HealthStat self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetIdPrefix(HealthStat self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EditorGuiIconPath(HealthStat self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EditorGuiIconPathPrefix(HealthStat self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(HealthStat self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(HealthStat self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetMax(HealthStat self, float value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetMaxPrefix(HealthStat self, float value);

			public static event Hooks.hook_GetToolTip GetToolTip
			{
				add
				{
					// AccessTools finds the managed GetToolTip wrapper by name, so the hook is
					// attached to that method.
					HookManager.AddPostfix(AccessTools.Method(typeof(HealthStat), "GetToolTip", null, null), value);
				}
				remove
				{
					// Removal goes through HookManager with the same method lookup that add used.
					HookManager.Remove(AccessTools.Method(typeof(HealthStat), "GetToolTip", null, null), value);
				}
			}

			/// <summary>
			/// Targets the same GetToolTip method as the postfix event, but through AddPrefix.
			/// </summary>
			public static event Hooks.hook_GetToolTipPrefix GetToolTipPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HealthStat), "GetToolTip", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HealthStat), "GetToolTip", null, null), value);
				}
			}

			public static event Hooks.hook_GetId GetId
			{
				add
				{
					// Unlike GetToolTip's wrapper, GetId's hooks use the "GetId" name for both the
					// prefix and the postfix.
					HookManager.AddPostfix(AccessTools.Method(typeof(HealthStat), "GetId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HealthStat), "GetId", null, null), value);
				}
			}

			public static event Hooks.hook_GetIdPrefix GetIdPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HealthStat), "GetId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HealthStat), "GetId", null, null), value);
				}
			}

			public static event Hooks.hook_EditorGuiIconPath EditorGuiIconPath
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(HealthStat), "EditorGuiIconPath", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HealthStat), "EditorGuiIconPath", null, null), value);
				}
			}

			public static event Hooks.hook_EditorGuiIconPathPrefix EditorGuiIconPathPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HealthStat), "EditorGuiIconPath", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HealthStat), "EditorGuiIconPath", null, null), value);
				}
			}

			public static event Hooks.hook_OnValidate OnValidate
			{
				add
				{
					// OnValidate has no parameters beyond the instance, so both of its delegates
					// take only self.
					HookManager.AddPostfix(AccessTools.Method(typeof(HealthStat), "OnValidate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HealthStat), "OnValidate", null, null), value);
				}
			}

			public static event Hooks.hook_OnValidatePrefix OnValidatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HealthStat), "OnValidate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HealthStat), "OnValidate", null, null), value);
				}
			}

			/// <summary>
			/// The delegate carries the float passed to SetMax along with the instance.
			/// </summary>
			public static event Hooks.hook_SetMax SetMax
			{
				add
				{
					// SetMax is found by name only, so the hook applies to HealthStat's own SetMax.
					HookManager.AddPostfix(AccessTools.Method(typeof(HealthStat), "SetMax", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HealthStat), "SetMax", null, null), value);
				}
			}

			public static event Hooks.hook_SetMaxPrefix SetMaxPrefix
			{
				add
				{
					// Prefix hook for SetMax; its delegate gets the same instance and float as the
					// postfix one.
					HookManager.AddPrefix(AccessTools.Method(typeof(HealthStat), "SetMax", null, null), value);
				}
				remove
				{
					// Uses HookManager.Remove, the same call the postfix event uses to take off
					// its handler.
					HookManager.Remove(AccessTools.Method(typeof(HealthStat), "SetMax", null, null), value);
				}
			}
		}
	}
}
