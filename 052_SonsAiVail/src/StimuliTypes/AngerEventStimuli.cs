/*
 * Wraps the native AngerEventStimuli class from Sons.Ai.Vail.dll so managed code can call it
 * through Il2CppInterop. The static constructor resolves the native class and fetches one method
 * handle per wrapped member by metadata token. Each wrapper passes its handle to
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, then converts the
 * returned pointer. The nested Hooks class lets callers attach prefix and postfix handlers to the
 * static wrappers through HookManager.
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
	public class AngerEventStimuli : EventStimuli
	{
		/// <summary>
		/// Native method handle for GetMenuId, set once in the static constructor. The two fields
		/// below do the same job for GridType and for the native constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

		private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invokes the native static method with a zero instance pointer and no arguments, then
		/// copies the returned native string into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695336, XrefRangeEnd = 695338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetMenuId()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AngerEventStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exception);
			// This check runs before the result is read, because a call that threw does not return
			// a usable string pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		public unsafe static int GridType()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AngerEventStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
			// the pointer that unboxing gives.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a new native object and binds this wrapper to it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object, because
		/// allocation alone does not run it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AngerEventStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AngerEventStimuli>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AngerEventStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AngerEventStimuli()
		{
			Il2CppClassPointerStore<AngerEventStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "AngerEventStimuli");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AngerEventStimuli>.NativeClassPtr);
			// The tokens are resolved against the class pointer assigned above, so that assignment
			// has to come first.
			AngerEventStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngerEventStimuli>.NativeClassPtr, 100667055);
			AngerEventStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngerEventStimuli>.NativeClassPtr, 100667056);
			AngerEventStimuli.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngerEventStimuli>.NativeClassPtr, 100667057);
		}

		/// <summary>
		/// Binds the wrapper to a native object that already exists, without allocating or
		/// constructing anything.
		/// </summary>
		public AngerEventStimuli(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Adding a handler to one of these events registers it with HookManager on the named
		/// managed wrapper method. Removing the same delegate takes it off again.
		/// </summary>
		public static class Hooks
		{
			public static event AngerEventStimuli.Hooks.hook_GetMenuId GetMenuId
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AngerEventStimuli), "GetMenuId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AngerEventStimuli), "GetMenuId", null, null), value);
				}
			}

			public static event AngerEventStimuli.Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix
			{
				add
				{
					// This targets the same method as the GetMenuId event, but the handler is
					// registered as a prefix instead of a postfix.
					HookManager.AddPrefix(AccessTools.Method(typeof(AngerEventStimuli), "GetMenuId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AngerEventStimuli), "GetMenuId", null, null), value);
				}
			}

			public static event AngerEventStimuli.Hooks.hook_GridType GridType
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AngerEventStimuli), "GridType", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AngerEventStimuli), "GridType", null, null), value);
				}
			}

			public static event AngerEventStimuli.Hooks.hook_GridTypePrefix GridTypePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AngerEventStimuli), "GridType", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AngerEventStimuli), "GridType", null, null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetMenuId();

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetMenuIdPrefix();

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GridType();

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GridTypePrefix();
		}
	}
}
