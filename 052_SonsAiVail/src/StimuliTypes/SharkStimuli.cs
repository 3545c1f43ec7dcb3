/*
 * Exposes a managed wrapper over the native SharkStimuli type in the IL2CPP runtime, whose members
 * are all static apart from the constructors. Each method calls il2cpp_runtime_invoke with a
 * handle resolved once by metadata token in the static constructor and no instance pointer. It
 * rethrows any native exception and converts the result to a string, a string array or an int. The
 * nested Hooks class lets callers attach handlers through HookManager as prefixes or postfixes on
 * those three methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Security;
using Valdalin.Extensions;
using Valdalin.Utilities;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using Sirenix.OdinInspector;
using UnityEngine;
using RedLoader.Utils;
using Sons.Ai.Vail.StimuliTypes;
namespace Sons.Ai.Vail.StimuliTypes
{
	public class SharkStimuli : MonoBehaviourStimuli
	{
		/// <summary>
		/// Native method handles, one per wrapped member, assigned only in the static constructor,
		/// which C# runs before any member here is used.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

		private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

		private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each add and remove looks up its target by name through AccessTools.Method, so the
		/// strings must match the method names declared below. None of the delegates take a self
		/// argument because all three targets are static.
		/// </summary>
		public static class Hooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetMenuId();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetMenuIdPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetMenuIds();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetMenuIdsPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GridType();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GridTypePrefix();

			public static event hook_GetMenuId GetMenuId
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SharkStimuli), "GetMenuId"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SharkStimuli), "GetMenuId"), (Delegate)value);
				}
			}

			public static event hook_GetMenuIdPrefix GetMenuIdPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SharkStimuli), "GetMenuId"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SharkStimuli), "GetMenuId"), (Delegate)value);
				}
			}

			/// <summary>
			/// Adding registers a postfix on GetMenuIds; the matching Prefix event below registers
			/// on the same method, but as a prefix.
			/// </summary>
			public static event hook_GetMenuIds GetMenuIds
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SharkStimuli), "GetMenuIds"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SharkStimuli), "GetMenuIds"), (Delegate)value);
				}
			}

			public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SharkStimuli), "GetMenuIds"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SharkStimuli), "GetMenuIds"), (Delegate)value);
				}
			}

			public static event hook_GridType GridType
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SharkStimuli), "GridType"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SharkStimuli), "GridType"), (Delegate)value);
				}
			}

			public static event hook_GridTypePrefix GridTypePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SharkStimuli), "GridType"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SharkStimuli), "GridType"), (Delegate)value);
				}
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694188, XrefRangeEnd = 694190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static string GetMenuId()
		{
			IntPtr exc;
			// IntPtr.Zero stands in for the instance because the method is static, and the null
			// argument array matches its empty parameter list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SharkStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)null, out exc);
			// A native exception reported through exc is rethrown here, so a failed call never
			// reaches the conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694190, XrefRangeEnd = 694196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppStringArray GetMenuIds()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SharkStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native call comes back as null rather than an empty array.
			// Callers must check for null before reading elements.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static int GridType()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SharkStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int arrives boxed, so it is unboxed and read as a 32-bit value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a native object through il2cpp_object_new and wraps it through the pointer
		/// constructor. The native parameterless constructor then runs on that object, and its
		/// failure is rethrown like any other call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SharkStimuli()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharkStimuli>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SharkStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer is stored and its static initialisation forced before any method
		/// handle is resolved, because every GetIl2CppMethodByToken call reads that pointer.
		/// </summary>
		static SharkStimuli()
		{
			Il2CppClassPointerStore<SharkStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "SharkStimuli");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharkStimuli>.NativeClassPtr);
			NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharkStimuli>.NativeClassPtr, 100666881);
			NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharkStimuli>.NativeClassPtr, 100666882);
			NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharkStimuli>.NativeClassPtr, 100666883);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharkStimuli>.NativeClassPtr, 100666884);
		}

		/// <summary>
		/// Wraps a native object that already exists, with no allocation and no native constructor
		/// call.
		/// </summary>
		public SharkStimuli(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
