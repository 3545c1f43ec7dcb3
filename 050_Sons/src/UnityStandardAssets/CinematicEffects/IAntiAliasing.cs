/*
 * Managed wrapper over a native IL2CPP anti-aliasing class from Sons.dll, plus a set of static
 * events for hooking its methods. The static constructor resolves the native class pointer and one
 * native method pointer per wrapped method. Each wrapper method turns its managed arguments into
 * native pointers, has the runtime pick the override for the object's actual native class, invokes
 * it, and rethrows any native exception as a managed one. The nested Hooks class looks up each
 * wrapper method by name and registers or removes a handler through the loader's hook manager, as
 * a prefix or as a postfix.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;
using UnityEngine;

namespace UnityStandardAssets.CinematicEffects
{
	/// <summary>
	/// Wraps a native object by pointer rather than holding state of its own: every call below is
	/// forwarded to the native object, and the only data kept here are the static class and method
	/// pointers.
	/// </summary>
	public class IAntiAliasing : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void Awake()
		{
			// Called only to throw before any native work if this wrapper is null; its return
			// value is discarded because the same pointer is fetched again for the invoke below.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// Resolves the override for the object's actual native class before invoking, so a
			// call made through this base wrapper reaches the derived class's implementation; the
			// argument array is null because Awake takes no parameters.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnityStandardAssets.CinematicEffects.IAntiAliasing.NativeMethodInfoPtr_Awake_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Any exception thrown natively comes back through the out pointer rather than
			// unwinding through managed code, so this check is what makes native failures visible
			// to the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void OnEnable(global::UnityStandardAssets.CinematicEffects.AntiAliasing owner)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The native invoke takes its arguments as an array of pointers, one slot per
			// parameter; a single stack slot is enough for the owner and lives only for the
			// duration of this call.
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(owner);
			// A null owner is not rejected here: it is converted to a zero pointer and passed to
			// the native method as a null argument, unlike this, which must be non-null.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnityStandardAssets.CinematicEffects.IAntiAliasing.NativeMethodInfoPtr_OnEnable_Public_Abstract_Virtual_New_Void_AntiAliasing_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void OnDisable()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// Same dispatch as Awake with no arguments; the native method pointer selects which
			// slot of the object's class is resolved.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnityStandardAssets.CinematicEffects.IAntiAliasing.NativeMethodInfoPtr_OnDisable_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void OnPreCull(global::UnityEngine.Camera camera)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// One slot holds the camera pointer; a null camera is passed through as a zero pointer
			// rather than throwing.
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(camera);
			// The camera slot is passed as the argument array, so the native method receives the
			// camera as its only parameter.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnityStandardAssets.CinematicEffects.IAntiAliasing.NativeMethodInfoPtr_OnPreCull_Public_Abstract_Virtual_New_Void_Camera_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void OnPostRender(global::UnityEngine.Camera camera)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// Same single-slot layout as OnPreCull, filled with the camera that just finished
			// rendering.
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(camera);
			// Dispatch and exception handling match the other wrappers; only the method pointer
			// and the camera argument differ.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnityStandardAssets.CinematicEffects.IAntiAliasing.NativeMethodInfoPtr_OnPostRender_Public_Abstract_Virtual_New_Void_Camera_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void OnRenderImage(global::UnityEngine.Camera camera, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// Three slots because the native method takes three reference parameters; their order
			// in this array must match the native signature exactly, since the runtime reads them
			// by position.
			IntPtr* ptr = stackalloc global::System.IntPtr[3];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(camera);
			// For example, a call with camera C, source S and destination D fills slots 0, 1 and 2
			// with C, S and D in that order; swapping S and D here would swap the textures the
			// native code reads from and writes to.
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
			ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(destination);
			// Any of the three arguments may be null and then arrives natively as a zero pointer;
			// only this is checked for null before the call.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnityStandardAssets.CinematicEffects.IAntiAliasing.NativeMethodInfoPtr_OnRenderImage_Public_Abstract_Virtual_New_Void_Camera_RenderTexture_RenderTexture_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the first use of any static member or instance, which guarantees the
		/// method pointers are filled before any wrapper method reads them.
		/// </summary>
		static IAntiAliasing()
		{
			// Must run first: every method lookup below passes this class pointer, so reordering
			// these statements would resolve methods against an unset class.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityStandardAssets.CinematicEffects.IAntiAliasing>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "UnityStandardAssets.CinematicEffects", "IAntiAliasing");
			// Each native method is found by its metadata token within the class rather than by
			// name, so a token that no longer matches the loaded assembly would resolve the wrong
			// method or none.
			global::UnityStandardAssets.CinematicEffects.IAntiAliasing.NativeMethodInfoPtr_Awake_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityStandardAssets.CinematicEffects.IAntiAliasing>.NativeClassPtr, 100668905);
			global::UnityStandardAssets.CinematicEffects.IAntiAliasing.NativeMethodInfoPtr_OnEnable_Public_Abstract_Virtual_New_Void_AntiAliasing_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityStandardAssets.CinematicEffects.IAntiAliasing>.NativeClassPtr, 100668906);
			global::UnityStandardAssets.CinematicEffects.IAntiAliasing.NativeMethodInfoPtr_OnDisable_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityStandardAssets.CinematicEffects.IAntiAliasing>.NativeClassPtr, 100668907);
			global::UnityStandardAssets.CinematicEffects.IAntiAliasing.NativeMethodInfoPtr_OnPreCull_Public_Abstract_Virtual_New_Void_Camera_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityStandardAssets.CinematicEffects.IAntiAliasing>.NativeClassPtr, 100668908);
			global::UnityStandardAssets.CinematicEffects.IAntiAliasing.NativeMethodInfoPtr_OnPostRender_Public_Abstract_Virtual_New_Void_Camera_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityStandardAssets.CinematicEffects.IAntiAliasing>.NativeClassPtr, 100668909);
			global::UnityStandardAssets.CinematicEffects.IAntiAliasing.NativeMethodInfoPtr_OnRenderImage_Public_Abstract_Virtual_New_Void_Camera_RenderTexture_RenderTexture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityStandardAssets.CinematicEffects.IAntiAliasing>.NativeClassPtr, 100668910);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without creating a new one; the
		/// caller owns the choice of pointer and this class does not validate it.
		/// </summary>
		public IAntiAliasing(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled only by the static constructor and read by the matching wrapper method; readonly
		/// keeps it fixed for the life of the process.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Public_Abstract_Virtual_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Abstract_Virtual_New_Void_AntiAliasing_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Abstract_Virtual_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPreCull_Public_Abstract_Virtual_New_Void_Camera_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPostRender_Public_Abstract_Virtual_New_Void_Camera_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRenderImage_Public_Abstract_Virtual_New_Void_Camera_RenderTexture_RenderTexture_0;

		/// <summary>
		/// Exposes each wrapped method as two events: the plain name registers a postfix and the
		/// name ending in Prefix registers a prefix, both keyed to the same target method.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Postfix handler shape: receives the instance the method ran on and returns nothing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Awake(global::UnityStandardAssets.CinematicEffects.IAntiAliasing self);

			/// <summary>
			/// Prefix handler shape: same parameters as the postfix form but returns a bool, whose
			/// meaning is decided by the hook manager.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_AwakePrefix(global::UnityStandardAssets.CinematicEffects.IAntiAliasing self);

			/// <summary>
			/// Postfix and prefix handlers for OnEnable both receive the instance and the owner
			/// passed to it, in the same order as the wrapped method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(global::UnityStandardAssets.CinematicEffects.IAntiAliasing self, global::UnityStandardAssets.CinematicEffects.AntiAliasing owner);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(global::UnityStandardAssets.CinematicEffects.IAntiAliasing self, global::UnityStandardAssets.CinematicEffects.AntiAliasing owner);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(global::UnityStandardAssets.CinematicEffects.IAntiAliasing self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(global::UnityStandardAssets.CinematicEffects.IAntiAliasing self);

			/// <summary>
			/// Camera-taking hooks mirror the wrapped method's single parameter after the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnPreCull(global::UnityStandardAssets.CinematicEffects.IAntiAliasing self, global::UnityEngine.Camera camera);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnPreCullPrefix(global::UnityStandardAssets.CinematicEffects.IAntiAliasing self, global::UnityEngine.Camera camera);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnPostRender(global::UnityStandardAssets.CinematicEffects.IAntiAliasing self, global::UnityEngine.Camera camera);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnPostRenderPrefix(global::UnityStandardAssets.CinematicEffects.IAntiAliasing self, global::UnityEngine.Camera camera);

			/// <summary>
			/// OnRenderImage handlers receive camera, source and destination in the same order as
			/// the wrapped method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnRenderImage(global::UnityStandardAssets.CinematicEffects.IAntiAliasing self, global::UnityEngine.Camera camera, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnRenderImagePrefix(global::UnityStandardAssets.CinematicEffects.IAntiAliasing self, global::UnityEngine.Camera camera, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);

			/// <summary>
			/// Adding a handler attaches it after Awake runs; the event has no backing field, so
			/// add and remove are the only way to change the registration.
			/// </summary>
			public static event global::UnityStandardAssets.CinematicEffects.IAntiAliasing.Hooks.hook_Awake Awake
			{
				add
				{
					// The target method is looked up by name alone with no parameter types, so the
					// name must identify a single method on this class for the lookup to find the
					// right one.
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "Awake", null, null), value);
				}
				remove
				{
					// Removal passes the same target method and the handler, so unsubscribing
					// needs the same delegate instance that was added.
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "Awake", null, null), value);
				}
			}

			/// <summary>
			/// Shares its target method with the Awake event; only the registration kind differs,
			/// prefix instead of postfix.
			/// </summary>
			public static event global::UnityStandardAssets.CinematicEffects.IAntiAliasing.Hooks.hook_AwakePrefix AwakePrefix
			{
				add
				{
					// Registered as a prefix, so the handler is attached ahead of Awake rather
					// than after it.
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "Awake", null, null), value);
				}
				remove
				{
					// Uses the same Remove call as the postfix event; which registration is
					// dropped depends on the delegate passed in.
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "Awake", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on OnEnable; handlers see the owner argument as well as the instance.
			/// </summary>
			public static event global::UnityStandardAssets.CinematicEffects.IAntiAliasing.Hooks.hook_OnEnable OnEnable
			{
				add
				{
					// Name-only lookup as for Awake; OnEnable has one parameter here, but no
					// parameter types are given to the lookup.
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnEnable", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnEnable", null, null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart of the OnEnable event, attached ahead of the method.
			/// </summary>
			public static event global::UnityStandardAssets.CinematicEffects.IAntiAliasing.Hooks.hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnEnable", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnEnable", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on OnDisable, registered and removed the same way as the Awake events.
			/// </summary>
			public static event global::UnityStandardAssets.CinematicEffects.IAntiAliasing.Hooks.hook_OnDisable OnDisable
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnDisable", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnDisable", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on OnDisable, sharing its target method with the postfix event above.
			/// </summary>
			public static event global::UnityStandardAssets.CinematicEffects.IAntiAliasing.Hooks.hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnDisable", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnDisable", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on OnPreCull; handlers receive the camera being culled.
			/// </summary>
			public static event global::UnityStandardAssets.CinematicEffects.IAntiAliasing.Hooks.hook_OnPreCull OnPreCull
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnPreCull", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnPreCull", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on OnPreCull, registered ahead of the method through the same name
			/// lookup.
			/// </summary>
			public static event global::UnityStandardAssets.CinematicEffects.IAntiAliasing.Hooks.hook_OnPreCullPrefix OnPreCullPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnPreCull", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnPreCull", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on OnPostRender; handlers receive the camera after it has rendered.
			/// </summary>
			public static event global::UnityStandardAssets.CinematicEffects.IAntiAliasing.Hooks.hook_OnPostRender OnPostRender
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnPostRender", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnPostRender", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on OnPostRender, removed through the same Remove call as its postfix
			/// pair.
			/// </summary>
			public static event global::UnityStandardAssets.CinematicEffects.IAntiAliasing.Hooks.hook_OnPostRenderPrefix OnPostRenderPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnPostRender", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnPostRender", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on OnRenderImage; handlers receive the camera and both render textures.
			/// </summary>
			public static event global::UnityStandardAssets.CinematicEffects.IAntiAliasing.Hooks.hook_OnRenderImage OnRenderImage
			{
				add
				{
					// Name-only lookup again, although OnRenderImage takes three parameters;
					// adding another method with this name would make the name no longer identify
					// a single method.
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnRenderImage", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnRenderImage", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on OnRenderImage, the last of the paired events; its handlers receive
			/// the same four values as the postfix form.
			/// </summary>
			public static event global::UnityStandardAssets.CinematicEffects.IAntiAliasing.Hooks.hook_OnRenderImagePrefix OnRenderImagePrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnRenderImage", null, null), value);
				}
				remove
				{
					// Removal mirrors every other event: the same target method plus the delegate
					// that was originally added.
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::UnityStandardAssets.CinematicEffects.IAntiAliasing), "OnRenderImage", null, null), value);
				}
			}
		}
	}
}
