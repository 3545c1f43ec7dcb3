/*
 * Wraps a native game object that holds a list of prefab entries, each pairing a Prefab enum value
 * with a GameObject and a float scale, so managed mod code can read and write that data directly
 * in native memory. The static constructors resolve the native class, field and method handles
 * once, and every property then adds a field offset to the object's native pointer to reach its
 * storage. Reference fields are wrapped on read and stored through the GC write barrier, while
 * enum and float fields are read and written in place. Hooks lets callers attach Harmony prefix or
 * postfix delegates to the class's lookup methods by subscribing to events.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace TheForest.Player.Actions
{
    public class GatheringPrefabsDefinition : ScriptableObject
    {
        public GatheringPrefabsDefinition(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Allocates a fresh native object of this class and then runs its native parameterless
		/// constructor on it, so the wrapper and the native instance are created together.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GatheringPrefabsDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatheringPrefabsDefinition>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GatheringPrefabsDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a native exception reported through intPtr into a managed exception, so a
			// failed native constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member is used. The class pointer must be stored first, because the
		/// class initialisation and every field and method lookup below take it as their first
		/// argument.
		/// </summary>
		static GatheringPrefabsDefinition()
		{
			Il2CppClassPointerStore<GatheringPrefabsDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "GatheringPrefabsDefinition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatheringPrefabsDefinition>.NativeClassPtr);
			// Only the field handle is stored. Its byte offset is asked for again on each property
			// access rather than cached.
			GatheringPrefabsDefinition.NativeFieldInfoPtr__prefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatheringPrefabsDefinition>.NativeClassPtr, "_prefabs");
			// Method handles are looked up by metadata token rather than by name, so each pointer
			// names one exact overload.
			GatheringPrefabsDefinition.NativeMethodInfoPtr_GetPrefab_Public_GameObject_Prefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheringPrefabsDefinition>.NativeClassPtr, 100671023);
			GatheringPrefabsDefinition.NativeMethodInfoPtr_GetPrefabScale_Public_Single_Prefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheringPrefabsDefinition>.NativeClassPtr, 100671024);
			GatheringPrefabsDefinition.NativeMethodInfoPtr_GetLocatorName_Public_String_Prefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheringPrefabsDefinition>.NativeClassPtr, 100671025);
			GatheringPrefabsDefinition.NativeMethodInfoPtr_GetPrefabInfo_Private_PrefabInfo_Prefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheringPrefabsDefinition>.NativeClassPtr, 100671026);
			GatheringPrefabsDefinition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheringPrefabsDefinition>.NativeClassPtr, 100671027);
		}

		/// <summary>
		/// Exposes the native list of entries. The getter reads the pointer stored at the object's
		/// address plus the field offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GatheringPrefabsDefinition.PrefabInfo> _prefabs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(GatheringPrefabsDefinition.NativeFieldInfoPtr__prefabs));
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<GatheringPrefabsDefinition.PrefabInfo> result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around nothing.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new managed wrapper on every read, so two reads give two distinct
					// wrapper objects over the same native list.
					result = new Il2CppSystem.Collections.Generic.List<GatheringPrefabsDefinition.PrefabInfo>(obj);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new list's pointer through the GC write barrier rather than a raw
				// write, so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(GatheringPrefabsDefinition.NativeFieldInfoPtr__prefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__prefabs;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Public_GameObject_Prefab_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrefabScale_Public_Single_Prefab_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocatorName_Public_String_Prefab_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrefabInfo_Private_PrefabInfo_Prefab_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Values match the native enum by number, and None is 0, which is also what an unset enum
        /// field reads as.
        /// </summary>
        public enum Prefab
        {
            None = 0,
            CombatKnife = 1,
            DeerHide = 2,
            CreepyArmour = 3,
            TurtleShell = 4,
            Meat = 5
        }

		/// <summary>
		/// One entry of the list. Its static constructor and properties follow the same
		/// offset-and-pointer pattern as the outer class.
		/// </summary>
		[Serializable]
		public class PrefabInfo : Il2CppSystem.Object
		{
			public PrefabInfo(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Creates a native PrefabInfo and runs its native constructor, raising any native
			/// exception as a managed one.
			/// </summary>
			[CallerCount(0)]
            public unsafe PrefabInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatheringPrefabsDefinition.PrefabInfo>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GatheringPrefabsDefinition.PrefabInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static PrefabInfo()
			{
				// Resolves the nested type inside the outer class, so the outer class pointer has
				// to be set by then.
				Il2CppClassPointerStore<GatheringPrefabsDefinition.PrefabInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GatheringPrefabsDefinition>.NativeClassPtr, "PrefabInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatheringPrefabsDefinition.PrefabInfo>.NativeClassPtr);
				GatheringPrefabsDefinition.PrefabInfo.NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatheringPrefabsDefinition.PrefabInfo>.NativeClassPtr, "_type");
				GatheringPrefabsDefinition.PrefabInfo.NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatheringPrefabsDefinition.PrefabInfo>.NativeClassPtr, "_prefab");
				GatheringPrefabsDefinition.PrefabInfo.NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatheringPrefabsDefinition.PrefabInfo>.NativeClassPtr, "_scale");
				GatheringPrefabsDefinition.PrefabInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheringPrefabsDefinition.PrefabInfo>.NativeClassPtr, 100671028);
			}

			/// <summary>
			/// The enum is a value type stored inline, so it is read and written straight through a
			/// typed pointer at the field offset, with no wrapper and no write barrier.
			/// </summary>
			public unsafe GatheringPrefabsDefinition.Prefab _type
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(GatheringPrefabsDefinition.PrefabInfo.NativeFieldInfoPtr__type));
					return *(GatheringPrefabsDefinition.Prefab*)(void*)intPtr;
				}
				set
				{
					*(GatheringPrefabsDefinition.Prefab*)((byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(GatheringPrefabsDefinition.PrefabInfo.NativeFieldInfoPtr__type)) = value;
				}
			}

			/// <summary>
			/// Uses the same null-on-zero read and write-barrier store as _prefabs, because this
			/// field holds a reference to a native GameObject.
			/// </summary>
			public unsafe UnityEngine.GameObject _prefab
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(GatheringPrefabsDefinition.PrefabInfo.NativeFieldInfoPtr__prefab));
					IntPtr obj = *(IntPtr*)(void*)intPtr;
					UnityEngine.GameObject result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each non-null read creates a new GameObject wrapper around the same
						// native pointer.
						result = new UnityEngine.GameObject(obj);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(GatheringPrefabsDefinition.PrefabInfo.NativeFieldInfoPtr__prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same direct in-place access as _type. A float holds no reference, so no barrier is
			/// needed.
			/// </summary>
			public unsafe float _scale
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(GatheringPrefabsDefinition.PrefabInfo.NativeFieldInfoPtr__scale));
					return *(float*)(void*)intPtr;
				}
				set
				{
					*(float*)((byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(GatheringPrefabsDefinition.PrefabInfo.NativeFieldInfoPtr__scale)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr__type;

			private static readonly IntPtr NativeFieldInfoPtr__prefab;

			private static readonly IntPtr NativeFieldInfoPtr__scale;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Each event finds the target method by name through AccessTools and registers the
		/// subscribed delegate with HookManager. The Prefix events hook the same four methods as
		/// the postfix ones.
		/// </summary>
		public static class Hooks
		{
			public static event GatheringPrefabsDefinition.Hooks.hook_GetPrefab GetPrefab
			{
				add
				{
					// Subscribing adds the delegate as a postfix on GetPrefab. Unsubscribing
					// passes the same method and delegate to HookManager.Remove, so the delegate
					// instance identifies which hook is dropped.
					HookManager.AddPostfix(AccessTools.Method(typeof(GatheringPrefabsDefinition), "GetPrefab", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GatheringPrefabsDefinition), "GetPrefab", null, null), value);
				}
			}

			public static event GatheringPrefabsDefinition.Hooks.hook_GetPrefabScale GetPrefabScale
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GatheringPrefabsDefinition), "GetPrefabScale", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GatheringPrefabsDefinition), "GetPrefabScale", null, null), value);
				}
			}

			public static event GatheringPrefabsDefinition.Hooks.hook_GetLocatorName GetLocatorName
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GatheringPrefabsDefinition), "GetLocatorName", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GatheringPrefabsDefinition), "GetLocatorName", null, null), value);
				}
			}

			public static event GatheringPrefabsDefinition.Hooks.hook_GetPrefabInfo GetPrefabInfo
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GatheringPrefabsDefinition), "GetPrefabInfo", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GatheringPrefabsDefinition), "GetPrefabInfo", null, null), value);
				}
			}

			/// <summary>
			/// Registers a prefix on GetPrefab, not on a method called GetPrefabPrefix. Only the
			/// event name carries the suffix.
			/// </summary>
			public static event GatheringPrefabsDefinition.Hooks.hook_GetPrefabPrefix GetPrefabPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GatheringPrefabsDefinition), "GetPrefab", null, null), value);
				}
				remove
				{
					// Prefix and postfix removal make the same call. Which hook is removed depends
					// only on the delegate passed in.
					HookManager.Remove(AccessTools.Method(typeof(GatheringPrefabsDefinition), "GetPrefab", null, null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart of GetPrefabScale, hooking the same method.
			/// </summary>
			public static event GatheringPrefabsDefinition.Hooks.hook_GetPrefabScalePrefix GetPrefabScalePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GatheringPrefabsDefinition), "GetPrefabScale", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GatheringPrefabsDefinition), "GetPrefabScale", null, null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart of GetLocatorName, hooking the same method.
			/// </summary>
			public static event GatheringPrefabsDefinition.Hooks.hook_GetLocatorNamePrefix GetLocatorNamePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GatheringPrefabsDefinition), "GetLocatorName", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GatheringPrefabsDefinition), "GetLocatorName", null, null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart of GetPrefabInfo. Its delegate names the enum argument type
			/// rather than prefab, matching hook_GetPrefabInfo.
			/// </summary>
			public static event GatheringPrefabsDefinition.Hooks.hook_GetPrefabInfoPrefix GetPrefabInfoPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GatheringPrefabsDefinition), "GetPrefabInfo", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GatheringPrefabsDefinition), "GetPrefabInfo", null, null), value);
				}
			}

            /// <summary>
            /// Postfix delegates receive the instance and the enum argument and return nothing, so
            /// they see the call but this signature does not let them change its result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetPrefab(GatheringPrefabsDefinition self, GatheringPrefabsDefinition.Prefab prefab);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetPrefabScale(GatheringPrefabsDefinition self, GatheringPrefabsDefinition.Prefab prefab);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetLocatorName(GatheringPrefabsDefinition self, GatheringPrefabsDefinition.Prefab prefab);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetPrefabInfo(GatheringPrefabsDefinition self, GatheringPrefabsDefinition.Prefab type);

            /// <summary>
            /// Prefix delegates have the same parameters as their postfix pairs but return bool,
            /// which is the shape Harmony uses for a prefix that can decide whether the original
            /// method runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetPrefabPrefix(GatheringPrefabsDefinition self, GatheringPrefabsDefinition.Prefab prefab);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetPrefabScalePrefix(GatheringPrefabsDefinition self, GatheringPrefabsDefinition.Prefab prefab);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetLocatorNamePrefix(GatheringPrefabsDefinition self, GatheringPrefabsDefinition.Prefab prefab);

            /// <summary>
            /// Unlike the other prefix delegates, this one calls its enum parameter type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetPrefabInfoPrefix(GatheringPrefabsDefinition self, GatheringPrefabsDefinition.Prefab type);
		}
	}
}
