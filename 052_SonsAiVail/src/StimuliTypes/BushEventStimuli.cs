/*
 * Gives managed code access to the native BushEventStimuli class in Sons.Ai.Vail.dll through
 * Il2CppInterop. The static constructor resolves the class, initialises it, and looks up four
 * method handles by metadata token. Each wrapper invokes its handle and rethrows any native
 * exception before it converts the raw result. GetMenuId returns a managed string, GetMenuIds an
 * Il2CppStringArray wrapper or null, and GridType an unboxed int. The nested Hooks class attaches
 * prefix or postfix handlers to each of these static wrappers through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using System;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes
{
	public class BushEventStimuli : EventStimuli
	{
		private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

		/// <summary>
		/// Handle for the native GetMenuIds. Like the other three handle fields, it is assigned
		/// once in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

		private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the static native method with a zero instance pointer and no arguments, then copies
		/// the result into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695340, XrefRangeEnd = 695342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetMenuId()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BushEventStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Invokes the native static method and wraps the array it returns without copying it into
		/// a managed array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695342, XrefRangeEnd = 695348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStringArray GetMenuIds()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BushEventStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exception);
			// This check runs first because a call that threw leaves no array to wrap.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null rather than a wrapper around nothing. Callers therefore
			// need to handle a null return as well as an empty array.
			return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr) : null;
		}

		/// <summary>
		/// Returns the native GridType result as an int.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GridType()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BushEventStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime boxes value-type returns, so the int is read through the unboxed data
			// pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a native instance and binds it to this wrapper through the pointer
		/// constructor. Then the native parameterless constructor is run on it, since allocation
		/// alone leaves that step undone.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BushEventStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BushEventStimuli>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(BushEventStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static BushEventStimuli()
		{
			Il2CppClassPointerStore<BushEventStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "BushEventStimuli");
			// Native static initialisation has to run before any method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BushEventStimuli>.NativeClassPtr);
			BushEventStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushEventStimuli>.NativeClassPtr, 100667061);
			// All four lookups depend on the class pointer stored above. The tokens map to the
			// four handle fields in declaration order.
			BushEventStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushEventStimuli>.NativeClassPtr, 100667062);
			BushEventStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushEventStimuli>.NativeClassPtr, 100667063);
			BushEventStimuli.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushEventStimuli>.NativeClassPtr, 100667064);
		}

		/// <summary>
		/// Attaches the wrapper to an existing native object without allocating or constructing
		/// anything.
		/// </summary>
		public BushEventStimuli(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each pair of events covers one static wrapper, one as a postfix and one as a prefix.
		/// Adding registers the delegate with HookManager, and removing passes the same delegate
		/// back.
		/// </summary>
		public static class Hooks
		{
			public static event BushEventStimuli.Hooks.hook_GetMenuId GetMenuId
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BushEventStimuli), "GetMenuId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BushEventStimuli), "GetMenuId", null, null), value);
				}
			}

			public static event BushEventStimuli.Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BushEventStimuli), "GetMenuId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BushEventStimuli), "GetMenuId", null, null), value);
				}
			}

			public static event BushEventStimuli.Hooks.hook_GetMenuIds GetMenuIds
			{
				add
				{
					// Finds GetMenuIds by name with no parameter-type filter and registers the
					// handler to run after it.
					HookManager.AddPostfix(AccessTools.Method(typeof(BushEventStimuli), "GetMenuIds", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BushEventStimuli), "GetMenuIds", null, null), value);
				}
			}

			public static event BushEventStimuli.Hooks.hook_GetMenuIdsPrefix GetMenuIdsPrefix
			{
				add
				{
					// Same target as the GetMenuIds event, but the handler is registered to run
					// before the method.
					HookManager.AddPrefix(AccessTools.Method(typeof(BushEventStimuli), "GetMenuIds", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BushEventStimuli), "GetMenuIds", null, null), value);
				}
			}

			public static event BushEventStimuli.Hooks.hook_GridType GridType
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BushEventStimuli), "GridType", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BushEventStimuli), "GridType", null, null), value);
				}
			}

			public static event BushEventStimuli.Hooks.hook_GridTypePrefix GridTypePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BushEventStimuli), "GridType", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BushEventStimuli), "GridType", null, null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetMenuId();

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetMenuIdPrefix();

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetMenuIds();

			/// <summary>
			/// Prefix delegates return bool and postfix delegates return void. Neither takes
			/// parameters, matching the parameterless static methods they hook.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetMenuIdsPrefix();

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GridType();

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GridTypePrefix();
		}
	}
}
