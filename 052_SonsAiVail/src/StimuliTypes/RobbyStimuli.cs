/*
 * Exposes a managed wrapper over the native RobbyStimuli type in the IL2CPP runtime, so mod code
 * can call its members and patch them. Each method forwards to il2cpp_runtime_invoke with a method
 * handle that the static constructor resolves once by metadata token. It then rethrows any native
 * exception and turns the raw result into a managed value. The nested Hooks class lets callers
 * attach handlers through HookManager as prefixes or postfixes on those methods.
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
	public class RobbyStimuli : MonoBehaviourStimuli
	{
		/// <summary>
		/// Native method handles, one per wrapped member, set only in the static constructor, which
		/// C# runs before any member here is used.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

		private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Every add and remove resolves its target by name string through AccessTools.Method, so
		/// these names must stay in step with the methods declared below.
		/// </summary>
		public static class Hooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetMenuId();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetMenuIdPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GridType();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GridTypePrefix();

			/// <summary>
			/// The IsValid delegates take the instance as self because that target is an instance
			/// method; the others take nothing because their targets are static.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsValid(RobbyStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsValidPrefix(RobbyStimuli self);

			/// <summary>
			/// Adding registers the handler as a postfix; removing hands the same delegate back to
			/// HookManager.Remove for the same method.
			/// </summary>
			public static event hook_GetMenuId GetMenuId
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RobbyStimuli), "GetMenuId"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RobbyStimuli), "GetMenuId"), (Delegate)value);
				}
			}

			public static event hook_GetMenuIdPrefix GetMenuIdPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RobbyStimuli), "GetMenuId"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RobbyStimuli), "GetMenuId"), (Delegate)value);
				}
			}

			public static event hook_GridType GridType
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RobbyStimuli), "GridType"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RobbyStimuli), "GridType"), (Delegate)value);
				}
			}

			public static event hook_GridTypePrefix GridTypePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RobbyStimuli), "GridType"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RobbyStimuli), "GridType"), (Delegate)value);
				}
			}

			public static event hook_IsValid IsValid
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RobbyStimuli), "IsValid"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RobbyStimuli), "IsValid"), (Delegate)value);
				}
			}

			public static event hook_IsValidPrefix IsValidPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RobbyStimuli), "IsValid"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RobbyStimuli), "IsValid"), (Delegate)value);
				}
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694168, XrefRangeEnd = 694170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static string GetMenuId()
		{
			IntPtr exc;
			// The target is static, so the instance pointer is IntPtr.Zero, and with no parameters
			// the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)null, out exc);
			// Any exception the native call reported through exc is rethrown here before the
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static int GridType()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so the pointer is unboxed and read as a 32-bit
			// value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694170, XrefRangeEnd = 694180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe bool IsValid()
		{
			// The NotNull conversion makes a wrapper with no native object fail before any native
			// call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The handle is resolved against the object's actual class, so a native override of
			// IsValid runs instead of the base version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RobbyStimuli.NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe RobbyStimuli()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobbyStimuli>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer is stored and initialised first because every method lookup after it
		/// reads that pointer.
		/// </summary>
		static RobbyStimuli()
		{
			Il2CppClassPointerStore<RobbyStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "RobbyStimuli");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyStimuli>.NativeClassPtr);
			NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyStimuli>.NativeClassPtr, 100666874);
			NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyStimuli>.NativeClassPtr, 100666875);
			NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyStimuli>.NativeClassPtr, 100666876);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyStimuli>.NativeClassPtr, 100666877);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public RobbyStimuli(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
