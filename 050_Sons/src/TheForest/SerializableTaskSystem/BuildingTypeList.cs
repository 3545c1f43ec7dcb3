/*
 * Wraps a native game object of class BuildingTypeList (an ACondition) so managed code can create
 * it and call its Init method. The static constructor resolves the native class and method
 * pointers once; the constructor and Init then pass those pointers to il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The nested Hooks class lets callers attach prefix
 * or postfix handlers to Init.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace TheForest.SerializableTaskSystem
{
	[Serializable]
	public class BuildingTypeList : ACondition
	{
		/// <summary>
		/// Set by the static constructor from a metadata token, so it is ready before any instance
		/// can call Init.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Looks up the virtual method on the object's actual native class, so a native
			// subclass override of Init runs rather than this base entry.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuildingTypeList.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		public unsafe BuildingTypeList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingTypeList>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(BuildingTypeList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static BuildingTypeList()
		{
			// The class pointer must be resolved and initialized first, because both token lookups
			// below read it.
			Il2CppClassPointerStore<BuildingTypeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.SerializableTaskSystem", "BuildingTypeList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingTypeList>.NativeClassPtr);
			BuildingTypeList.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingTypeList>.NativeClassPtr, 100670925);
			BuildingTypeList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingTypeList>.NativeClassPtr, 100670926);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor again.
		/// </summary>
		public BuildingTypeList(IntPtr pointer)
			: base(pointer)
		{
		}

		public static class Hooks
		{
			public static event BuildingTypeList.Hooks.hook_Init Init
			{
				add
				{
					// Subscribing adds a postfix, so the handler runs after Init.
					HookManager.AddPostfix(AccessTools.Method(typeof(BuildingTypeList), "Init", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BuildingTypeList), "Init", null, null), value);
				}
			}

			public static event BuildingTypeList.Hooks.hook_InitPrefix InitPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BuildingTypeList), "Init", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BuildingTypeList), "Init", null, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(BuildingTypeList self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitPrefix(BuildingTypeList self);
		}
	}
}
