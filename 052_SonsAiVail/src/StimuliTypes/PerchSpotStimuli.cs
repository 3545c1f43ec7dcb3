/*
 * Wraps a native IL2CPP object so managed code can read and write its `_treeData` field and call
 * its `GetMenuId`, `GetMenuIds` and `GetWindAdjustedPosition` methods. Field access goes straight
 * to native memory at an offset looked up at run time. Method calls go through
 * `il2cpp_runtime_invoke`, using handles that the static constructor resolves once, before any
 * member runs. The nested `Hooks` class lets callers attach prefix or postfix handlers to these
 * managed methods through `HookManager`, finding each method by name with `AccessTools`.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes
{
	public class PerchSpotStimuli : MonoBehaviourStimuli
	{
		public unsafe TreeStimuliData _treeData
		{
			get
			{
				// The field's address is the native object's base pointer plus the field offset,
				// taken from the handle the static constructor stored.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerchSpotStimuli.NativeFieldInfoPtr__treeData));
				// This reads the stored reference, and a zero pointer means the native field holds
				// null.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				TreeStimuliData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new managed wrapper around the same native pointer, so
					// two reads return different `TreeStimuliData` instances.
					result = new TreeStimuliData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PerchSpotStimuli.NativeFieldInfoPtr__treeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696249, XrefRangeEnd = 696251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetMenuId()
		{
			IntPtr exc;
			// This is a static method, so the instance pointer is zero and no argument array is
			// passed.
			IntPtr x = IL2CPP.il2cpp_runtime_invoke(PerchSpotStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)null, out exc);
			// Any native exception is rethrown as a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(x);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696251, XrefRangeEnd = 696257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStringArray GetMenuIds()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerchSpotStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppStringArray result;
			// A zero pointer from the native call becomes null rather than a wrapper around
			// address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696257, XrefRangeEnd = 696258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PerchSpotStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerchSpotStimuli>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained constructor has already allocated the native object, and this call runs
			// the native constructor on that allocation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerchSpotStimuli.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 696273, RefRangeEnd = 696274, XrefRangeStart = 696258, XrefRangeEnd = 696273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetWindAdjustedPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerchSpotStimuli.NativeMethodInfoPtr_GetWindAdjustedPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed `Vector3`; unboxing gives a pointer to its payload, which
			// is copied out by dereferencing it.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static PerchSpotStimuli()
		{
			// The class handle is found by assembly, namespace and type name. Every field and
			// method handle below is resolved from it, so it must be set first.
			Il2CppClassPointerStore<PerchSpotStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "PerchSpotStimuli");
			// The class is initialised here so its native static state is ready before any method
			// is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerchSpotStimuli>.NativeClassPtr);
			PerchSpotStimuli.NativeFieldInfoPtr__treeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerchSpotStimuli>.NativeClassPtr, "_treeData");
			// Methods are resolved by metadata token rather than by name, so each handle stays
			// tied to one specific native method.
			PerchSpotStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerchSpotStimuli>.NativeClassPtr, 100667281);
			PerchSpotStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerchSpotStimuli>.NativeClassPtr, 100667282);
			PerchSpotStimuli.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerchSpotStimuli>.NativeClassPtr, 100667283);
			PerchSpotStimuli.NativeMethodInfoPtr_GetWindAdjustedPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerchSpotStimuli>.NativeClassPtr, 100667284);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public PerchSpotStimuli(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds the field handle used by both accessors of `_treeData` to find the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__treeData;

		private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWindAdjustedPosition_Public_Vector3_0;

		public static class Hooks
		{
			public static event PerchSpotStimuli.Hooks.hook_GetMenuId GetMenuId
			{
				add
				{
					// Each add and remove repeats the lookup by name with no parameter types
					// given, so it relies on the name matching one method.
					MethodInfo method = AccessTools.Method(typeof(PerchSpotStimuli), "GetMenuId", null, null);
					// This registers the handler as a postfix. Its delegate returns void, while
					// the prefix delegates return bool.
					HookManager.AddPostfix(method, value);
				}
				remove
				{
					MethodInfo method = AccessTools.Method(typeof(PerchSpotStimuli), "GetMenuId", null, null);
					HookManager.Remove(method, value);
				}
			}

			public static event PerchSpotStimuli.Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix
			{
				add
				{
					MethodInfo method = AccessTools.Method(typeof(PerchSpotStimuli), "GetMenuId", null, null);
					// The same method is looked up, but the handler is registered as a prefix,
					// with the `bool`-returning delegate type.
					HookManager.AddPrefix(method, value);
				}
				remove
				{
					MethodInfo method = AccessTools.Method(typeof(PerchSpotStimuli), "GetMenuId", null, null);
					HookManager.Remove(method, value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetMenuId();

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetMenuIdPrefix();

			public static event PerchSpotStimuli.Hooks.hook_GetMenuIds GetMenuIds
			{
				add
				{
					MethodInfo method = AccessTools.Method(typeof(PerchSpotStimuli), "GetMenuIds", null, null);
					HookManager.AddPostfix(method, value);
				}
				remove
				{
					MethodInfo method = AccessTools.Method(typeof(PerchSpotStimuli), "GetMenuIds", null, null);
					HookManager.Remove(method, value);
				}
			}

			public static event PerchSpotStimuli.Hooks.hook_GetMenuIdsPrefix GetMenuIdsPrefix
			{
				add
				{
					MethodInfo method = AccessTools.Method(typeof(PerchSpotStimuli), "GetMenuIds", null, null);
					// This is the prefix counterpart for `GetMenuIds`, mirroring the one for
					// `GetMenuId`.
					HookManager.AddPrefix(method, value);
				}
				remove
				{
					MethodInfo method = AccessTools.Method(typeof(PerchSpotStimuli), "GetMenuIds", null, null);
					HookManager.Remove(method, value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetMenuIds();

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetMenuIdsPrefix();

			public static event PerchSpotStimuli.Hooks.hook_GetWindAdjustedPosition GetWindAdjustedPosition
			{
				add
				{
					MethodInfo method = AccessTools.Method(typeof(PerchSpotStimuli), "GetWindAdjustedPosition", null, null);
					HookManager.AddPostfix(method, value);
				}
				remove
				{
					MethodInfo method = AccessTools.Method(typeof(PerchSpotStimuli), "GetWindAdjustedPosition", null, null);
					HookManager.Remove(method, value);
				}
			}

			public static event PerchSpotStimuli.Hooks.hook_GetWindAdjustedPositionPrefix GetWindAdjustedPositionPrefix
			{
				add
				{
					MethodInfo method = AccessTools.Method(typeof(PerchSpotStimuli), "GetWindAdjustedPosition", null, null);
					HookManager.AddPrefix(method, value);
				}
				remove
				{
					MethodInfo method = AccessTools.Method(typeof(PerchSpotStimuli), "GetWindAdjustedPosition", null, null);
					HookManager.Remove(method, value);
				}
			}

			/// <summary>
			/// Only this method is an instance method, so its hook delegates take a `self`
			/// parameter while the static ones take none.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetWindAdjustedPosition(PerchSpotStimuli self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetWindAdjustedPositionPrefix(PerchSpotStimuli self);
		}
	}
}
