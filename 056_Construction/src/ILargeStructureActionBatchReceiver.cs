/*
 * Wraps a native IL2CPP class from Sons.Construction.dll so managed code can call its batch-begin
 * method and attach hooks to it. The static constructor resolves the native class pointer and two
 * method handles by metadata token once. OnLargeBatchBegin uses its handle to find the object's
 * virtual override and invokes it through the IL2CPP runtime, rethrowing any native exception. The
 * nested Hooks class exposes events that register prefix or postfix delegates with HookManager
 * against managed methods looked up by name through AccessTools.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Construction;

public class ILargeStructureActionBatchReceiver : Il2CppObjectBase
{
	/// <summary>
	/// Set once in the static constructor; OnLargeBatchBegin passes it to
	/// il2cpp_object_get_virtual_method so the call reaches the runtime type's override rather than
	/// this base entry.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnLargeBatchBegin_Public_Abstract_Virtual_New_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnLargeBatchBegin()
	{
		// Fails early on a wrapper with no native object, before the virtual lookup below runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native method takes no parameters, so no argument array is built.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLargeBatchBegin_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception comes back only through the out value and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created.
	/// </summary>
	public ILargeStructureActionBatchReceiver(IntPtr pointer)
		: base(pointer)
	{
	}

	static ILargeStructureActionBatchReceiver()
	{
		// The class pointer must be stored first, because both token lookups below take it as
		// input.
		Il2CppClassPointerStore<ILargeStructureActionBatchReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ILargeStructureActionBatchReceiver");
		NativeMethodInfoPtr_OnLargeBatchBegin_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILargeStructureActionBatchReceiver>.NativeClassPtr, 100663704u);
		NativeMethodInfoPtr_OnLargeBatchFinished_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILargeStructureActionBatchReceiver>.NativeClassPtr, 100663705u);
	}

	private static readonly nint NativeMethodInfoPtr_OnLargeBatchFinished_Public_Abstract_Virtual_New_Void_Int32_0;

	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLargeBatchBegin(ILargeStructureActionBatchReceiver self);

		/// <summary>
		/// Prefix delegates return bool, unlike the postfix delegates, which return void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnLargeBatchBeginPrefix(ILargeStructureActionBatchReceiver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLargeBatchFinished(ILargeStructureActionBatchReceiver self, int dbVersionFrom);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnLargeBatchFinishedPrefix(ILargeStructureActionBatchReceiver self, int dbVersionFrom);

		public static event hook_OnLargeBatchBegin OnLargeBatchBegin
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ILargeStructureActionBatchReceiver), "OnLargeBatchBegin"), value);
			}
			remove
			{
				// Add and remove both resolve the same method by name, so a delegate is removed
				// from the method it was attached to.
				HookManager.Remove(AccessTools.Method(typeof(ILargeStructureActionBatchReceiver), "OnLargeBatchBegin"), value);
			}
		}

		public static event hook_OnLargeBatchBeginPrefix OnLargeBatchBeginPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ILargeStructureActionBatchReceiver), "OnLargeBatchBegin"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ILargeStructureActionBatchReceiver), "OnLargeBatchBegin"), value);
			}
		}

		public static event hook_OnLargeBatchFinished OnLargeBatchFinished
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ILargeStructureActionBatchReceiver), "OnLargeBatchFinished"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ILargeStructureActionBatchReceiver), "OnLargeBatchFinished"), value);
			}
		}

		public static event hook_OnLargeBatchFinishedPrefix OnLargeBatchFinishedPrefix
		{
			add
			{
				// Both finishing hooks receive the int dbVersionFrom argument alongside the
				// instance.
				HookManager.AddPrefix(AccessTools.Method(typeof(ILargeStructureActionBatchReceiver), "OnLargeBatchFinished"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ILargeStructureActionBatchReceiver), "OnLargeBatchFinished"), value);
			}
		}
	}
}
