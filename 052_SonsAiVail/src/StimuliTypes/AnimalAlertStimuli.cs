/*
 * Wraps the native AnimalAlertStimuli class from Sons.Ai.Vail.dll for managed callers through
 * Il2CppInterop. On first use, the static constructor finds the native class, runs its static
 * initialisation and looks up a method handle for each wrapped member. The static wrappers and the
 * parameterless constructor all follow the same steps: invoke the handle, rethrow any native
 * exception, and convert the raw result. Hooks attaches prefix or postfix handlers to those
 * managed wrappers.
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
	public class AnimalAlertStimuli : EventStimuli
	{
		/// <summary>
		/// Handle for the native GetMenuId, filled in by the static constructor. The next two
		/// fields hold the handles for GridType and for the constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

		private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Because the target is static, the instance pointer is zero and no argument array is
		/// passed. The native string that comes back is copied into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695338, XrefRangeEnd = 695340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetMenuId()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimalAlertStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exception);
			// A pending native exception is rethrown here before the result pointer is converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		public unsafe static int GridType()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimalAlertStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed, so it is read from the pointer that il2cpp_object_unbox
			// returns.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Setting up a new object takes two steps: il2cpp_object_new reserves native memory and
		/// the pointer constructor attaches this wrapper. The native constructor is then invoked on
		/// it with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimalAlertStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimalAlertStimuli>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AnimalAlertStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AnimalAlertStimuli()
		{
			Il2CppClassPointerStore<AnimalAlertStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "AnimalAlertStimuli");
			// Runs the native class's static initialisation before any of its methods are looked
			// up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimalAlertStimuli>.NativeClassPtr);
			// Each metadata token is resolved against the class pointer set two lines above, so
			// the order of these assignments matters.
			AnimalAlertStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAlertStimuli>.NativeClassPtr, 100667058);
			AnimalAlertStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAlertStimuli>.NativeClassPtr, 100667059);
			AnimalAlertStimuli.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalAlertStimuli>.NativeClassPtr, 100667060);
		}

		/// <summary>
		/// Wraps a native object that already exists. The parameterless constructor also chains
		/// here once it has allocated a new one.
		/// </summary>
		public AnimalAlertStimuli(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each event maps to the wrapper method of the same name, found by AccessTools.Method
		/// using the name alone. Adding registers the delegate with HookManager, and removing hands
		/// the same delegate back.
		/// </summary>
		public static class Hooks
		{
			public static event AnimalAlertStimuli.Hooks.hook_GetMenuId GetMenuId
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimalAlertStimuli), "GetMenuId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimalAlertStimuli), "GetMenuId", null, null), value);
				}
			}

			public static event AnimalAlertStimuli.Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix
			{
				add
				{
					// This registers the handler to run before GetMenuId rather than after it, as
					// the plain GetMenuId event does.
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimalAlertStimuli), "GetMenuId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimalAlertStimuli), "GetMenuId", null, null), value);
				}
			}

			public static event AnimalAlertStimuli.Hooks.hook_GridType GridType
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AnimalAlertStimuli), "GridType", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimalAlertStimuli), "GridType", null, null), value);
				}
			}

			public static event AnimalAlertStimuli.Hooks.hook_GridTypePrefix GridTypePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AnimalAlertStimuli), "GridType", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AnimalAlertStimuli), "GridType", null, null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetMenuId();

			/// <summary>
			/// The delegates take no parameters because the hooked methods take none. Postfix forms
			/// return void and prefix forms return bool.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetMenuIdPrefix();

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GridType();

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GridTypePrefix();
		}
	}
}
