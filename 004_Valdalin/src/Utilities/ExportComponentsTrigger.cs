/*
 * Exposes a native IL2CPP class to managed code so it can be created and its Update called from
 * the managed side. The static constructor finds the native class and the method pointers once,
 * before any instance exists. Both the constructor and Update pass a null argument array to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested Hooks class
 * lets callers attach prefix or postfix handlers to Update through HookManager.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;

namespace Valdalin.Utilities
{
	public class ExportComponentsTrigger : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ExportComponentsTrigger()
		{
			// The class is looked up by assembly, namespace and type name, and class_init runs its
			// static initialization before any method pointer is read from it.
			Il2CppClassPointerStore<ExportComponentsTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "ExportComponentsTrigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExportComponentsTrigger>.NativeClassPtr);
			// Methods are found by metadata token, so these numbers must match the loaded
			// Valdalin.dll or the pointers will not resolve.
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportComponentsTrigger>.NativeClassPtr, 100663621);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportComponentsTrigger>.NativeClassPtr, 100663622);
		}

		/// <summary>
		/// Allocates a raw native object and binds it to this wrapper through the pointer
		/// constructor, then runs the native constructor on it. A non-null exception from the call
		/// is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExportComponentsTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExportComponentsTrigger>.NativeClassPtr))
		{
			IntPtr exception;
			// The native methods take no parameters, so no argument array is needed.
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its native constructor again.
		/// </summary>
		public ExportComponentsTrigger(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Update through the pointer resolved by the static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179779, XrefRangeEnd = 179792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each add or remove finds the managed Update by name with AccessTools and hands the
		/// delegate to HookManager.
		/// </summary>
		public static class Hooks
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(ExportComponentsTrigger self);

			public static unsafe event hook_Update Update
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ExportComponentsTrigger), "Update"), value);
				}
				remove
				{
					// The removal looks up the same method that add used, so the handler is
					// detached from the method it was attached to.
					HookManager.Remove(AccessTools.Method(typeof(ExportComponentsTrigger), "Update"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(ExportComponentsTrigger self);

			public static unsafe event hook_UpdatePrefix UpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ExportComponentsTrigger), "Update"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ExportComponentsTrigger), "Update"), value);
				}
			}
		}
	}
}
