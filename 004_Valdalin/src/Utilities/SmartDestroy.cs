/*
 * Lets managed code call the native static DestroySceneObject of SmartDestroy and hook it. The
 * static constructor resolves the class and the method handle by token before the wrapper method
 * can run, and the wrapper then passes its one argument to the native method. The nested Hooks
 * events attach delegates through HookManager: the plain event as a postfix, and the Prefix event
 * as a prefix whose delegate returns bool. Both events unsubscribe through the same Remove call.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin.Utilities;

public abstract class SmartDestroy : Il2CppSystem.Object
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DestroySceneObject(UnityEngine.Object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DestroySceneObjectPrefix(UnityEngine.Object obj);

		public static event hook_DestroySceneObject DestroySceneObject
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SmartDestroy), "DestroySceneObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SmartDestroy), "DestroySceneObject"), value);
			}
		}

		public static event hook_DestroySceneObjectPrefix DestroySceneObjectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SmartDestroy), "DestroySceneObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SmartDestroy), "DestroySceneObject"), value);
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_DestroySceneObject_Public_Static_Void_Object_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183249, RefRangeEnd = 183250, XrefRangeStart = 183245, XrefRangeEnd = 183249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void DestroySceneObject(UnityEngine.Object obj)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null obj into a zero pointer
		// instead of throwing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		// The instance pointer is zero because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySceneObject_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SmartDestroy()
	{
		Il2CppClassPointerStore<SmartDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "SmartDestroy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmartDestroy>.NativeClassPtr);
		NativeMethodInfoPtr_DestroySceneObject_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartDestroy>.NativeClassPtr, 100663937);
	}

	public SmartDestroy(IntPtr pointer)
		: base(pointer)
	{
	}
}
