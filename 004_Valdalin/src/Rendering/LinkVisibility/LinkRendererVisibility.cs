/*
 * Exposes a native IL2CPP component to managed code. The static constructor resolves the native
 * class, the _actions field and three methods once; the instance members then route each call
 * through those cached handles. OnEnable, OnDisable and the parameterless constructor invoke the
 * native method on this object's pointer and raise any native exception as a managed one. The
 * _actions property reads and writes the field directly in native memory. The nested Hooks class
 * lets callers attach handlers before or after OnEnable and OnDisable through HookManager.
 */
using System;
using System.ComponentModel;
using Valdalin.Rendering.LinkVisibility;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin.Rendering.LinkVisibility
{
	public class LinkRendererVisibility : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187460, XrefRangeEnd = 187469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// The native method takes no arguments, so null is passed as the argument array. Any
			// exception thrown natively comes back through ret instead of unwinding into managed
			// code.
			IL2CPP.il2cpp_runtime_invoke(LinkRendererVisibility.NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187469, XrefRangeEnd = 187478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.il2cpp_runtime_invoke(LinkRendererVisibility.NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LinkRendererVisibility()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkRendererVisibility>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(LinkRendererVisibility.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// The class pointer must be resolved and initialised first, because the field lookup and
		/// each method lookup take it as input.
		/// </summary>
		static LinkRendererVisibility()
		{
			Il2CppClassPointerStore<LinkRendererVisibility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Rendering.LinkVisibility", "LinkRendererVisibility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkRendererVisibility>.NativeClassPtr);
			LinkRendererVisibility.NativeFieldInfoPtr__actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkRendererVisibility>.NativeClassPtr, "_actions");
			LinkRendererVisibility.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkRendererVisibility>.NativeClassPtr, 100664284);
			LinkRendererVisibility.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkRendererVisibility>.NativeClassPtr, 100664285);
			LinkRendererVisibility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkRendererVisibility>.NativeClassPtr, 100664286);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public LinkRendererVisibility(IntPtr pointer)
			: base(pointer)
		{
		}

		public List<LinkRendererAction> _actions
		{
			get
			{
				unsafe
				{
					// The offset comes from the runtime instead of being fixed. For example, an
					// object at 0x1000 with a field offset of 0x18 is read at 0x1018.
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LinkRendererVisibility.NativeFieldInfoPtr__actions));
					IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
					// A null native reference yields null rather than an empty wrapper. Otherwise
					// a new managed List wraps the same native list pointer.
					return (intPtr == IntPtr.Zero) ? null : new List<LinkRendererAction>(intPtr);
				}
			}
			set
			{
				IntPtr self = ((Il2CppObjectBase)this).Pointer;
				unsafe
				{
					// The store goes through the collector's write barrier rather than a plain
					// pointer write, so the native garbage collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (nint)IL2CPP.il2cpp_field_get_offset(LinkRendererVisibility.NativeFieldInfoPtr__actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		private static readonly nint NativeFieldInfoPtr__actions;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static class Hooks
		{
			/// <summary>
			/// Each event looks up the managed method by name on every add or remove. Remove uses
			/// the same call for prefix and postfix handlers.
			/// </summary>
			public static event hook_OnEnable OnEnable
			{
				add
				{
					// Postfix registration runs the handler after OnEnable.
					HookManager.AddPostfix(AccessTools.Method(typeof(LinkRendererVisibility), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LinkRendererVisibility), "OnEnable", null, null), value);
				}
			}

			public static event hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					// Prefix registration runs the handler before OnEnable.
					HookManager.AddPrefix(AccessTools.Method(typeof(LinkRendererVisibility), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LinkRendererVisibility), "OnEnable", null, null), value);
				}
			}

			public static event hook_OnDisable OnDisable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LinkRendererVisibility), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LinkRendererVisibility), "OnDisable", null, null), value);
				}
			}

			public static event hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LinkRendererVisibility), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LinkRendererVisibility), "OnDisable", null, null), value);
				}
			}

			/// <summary>
			/// Postfix handlers get the component instance and return nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(LinkRendererVisibility self);

			/// <summary>
			/// Prefix handlers, unlike postfix ones, return a bool to HookManager.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(LinkRendererVisibility self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(LinkRendererVisibility self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(LinkRendererVisibility self);
		}
	}
}
