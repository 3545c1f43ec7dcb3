/*
 * Exposes the native fields of a WorldObjectLocatorManager and two nested types as managed
 * properties, reading and writing memory inside the IL2CPP runtime instead of managed storage.
 * Instance properties find their field by adding a runtime-reported offset to the object's native
 * address. Static properties copy the value through the runtime's static-field get and set calls.
 * Reference-typed values are returned as fresh wrapper objects around the native pointer, and are
 * stored back through a GC write barrier. The nested PrefabWorldReference and
 * _DelayedActivation_d__59 classes resolve their native class, field and method handles in static
 * constructors before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.TerrainDetail
{
	public partial class WorldObjectLocatorManager : global::UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// List of WorldObjectLocatorData kept in the native instance field. Each get builds a new
		/// wrapper around the same native list, so two reads are not reference-equal even though
		/// they share contents.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Sons.TerrainDetail.WorldObjectLocatorData> _usedLocatorData
		{
			get
			{
				// Field address is the native object address plus the field's byte offset; the
				// NotNull conversion fails if this wrapper has no native object behind it.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager.NativeFieldInfoPtr__usedLocatorData));
				nint pointer = *(nint*)num;
				// A zero pointer means the native field is unset, so null is returned rather than
				// a wrapper around address zero.
				if (pointer == 0)
				{
					return null;
				}
				return new global::Il2CppSystem.Collections.Generic.List<global::Sons.TerrainDetail.WorldObjectLocatorData>(pointer);
			}
			set
			{
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store so the runtime's garbage collector records the new reference; a null
				// value is stored as a zero pointer.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager.NativeFieldInfoPtr__usedLocatorData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place at its offset; unlike reference fields it
		/// needs no null check or wrapper.
		/// </summary>
		public unsafe int _spawnIndex
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager.NativeFieldInfoPtr__spawnIndex));
				return *(int*)num;
			}
			// Value-typed fields hold no object reference, so a direct memory store is enough and
			// no write barrier is used.
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager.NativeFieldInfoPtr__spawnIndex)) = value;
			}
		}

		/// <summary>
		/// Static dictionary keyed by LodSettingsTypeEnum with int values, shared by every manager
		/// instance because it lives in the class's static storage, not in any object.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Sons.Lodding.LodSettingsTypeEnum, int> _typeCounters
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's pointer-sized contents into the local,
				// which is then checked for zero before wrapping.
				IL2CPP.il2cpp_field_static_get_value(WorldObjectLocatorManager.NativeFieldInfoPtr__typeCounters, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new global::Il2CppSystem.Collections.Generic.Dictionary<global::Sons.Lodding.LodSettingsTypeEnum, int>(intPtr);
			}
			set
			{
				// Setting null passes a zero pointer, which the getter afterwards reads back as
				// null.
				IL2CPP.il2cpp_field_static_set_value(WorldObjectLocatorManager.NativeFieldInfoPtr__typeCounters, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static map from WorldLocatorId to WorldObjectLocatorHolder, shared across instances;
		/// reads return a new wrapper each time over the same native dictionary.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Sons.TerrainDetail.WorldLocatorId, global::Sons.TerrainDetail.WorldObjectLocatorHolder> _locatorHolders
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldObjectLocatorManager.NativeFieldInfoPtr__locatorHolders, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new global::Il2CppSystem.Collections.Generic.Dictionary<global::Sons.TerrainDetail.WorldLocatorId, global::Sons.TerrainDetail.WorldObjectLocatorHolder>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldObjectLocatorManager.NativeFieldInfoPtr__locatorHolders, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static map from WorldLocatorId to a list of IWorldLocatorStateCallback objects, so one
		/// id can hold several callbacks; the inner lists are native objects reached through the
		/// wrapped dictionary.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Sons.TerrainDetail.WorldLocatorId, global::Il2CppSystem.Collections.Generic.List<global::Sons.TerrainDetail.IWorldLocatorStateCallback>> _locatorStateCallback
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WorldObjectLocatorManager.NativeFieldInfoPtr__locatorStateCallback, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new global::Il2CppSystem.Collections.Generic.Dictionary<global::Sons.TerrainDetail.WorldLocatorId, global::Il2CppSystem.Collections.Generic.List<global::Sons.TerrainDetail.IWorldLocatorStateCallback>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldObjectLocatorManager.NativeFieldInfoPtr__locatorStateCallback, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// VailLevelGrid reference held per instance, read and written with the same offset,
		/// null-check and write-barrier pattern as the other reference fields.
		/// </summary>
		public unsafe global::Sons.Ai.Vail.VailLevelGrid _worldObjectsGrid
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager.NativeFieldInfoPtr__worldObjectsGrid));
				nint pointer = *(nint*)num;
				if (pointer == 0)
				{
					return null;
				}
				return new global::Sons.Ai.Vail.VailLevelGrid(pointer);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager.NativeFieldInfoPtr__worldObjectsGrid)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Per-instance list of WorldObjectLocatorGroup; the same native list is seen by every
		/// caller that reads this property.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Sons.TerrainDetail.WorldObjectLocatorGroup> _tempWorldGroupList
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager.NativeFieldInfoPtr__tempWorldGroupList));
				nint pointer = *(nint*)num;
				if (pointer == 0)
				{
					return null;
				}
				return new global::Il2CppSystem.Collections.Generic.List<global::Sons.TerrainDetail.WorldObjectLocatorGroup>(pointer);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager.NativeFieldInfoPtr__tempWorldGroupList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// ProfilerMarker is a struct, so the getter copies the static field's bytes into a local
		/// and returns that copy; there is no setter, so these markers cannot be replaced from
		/// here.
		/// </summary>
		public static unsafe global::Unity.Profiling.ProfilerMarker _tryGetBillboardProfilerMarker
		{
			get
			{
				global::Unity.Profiling.ProfilerMarker marker;
				IL2CPP.il2cpp_field_static_get_value(WorldObjectLocatorManager.NativeFieldInfoPtr__tryGetBillboardProfilerMarker, (void*)(&marker));
				return marker;
			}
		}

		public static unsafe global::Unity.Profiling.ProfilerMarker _tryGetBillboardCachedProfilerMarker
		{
			get
			{
				global::Unity.Profiling.ProfilerMarker marker;
				IL2CPP.il2cpp_field_static_get_value(WorldObjectLocatorManager.NativeFieldInfoPtr__tryGetBillboardCachedProfilerMarker, (void*)(&marker));
				return marker;
			}
		}

		public static unsafe global::Unity.Profiling.ProfilerMarker _tryGetBillboardGetRootSiblingProfilerMarker
		{
			get
			{
				global::Unity.Profiling.ProfilerMarker marker;
				IL2CPP.il2cpp_field_static_get_value(WorldObjectLocatorManager.NativeFieldInfoPtr__tryGetBillboardGetRootSiblingProfilerMarker, (void*)(&marker));
				return marker;
			}
		}

		public static unsafe global::Unity.Profiling.ProfilerMarker _tryGetBillboardAddToCacheProfilerMarker
		{
			get
			{
				global::Unity.Profiling.ProfilerMarker marker;
				IL2CPP.il2cpp_field_static_get_value(WorldObjectLocatorManager.NativeFieldInfoPtr__tryGetBillboardAddToCacheProfilerMarker, (void*)(&marker));
				return marker;
			}
		}

		public static unsafe global::Unity.Profiling.ProfilerMarker _tryGetBillboardCleanProfilerMarker
		{
			get
			{
				global::Unity.Profiling.ProfilerMarker marker;
				IL2CPP.il2cpp_field_static_get_value(WorldObjectLocatorManager.NativeFieldInfoPtr__tryGetBillboardCleanProfilerMarker, (void*)(&marker));
				return marker;
			}
		}

		public static unsafe global::Unity.Profiling.ProfilerMarker _tryGetBillboardAddToLodSettingsProfilerMarker
		{
			get
			{
				global::Unity.Profiling.ProfilerMarker marker;
				IL2CPP.il2cpp_field_static_get_value(WorldObjectLocatorManager.NativeFieldInfoPtr__tryGetBillboardAddToLodSettingsProfilerMarker, (void*)(&marker));
				return marker;
			}
		}

		/// <summary>
		/// Float field accessed directly at its offset; reads and writes act on the live native
		/// value with no caching.
		/// </summary>
		public unsafe float _lastRegrowTreesTime
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager.NativeFieldInfoPtr__lastRegrowTreesTime));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager.NativeFieldInfoPtr__lastRegrowTreesTime)) = value;
			}
		}

		/// <summary>
		/// Read-only static flag: the runtime copies the stored bool into a local, and no setter
		/// exists on this wrapper.
		/// </summary>
		public static unsafe bool _treeRegrowth
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(WorldObjectLocatorManager.NativeFieldInfoPtr__treeRegrowth, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Wrapper over a native value type holding a CustomBillboard reference and an int id; even
		/// as a value type its fields are reached through the object pointer plus field offsets,
		/// like a boxed instance.
		/// </summary>
		[Serializable]
		public sealed class PrefabWorldReference : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for Billboard and InstanceId, filled once by the static constructor
			/// and used by the accessors to look up offsets.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Billboard;

			private static readonly nint NativeFieldInfoPtr_InstanceId;

			/// <summary>
			/// Reference member of the struct; the getter returns null for a zero pointer and the
			/// setter goes through the GC write barrier.
			/// </summary>
			public unsafe global::Sons.Lodding.CustomBillboard Billboard
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager.PrefabWorldReference.NativeFieldInfoPtr_Billboard));
					nint pointer = *(nint*)num;
					if (pointer == 0)
					{
						return null;
					}
					return new global::Sons.Lodding.CustomBillboard(pointer);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager.PrefabWorldReference.NativeFieldInfoPtr_Billboard)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Int member of the struct, accessed in place at its field offset without a barrier.
			/// </summary>
			public unsafe int InstanceId
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager.PrefabWorldReference.NativeFieldInfoPtr_InstanceId));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager.PrefabWorldReference.NativeFieldInfoPtr_InstanceId)) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native object at the given address without allocating.
			/// </summary>
			public PrefabWorldReference(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of this type through il2cpp_object_new using the
			/// class pointer set by the static constructor.
			/// </summary>
			public PrefabWorldReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldObjectLocatorManager.PrefabWorldReference>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Order matters: the nested class pointer is looked up by name under the outer class
			/// first, the class is initialized, and only then are field handles resolved against
			/// that pointer.
			/// </summary>
			static PrefabWorldReference()
			{
				Il2CppClassPointerStore<WorldObjectLocatorManager.PrefabWorldReference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "PrefabWorldReference");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectLocatorManager.PrefabWorldReference>.NativeClassPtr);
				WorldObjectLocatorManager.PrefabWorldReference.NativeFieldInfoPtr_Billboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager.PrefabWorldReference>.NativeClassPtr, "Billboard");
				WorldObjectLocatorManager.PrefabWorldReference.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager.PrefabWorldReference>.NativeClassPtr, "InstanceId");
			}
		}

		[ObfuscatedName("Sons.TerrainDetail.WorldObjectLocatorManager/<DelayedActivation>d__59")]
		public sealed partial class _DelayedActivation_d__59 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the iterator's integer state field, read and written by the __1__state
			/// property.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Iterator position stored in the native object, accessed directly at its field
			/// offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager._DelayedActivation_d__59.NativeFieldInfoPtr___1__state));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager._DelayedActivation_d__59.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Value most recently produced by the iterator; a zero pointer is returned as null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager._DelayedActivation_d__59.NativeFieldInfoPtr___2__current));
					nint pointer = *(nint*)num;
					if (pointer == 0)
					{
						return null;
					}
					return new global::Il2CppSystem.Object(pointer);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorManager._DelayedActivation_d__59.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Unlike the field-backed __2__current, this calls the native Current getter through
			/// il2cpp_runtime_invoke, so it returns whatever that native method yields.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Result discarded; the call makes the wrapper fail before any native invoke
					// if it has no native object.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = WorldObjectLocatorManager._DelayedActivation_d__59.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
					IntPtr exc;
					// No arguments are passed (null argument array); a native exception comes back
					// through exc instead of being thrown here.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
					// Turns a non-zero exc into a managed exception, so a failing native call
					// never returns a value.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (intPtr2 != IntPtr.Zero)
					{
						return new global::Il2CppSystem.Object(intPtr2);
					}
					return null;
				}
			}

			/// <summary>
			/// Non-generic Current, invoked natively the same way as the generic one and returning
			/// null for a zero result.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = WorldObjectLocatorManager._DelayedActivation_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					IntPtr exc;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					if (intPtr2 != IntPtr.Zero)
					{
						return new global::Il2CppSystem.Object(intPtr2);
					}
					return null;
				}
			}

			/// <summary>
			/// Invokes the native Reset with no arguments; any exception the native method raises
			/// is rethrown here as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938441, XrefRangeEnd = 938446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr obj_1 = WorldObjectLocatorManager._DelayedActivation_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(obj_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native Dispose on this iterator, with native exceptions rethrown as
			/// managed ones.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr obj_1 = WorldObjectLocatorManager._DelayedActivation_d__59.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(obj_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the iterator by invoking the native MoveNext; true means another value is
			/// available through Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938438, XrefRangeEnd = 938441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr obj_1 = WorldObjectLocatorManager._DelayedActivation_d__59.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, so the result is unboxed and read as a bool.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the nested class by name under WorldObjectLocatorManager, initializes it,
			/// then looks up field handles by name and method handles by metadata token; all
			/// accessors above depend on these values being set first.
			/// </summary>
			static _DelayedActivation_d__59()
			{
				Il2CppClassPointerStore<WorldObjectLocatorManager._DelayedActivation_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldObjectLocatorManager>.NativeClassPtr, "<DelayedActivation>d__59");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectLocatorManager._DelayedActivation_d__59>.NativeClassPtr);
				WorldObjectLocatorManager._DelayedActivation_d__59.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager._DelayedActivation_d__59>.NativeClassPtr, "<>1__state");
				WorldObjectLocatorManager._DelayedActivation_d__59.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager._DelayedActivation_d__59>.NativeClassPtr, "<>2__current");
				WorldObjectLocatorManager._DelayedActivation_d__59.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorManager._DelayedActivation_d__59>.NativeClassPtr, "<>4__this");
				// Method handles are resolved by token on this class; each handle is used by the
				// matching wrapper method above.
				WorldObjectLocatorManager._DelayedActivation_d__59.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager._DelayedActivation_d__59>.NativeClassPtr, 100672732);
				WorldObjectLocatorManager._DelayedActivation_d__59.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager._DelayedActivation_d__59>.NativeClassPtr, 100672733);
				WorldObjectLocatorManager._DelayedActivation_d__59.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager._DelayedActivation_d__59>.NativeClassPtr, 100672734);
				WorldObjectLocatorManager._DelayedActivation_d__59.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager._DelayedActivation_d__59>.NativeClassPtr, 100672735);
				WorldObjectLocatorManager._DelayedActivation_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager._DelayedActivation_d__59>.NativeClassPtr, 100672736);
				WorldObjectLocatorManager._DelayedActivation_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorManager._DelayedActivation_d__59>.NativeClassPtr, 100672737);
			}

			/// <summary>
			/// Wraps an existing native iterator object at the given address without allocating.
			/// </summary>
			public _DelayedActivation_d__59(nint pointer) : base(pointer)
			{
			}
		}
	}
}
