/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its fxPrefab reference,
 * create instances, and run its Start and Update routines inside the native runtime. The static
 * constructor resolves the native class, its field and its methods once. The accessor and the
 * calls then work from those cached pointers, so it must finish before any member is used. Each
 * call passes the native object pointer to il2cpp_runtime_invoke and turns any native exception
 * into a managed one. The nested Hooks class lets other code attach prefix or postfix handlers
 * through RedLoader's HookManager, with the target method found by name using Harmony's
 * AccessTools.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.ScratchPad.VFX
{
	public class SpawnFXSandyTemp : MonoBehaviour
	{
		/// <summary>
		/// Each public event pairs an add accessor with a remove accessor. The add accessor
		/// registers the handler with HookManager, as a postfix when the delegate returns void and
		/// as a prefix when it returns bool. The remove accessor hands the same method lookup and
		/// delegate back to HookManager.Remove. The target method is found by name only, with null
		/// passed for the parameter types.
		/// </summary>
		public static class Hooks
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Start(SpawnFXSandyTemp self);
			public static event hook_Start Start { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpawnFXSandyTemp), "Start", null, null), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpawnFXSandyTemp), "Start", null, null), value); } }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_StartPrefix(SpawnFXSandyTemp self);
			public static event hook_StartPrefix StartPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpawnFXSandyTemp), "Start", null, null), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpawnFXSandyTemp), "Start", null, null), value); } }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(SpawnFXSandyTemp self);
			public static event hook_Update Update { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpawnFXSandyTemp), "Update", null, null), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpawnFXSandyTemp), "Update", null, null), value); } }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(SpawnFXSandyTemp self);
			public static event hook_UpdatePrefix UpdatePrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpawnFXSandyTemp), "Update", null, null), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpawnFXSandyTemp), "Update", null, null), value); } }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SpawnFX(SpawnFXSandyTemp self, Vector3 spawnLocation, Vector3 impactDirection, int impactType);
			public static event hook_SpawnFX SpawnFX { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpawnFXSandyTemp), "SpawnFX", null, null), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpawnFXSandyTemp), "SpawnFX", null, null), value); } }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SpawnFXPrefix(SpawnFXSandyTemp self, Vector3 spawnLocation, Vector3 impactDirection, int impactType);
			public static event hook_SpawnFXPrefix SpawnFXPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpawnFXSandyTemp), "SpawnFX", null, null), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpawnFXSandyTemp), "SpawnFX", null, null), value); } }
		}
		/// <summary>
		/// Native field handle for fxPrefab, set in the static constructor; the runtime is asked
		/// for its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fxPrefab;
		public unsafe GameObject fxPrefab
		{
			// Adds the field's offset to the native object's address and reads the stored pointer.
			// A zero pointer gives null; anything else is wrapped in a new GameObject on each
			// read, so two reads return distinct wrapper objects.
			get { var __this_ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxPrefab)); var __retval = *(IntPtr*)(__this_ptr); GameObject l__retval; if (__retval == IntPtr.Zero) l__retval = null; else { l__retval = new GameObject(__retval); } return l__retval; }
			// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the native garbage collector's write barrier sees the store.
			set { IntPtr __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			// Runs the native Start with no arguments; the exception slot receives any native
			// exception, which the next line raises as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception = default;
			// Same invoke-then-raise pattern as Start, only with the Update method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		private static readonly IntPtr NativeMethodInfoPtr_SpawnFX_Public_Void_Vector3_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object of the resolved class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it. If the native
		/// constructor throws, the exception surfaces here after the allocation has already
		/// happened.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SpawnFXSandyTemp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnFXSandyTemp>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		static SpawnFXSandyTemp()
		{
			// The class pointer is resolved and initialised first because the field and method
			// lookups below take it as input; reordering these lines would pass them an unset
			// pointer.
			Il2CppClassPointerStore<SpawnFXSandyTemp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Sons.ScratchPad.VFX", "SpawnFXSandyTemp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnFXSandyTemp>.NativeClassPtr);
			NativeFieldInfoPtr_fxPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnFXSandyTemp>.NativeClassPtr, "fxPrefab");
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnFXSandyTemp>.NativeClassPtr, 100663436);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnFXSandyTemp>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr_SpawnFX_Public_Void_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnFXSandyTemp>.NativeClassPtr, 100663438);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnFXSandyTemp>.NativeClassPtr, 100663439);
		}
		/// <summary>
		/// Wraps an existing native object without allocating anything or running any constructor;
		/// the allocating constructor above chains to it.
		/// </summary>
		public SpawnFXSandyTemp(IntPtr pointer) : base(pointer) {}
	}
}
