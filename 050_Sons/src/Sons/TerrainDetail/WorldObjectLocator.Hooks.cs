/*
 * Exposes the fields of a native IL2CPP WorldObjectLocator object to managed code, and lets
 * managed handlers attach to its methods. Static fields are read and written through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, keyed by a per-field info
 * pointer. Instance fields are reached by adding the field's offset, from il2cpp_field_get_offset,
 * to the object's native base pointer and then reading or writing that memory directly.
 * Reference-typed values come back as fresh managed wrappers, and a zero pointer becomes null. The
 * nested Hooks class maps C# event add and remove onto HookManager prefix or postfix registration
 * for the named native method.
 */
using System;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;

namespace Sons.TerrainDetail
{
	public partial class WorldObjectLocator : Il2CppSystem.Object
	{
		/// <summary>
		/// Static reference field. The getter copies the raw object pointer out of the static slot
		/// and wraps it in a new Il2CppStructArray&lt;byte&gt;, so two reads give two distinct
		/// wrapper objects even when they point at the same native array.
		/// </summary>
		public unsafe static Il2CppStructArray<byte> _guidBytesBufferCache
		{
			get
			{
				IntPtr value;
				// For a reference-typed field, the value written into the local is the native
				// object pointer itself, not the array contents.
				IL2CPP.il2cpp_field_static_get_value(WorldObjectLocator.NativeFieldInfoPtr__guidBytesBufferCache, (void*)(&value));
				Il2CppStructArray<byte> result;
				// A zero pointer means the static field holds no array, so the getter returns null
				// instead of wrapping address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(value);
				}
				return result;
			}
			[param: In]
			set
			{
				// The setter stores the wrapper's native pointer into the static slot, so
				// afterwards the native side and the caller share the same array.
				IL2CPP.il2cpp_field_static_set_value(WorldObjectLocator.NativeFieldInfoPtr__guidBytesBufferCache, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pointer-read-then-wrap pattern as _guidBytesBufferCache, but against a
		/// separate static field with its own field-info pointer.
		/// </summary>
		public unsafe static Il2CppStructArray<byte> _clearedGuidBytesBufferCache
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WorldObjectLocator.NativeFieldInfoPtr__clearedGuidBytesBufferCache, (void*)(&value));
				Il2CppStructArray<byte> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(value);
				}
				return result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldObjectLocator.NativeFieldInfoPtr__clearedGuidBytesBufferCache, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance bool field, accessed with no call into native code beyond the offset lookup.
		/// The address is the object's base pointer plus the field offset. For example, with the
		/// object at 0x1000 and an offset of 0x18, the accessor reads the byte at 0x1018.
		/// </summary>
		public unsafe bool _hasInitializedBillboard
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocator.NativeFieldInfoPtr__hasInitializedBillboard));
				// Reads the slot as a one-byte C# bool straight from native memory, so the value
				// is current at the moment of the call and is not cached on the wrapper.
				return *(bool*)((void*)intPtr);
			}
			[param: In]
			set
			{
				// A plain memory store is enough here because a bool holds no object reference.
				// Contrast this with _refreshGroupNotify, whose setter must go through the GC
				// write barrier.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocator.NativeFieldInfoPtr__hasInitializedBillboard));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Instance reference field. The slot at base plus offset holds a pointer to a native
		/// WorldObjectLocatorGroup, and the getter wraps that pointer.
		/// </summary>
		public unsafe WorldObjectLocatorGroup _refreshGroupNotify
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocator.NativeFieldInfoPtr__refreshGroupNotify));
				// First dereference: this turns the field's address into the object pointer stored
				// in that field.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				WorldObjectLocatorGroup result;
				// An empty slot (pointer zero) returns null, so callers must null-check before
				// using the group.
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = new WorldObjectLocatorGroup(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				// Resolves this wrapper to its native object pointer once, so the same base is
				// used both as the owner argument and for computing the field address.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write, so the garbage collector records that this object now references
				// the group.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocator.NativeFieldInfoPtr__refreshGroupNotify)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct offset-based bool access as _hasInitializedBillboard, applied to its own
		/// field slot.
		/// </summary>
		public unsafe bool _hasNotifiedRefreshGroup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocator.NativeFieldInfoPtr__hasNotifiedRefreshGroup));
				return *(bool*)((void*)intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocator.NativeFieldInfoPtr__hasNotifiedRefreshGroup));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Same direct offset-based bool access, for the _hasHLod slot; the getter and setter each
		/// look up the offset on every call.
		/// </summary>
		public unsafe bool _hasHLod
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocator.NativeFieldInfoPtr__hasHLod));
				return *(bool*)((void*)intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocator.NativeFieldInfoPtr__hasHLod));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Same direct offset-based bool access, for the _useOnDormant slot.
		/// </summary>
		public unsafe bool _useOnDormant
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocator.NativeFieldInfoPtr__useOnDormant));
				return *(bool*)((void*)intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocator.NativeFieldInfoPtr__useOnDormant));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Static reference field holding a WorldLocatorId. It uses the same null-on-zero wrapping
		/// as the static byte-array fields above.
		/// </summary>
		public unsafe static WorldLocatorId _searchWorldLocatorId
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WorldObjectLocator.NativeFieldInfoPtr__searchWorldLocatorId, (void*)(&value));
				WorldLocatorId result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldLocatorId(value);
				}
				return result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldObjectLocator.NativeFieldInfoPtr__searchWorldLocatorId, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only from managed code because only a getter is defined here. Since the field is a
		/// value type, il2cpp_field_static_get_value writes the bool straight into the result with
		/// no wrapping step.
		/// </summary>
		public unsafe static bool _debugBillboardAliveChanges
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(WorldObjectLocator.NativeFieldInfoPtr__debugBillboardAliveChanges, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Exposes the raw compiler-generated backing field of an auto-property. Reads and writes
		/// go straight to memory, so any logic in a native property getter or setter is skipped.
		/// </summary>
		public unsafe bool _ShouldDoMainThreadRefresh_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocator.NativeFieldInfoPtr__ShouldDoMainThreadRefresh_k__BackingField));
				return *(bool*)((void*)intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocator.NativeFieldInfoPtr__ShouldDoMainThreadRefresh_k__BackingField));
				*(bool*)((void*)intPtr) = value;
			}
		}

		public static partial class Hooks
		{
			/// <summary>
			/// Adding a handler registers it as a postfix on the native method
			/// SetDebugBillboardAliveChanges. AccessTools.Method is given only the method name,
			/// with null parameter and generic lists.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_SetDebugBillboardAliveChanges SetDebugBillboardAliveChanges
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "SetDebugBillboardAliveChanges", null, null), value);
				}
				remove
				{
					// Removal passes the same method and handler but no prefix/postfix flag, so
					// one HookManager.Remove call serves both kinds of registration.
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "SetDebugBillboardAliveChanges", null, null), value);
				}
			}

			/// <summary>
			/// The Prefix-suffixed event targets the same method as the one above but registers
			/// through AddPrefix, so its handler runs before the native method instead of after it.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_SetDebugBillboardAliveChangesPrefix SetDebugBillboardAliveChangesPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocator), "SetDebugBillboardAliveChanges", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "SetDebugBillboardAliveChanges", null, null), value);
				}
			}

			/// <summary>
			/// The postfix/prefix pair for SetHasHLod follows the same pattern: the plain name adds
			/// a postfix and the Prefix name adds a prefix.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_SetHasHLod SetHasHLod
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "SetHasHLod", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "SetHasHLod", null, null), value);
				}
			}

			/// <summary>
			/// The prefix on SetHasHLod is looked up by the same method name string, so renaming
			/// the target method would break both events in the pair.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_SetHasHLodPrefix SetHasHLodPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocator), "SetHasHLod", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "SetHasHLod", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on SetUseOnDormant. Like every event here, it resolves the MethodInfo again
			/// on each add and remove.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_SetUseOnDormant SetUseOnDormant
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "SetUseOnDormant", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "SetUseOnDormant", null, null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart for SetUseOnDormant; it shares its target with the event above.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_SetUseOnDormantPrefix SetUseOnDormantPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocator), "SetUseOnDormant", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "SetUseOnDormant", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on SetSeason; the handler runs after the native setter has finished.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_SetSeason SetSeason
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "SetSeason", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "SetSeason", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on SetSeason; the handler runs before the native setter.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_SetSeasonPrefix SetSeasonPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocator), "SetSeason", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "SetSeason", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetSeason; the handler runs once the getter has produced its result.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_GetSeason GetSeason
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "GetSeason", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "GetSeason", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on GetSeason, registered against the same method as the postfix above.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_GetSeasonPrefix GetSeasonPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocator), "GetSeason", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "GetSeason", null, null), value);
				}
			}

			/// <summary>
			/// The target name contains a namespace-qualified interface member, and it is passed to
			/// AccessTools.Method exactly as spelled here.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_Sons_Ai_Vail_IVailGridObject_Position Sons_Ai_Vail_IVailGridObject_Position
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "Sons_Ai_Vail_IVailGridObject_Position", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "Sons_Ai_Vail_IVailGridObject_Position", null, null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart for that interface-qualified member, using the identical name
			/// string.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_Sons_Ai_Vail_IVailGridObject_PositionPrefix Sons_Ai_Vail_IVailGridObject_PositionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocator), "Sons_Ai_Vail_IVailGridObject_Position", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "Sons_Ai_Vail_IVailGridObject_Position", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on InitializeFromCache. That method name is distinct from Initialize, so
			/// hooks on one do not attach to the other.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_InitializeFromCache InitializeFromCache
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "InitializeFromCache", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "InitializeFromCache", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on InitializeFromCache.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_InitializeFromCachePrefix InitializeFromCachePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocator), "InitializeFromCache", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "InitializeFromCache", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on Initialize, resolved by name like the others.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_Initialize Initialize
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "Initialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "Initialize", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on Initialize.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_InitializePrefix InitializePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocator), "Initialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "Initialize", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on Enable.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_Enable Enable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "Enable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "Enable", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on Enable.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_EnablePrefix EnablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocator), "Enable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "Enable", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on Disable, the counterpart of the Enable pair.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_Disable Disable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "Disable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "Disable", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on Disable.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_DisablePrefix DisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocator), "Disable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "Disable", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on DespawnCurrent.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_DespawnCurrent DespawnCurrent
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "DespawnCurrent", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "DespawnCurrent", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on DespawnCurrent.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_DespawnCurrentPrefix DespawnCurrentPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocator), "DespawnCurrent", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "DespawnCurrent", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetLOD; it pairs with the SetLOD events below.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_GetLOD GetLOD
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "GetLOD", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "GetLOD", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on GetLOD.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_GetLODPrefix GetLODPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocator), "GetLOD", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "GetLOD", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on SetLOD.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_SetLOD SetLOD
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "SetLOD", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "SetLOD", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on SetLOD.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_SetLODPrefix SetLODPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocator), "SetLOD", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "SetLOD", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetActiveSpawnPrefab.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_GetActiveSpawnPrefab GetActiveSpawnPrefab
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "GetActiveSpawnPrefab", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "GetActiveSpawnPrefab", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on GetActiveSpawnPrefab.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_GetActiveSpawnPrefabPrefix GetActiveSpawnPrefabPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocator), "GetActiveSpawnPrefab", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "GetActiveSpawnPrefab", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ApplyDebugMaterial.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_ApplyDebugMaterial ApplyDebugMaterial
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "ApplyDebugMaterial", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "ApplyDebugMaterial", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on ApplyDebugMaterial.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_ApplyDebugMaterialPrefix ApplyDebugMaterialPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocator), "ApplyDebugMaterial", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "ApplyDebugMaterial", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetAllRenderers.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_GetAllRenderers GetAllRenderers
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "GetAllRenderers", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "GetAllRenderers", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on GetAllRenderers.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_GetAllRenderersPrefix GetAllRenderersPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WorldObjectLocator), "GetAllRenderers", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "GetAllRenderers", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on RefreshLODs. No Prefix-suffixed event for RefreshLODs is declared in this
			/// block, so only postfix handlers can be attached through it here.
			/// </summary>
			public static event WorldObjectLocator.Hooks.hook_RefreshLODs RefreshLODs
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WorldObjectLocator), "RefreshLODs", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WorldObjectLocator), "RefreshLODs", null, null), value);
				}
			}
		}
	}
}
