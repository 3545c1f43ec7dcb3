/*
 * Acts as a managed proxy for a native IL2CPP class. The static constructor resolves the native
 * class and method handles once. The wrapper methods pack their arguments into a pointer array,
 * call the native method through il2cpp_runtime_invoke and rethrow any native exception. The
 * nested Hooks class lets callers attach prefix or postfix handlers to ShowPlaceWall through
 * HookManager by subscribing to events.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Construction
{
	public class StagedPreview : Il2CppSystem.Object
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 806673, RefRangeEnd = 806675, XrefRangeStart = 806641, XrefRangeEnd = 806673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ShowPlaceWall(ConstructionManager manager, TargetInfo targetInfo, ModuleState state)
		{
			IntPtr intPtr;
			// One slot per argument, in declared order, which the native call reads as its
			// parameter array.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
			// The method is static, so the instance pointer is IntPtr.Zero; intPtr receives any
			// native exception object, which the next line turns into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(StagedPreview.NativeMethodInfoPtr_ShowPlaceWall_Public_Static_Void_ConstructionManager_TargetInfo_ModuleState_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StagedPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StagedPreview>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The chained this(...) has already allocated the native object, and this call runs
			// the native parameterless constructor on it.
			IL2CPP.il2cpp_runtime_invoke(StagedPreview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static StagedPreview()
		{
			// The class is found by assembly, namespace and name, and the method lookups below
			// need this pointer, so it must be set first.
			Il2CppClassPointerStore<StagedPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StagedPreview");
			// Initializes the native class before any of its methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StagedPreview>.NativeClassPtr);
			// The number is a metadata token naming the method within the resolved class.
			StagedPreview.NativeMethodInfoPtr_ShowPlaceWall_Public_Static_Void_ConstructionManager_TargetInfo_ModuleState_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StagedPreview>.NativeClassPtr, 100669101);
			StagedPreview.NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StagedPreview>.NativeClassPtr, 100669102);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public StagedPreview(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_ShowPlaceWall_Public_Static_Void_ConstructionManager_TargetInfo_ModuleState_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static class Hooks
		{
			/// <summary>
			/// Subscribing registers the handler as a postfix on ShowPlaceWall.
			/// </summary>
			public static event StagedPreview.Hooks.hook_ShowPlaceWall ShowPlaceWall
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(StagedPreview), "ShowPlaceWall", null, null), value);
				}
				remove
				{
					// Both events remove through the same call, and the handler passed in tells
					// HookManager which patch to drop.
					HookManager.Remove(AccessTools.Method(typeof(StagedPreview), "ShowPlaceWall", null, null), value);
				}
			}

			public static event StagedPreview.Hooks.hook_ShowPlaceWallPrefix ShowPlaceWallPrefix
			{
				add
				{
					// The handler returns bool, matching Harmony's prefix form.
					HookManager.AddPrefix(AccessTools.Method(typeof(StagedPreview), "ShowPlaceWall", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StagedPreview), "ShowPlaceWall", null, null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ShowPlaceWall(ConstructionManager manager, TargetInfo targetInfo, ModuleState state);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ShowPlaceWallPrefix(ConstructionManager manager, TargetInfo targetInfo, ModuleState state);
		}
	}
}
