/*
 * Managed proxies for native IL2CPP closure objects nested in WorldObjectLocatorGroup. They let
 * managed code read and write each closure's captured state and call the native lambda bodies that
 * use it. Each nested type's static constructor resolves the native class, runs its native class
 * initialiser and caches field and method handles, so those handles exist before any property or
 * method runs. Properties turn a cached field handle into a byte offset from the wrapped object's
 * Pointer and read or write native memory there. Methods pack arguments as native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one and unbox the native return
 * value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Lodding;

namespace Sons.TerrainDetail
{
	public partial class WorldObjectLocatorGroup : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass106_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for the captured types array. The static constructor fills it
			/// once, and every property access turns it into a byte offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_types;

			/// <summary>
			/// Runs once before this proxy is first used. It resolves the native nested class by
			/// its inner name under the parent's class pointer, so it depends on that parent
			/// pointer already being set.
			/// </summary>
			static __c__DisplayClass106_0()
			{
				Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass106_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldObjectLocatorGroup>.NativeClassPtr, "<>c__DisplayClass106_0");
				// Native static initialisation runs before the field handle is looked up and
				// before any instance is touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass106_0>.NativeClassPtr);
				NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass106_0>.NativeClassPtr, "types");
			}

			/// <summary>
			/// Captured array of LodSettingsTypeEnum values, exposed by wrapping the native array
			/// pointer stored in the field in an Il2CppStructArray.
			/// </summary>
			public unsafe Il2CppStructArray<LodSettingsTypeEnum> types
			{
				get
				{
					// The field address is the object's base Pointer plus the offset the runtime
					// reports for the handle. For example, an offset of 16 reads the pointer-sized
					// value starting 16 bytes past the object start.
					IntPtr pointer = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass106_0.NativeFieldInfoPtr_types));
					// A zero native pointer maps to null, so an unset field yields null instead of
					// a wrapper around address zero.
					return (pointer != IntPtr.Zero) ? new Il2CppStructArray<LodSettingsTypeEnum>(pointer) : null;
				}
				set
				{
					// Reference fields are written through the GC write barrier so the collector
					// sees the new reference. A null value is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass106_0.NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps an existing native closure object and exposes its lambda from GetAllIEnumerable,
		/// which takes one WorldObjectLocator and returns a bool.
		/// </summary>
		[ObfuscatedName("Sons.TerrainDetail.WorldObjectLocatorGroup/<>c__DisplayClass101_0")]
		public sealed class __c__DisplayClass101_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native lambda body on this closure. The result depends on whatever
			/// captured state the native object holds.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetAllIEnumerable_b__0(WorldObjectLocator eachLocator)
			{
				// Argument block on the stack, with one native pointer slot per native parameter
				// in declaration order.
				IntPtr* arguments = stackalloc IntPtr[1];
				// A null locator is passed as a zero pointer and reaches the native body as null.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eachLocator);
				IntPtr intPtr;
				// The instance pointer is taken through the not-null conversion. The out parameter
				// receives a native exception pointer, which is zero when the call completed
				// normally.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.__c__DisplayClass101_0.NativeMethodInfoPtr__GetAllIEnumerable_b__0_Internal_Boolean_WorldObjectLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
				// Converts a non-zero native exception into a managed exception before the boxed
				// result is read, so a failed call never reaches the unbox.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed. Unbox yields a pointer to the raw bool
				// inside the box, and that pointer is dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// The method handle is found by name, return type and parameter type name, so
			/// resolution relies on these strings matching the native method exactly.
			/// </summary>
			static __c__DisplayClass101_0()
			{
				Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass101_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldObjectLocatorGroup>.NativeClassPtr, "<>c__DisplayClass101_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass101_0>.NativeClassPtr);
				WorldObjectLocatorGroup.__c__DisplayClass101_0.NativeMethodInfoPtr__GetAllIEnumerable_b__0_Internal_Boolean_WorldObjectLocator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass101_0>.NativeClassPtr, false, "<GetAllIEnumerable>b__0", "System.Boolean", new string[] { "Sons.TerrainDetail.WorldObjectLocator" });
			}

			/// <summary>
			/// Wraps an already allocated native object without running any native constructor.
			/// </summary>
			public __c__DisplayClass101_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Cached handle of the native lambda method, set by the static constructor and passed
			/// to every invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetAllIEnumerable_b__0_Internal_Boolean_WorldObjectLocator_0;
		}

		/// <summary>
		/// Same shape as __c__DisplayClass101_0 but bound to a different native closure class, so
		/// its method handle refers to that class's own lambda.
		/// </summary>
		[ObfuscatedName("Sons.TerrainDetail.WorldObjectLocatorGroup/<>c__DisplayClass102_0")]
		public sealed class __c__DisplayClass102_0 : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe bool _GetAllIEnumerable_b__0(WorldObjectLocator eachLocator)
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eachLocator);
				IntPtr intPtr;
				// Same invoke path as the 101 variant: the not-null instance pointer, one argument
				// slot and an exception check before unboxing.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.__c__DisplayClass102_0.NativeMethodInfoPtr__GetAllIEnumerable_b__0_Internal_Boolean_WorldObjectLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			static __c__DisplayClass102_0()
			{
				Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass102_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldObjectLocatorGroup>.NativeClassPtr, "<>c__DisplayClass102_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass102_0>.NativeClassPtr);
				// Looked up on this class's own pointer, so the handle differs from the 101
				// variant even though the name and signature strings are identical.
				WorldObjectLocatorGroup.__c__DisplayClass102_0.NativeMethodInfoPtr__GetAllIEnumerable_b__0_Internal_Boolean_WorldObjectLocator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass102_0>.NativeClassPtr, false, "<GetAllIEnumerable>b__0", "System.Boolean", new string[] { "Sons.TerrainDetail.WorldObjectLocator" });
			}

			public __c__DisplayClass102_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__GetAllIEnumerable_b__0_Internal_Boolean_WorldObjectLocator_0;
		}

		/// <summary>
		/// Closure that captures a single LodSettingsTypeEnum and exposes the lambda from
		/// TryGetAllInstances. Unlike the two classes above, it can also allocate a new native
		/// instance.
		/// </summary>
		[ObfuscatedName("Sons.TerrainDetail.WorldObjectLocatorGroup/<>c__DisplayClass107_0")]
		public sealed class __c__DisplayClass107_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native object and wraps it through the pointer constructor, then
			/// runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass107_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass107_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The native constructor can only run after allocation, because the invoke needs
				// this proxy's Pointer.
				IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.__c__DisplayClass107_0.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The enum is stored inline in the native object, so it is read and written as raw
			/// memory with no write barrier or boxing.
			/// </summary>
			public unsafe LodSettingsTypeEnum type
			{
				get
				{
					return *(LodSettingsTypeEnum*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass107_0.NativeFieldInfoPtr_type));
				}
				set
				{
					*(LodSettingsTypeEnum*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass107_0.NativeFieldInfoPtr_type)) = value;
				}
			}

			/// <summary>
			/// Passes this closure's Pointer directly as the instance. Exceptions and the unboxed
			/// bool follow the same path as the GetAllIEnumerable lambdas.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _TryGetAllInstances_b__0(WorldObjectLocator eachLocator)
			{
				((Il2CppObjectBase)this).Pointer.ToPointer();
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eachLocator);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.__c__DisplayClass107_0.NativeMethodInfoPtr__TryGetAllInstances_b__0_Internal_Boolean_WorldObjectLocator_0, ((Il2CppObjectBase)this).Pointer, (void**)arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Field handles are found by name and method handles by metadata token. The class is
			/// initialised before either lookup.
			/// </summary>
			static __c__DisplayClass107_0()
			{
				Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass107_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldObjectLocatorGroup>.NativeClassPtr, "<>c__DisplayClass107_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass107_0>.NativeClassPtr);
				WorldObjectLocatorGroup.__c__DisplayClass107_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass107_0>.NativeClassPtr, "type");
				WorldObjectLocatorGroup.__c__DisplayClass107_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass107_0>.NativeClassPtr, 100672597);
				WorldObjectLocatorGroup.__c__DisplayClass107_0.NativeMethodInfoPtr__TryGetAllInstances_b__0_Internal_Boolean_WorldObjectLocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass107_0>.NativeClassPtr, 100672598);
			}

			/// <summary>
			/// Used by the allocating constructor and for wrapping native objects that already
			/// exist.
			/// </summary>
			public __c__DisplayClass107_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the captured enum field, used by both accessors of type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_type;

			/// <summary>
			/// Handle of the native parameterless constructor, invoked by the allocating
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the TryGetAllInstances lambda body.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__TryGetAllInstances_b__0_Internal_Boolean_WorldObjectLocator_0;
		}

		/// <summary>
		/// Closure for StartRegrowTreesInternal. It captures the owning group, a list of
		/// WorldObjectLocatorData, save data, a float factor and an int minimum and maximum, and
		/// exposes a void lambda.
		/// </summary>
		[ObfuscatedName("Sons.TerrainDetail.WorldObjectLocatorGroup/<>c__DisplayClass121_0")]
		public sealed class __c__DisplayClass121_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same allocation order as the other allocating constructors: native allocation,
			/// wrapping, then the native constructor.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass121_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass121_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The owning group is captured under the native field name &lt;&gt;4__this and exposed
			/// as __4__this. A zero field reads as null.
			/// </summary>
			public unsafe WorldObjectLocatorGroup __4__this
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr___4__this));
					return (pointer != IntPtr.Zero) ? new WorldObjectLocatorGroup(pointer) : null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field, so reads wrap the native list and writes go through the write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<WorldObjectLocatorData> locatorDataAssetCache
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr_locatorDataAssetCache));
					return (pointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<WorldObjectLocatorData>(pointer) : null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr_locatorDataAssetCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the save data, read and written the same way as the list above.
			/// </summary>
			public unsafe WorldObjectLocatorSaveData worldObjectLocatorSaveData
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr_worldObjectLocatorSaveData));
					return (pointer != IntPtr.Zero) ? new WorldObjectLocatorSaveData(pointer) : null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr_worldObjectLocatorSaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored inline as a 4-byte float. No barrier is needed because the field holds no
			/// reference.
			/// </summary>
			public unsafe float regrowthFactor
			{
				get
				{
					return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr_regrowthFactor));
				}
				set
				{
					*(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr_regrowthFactor)) = value;
				}
			}

			/// <summary>
			/// Raw int written in place, like the float above.
			/// </summary>
			public unsafe int minRegrowTreesPerCheck
			{
				get
				{
					return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr_minRegrowTreesPerCheck));
				}
				set
				{
					*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr_minRegrowTreesPerCheck)) = value;
				}
			}

			/// <summary>
			/// Raw int paired with minRegrowTreesPerCheck and accessed the same way.
			/// </summary>
			public unsafe int maxRegrowTreesPerCheck
			{
				get
				{
					return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr_maxRegrowTreesPerCheck));
				}
				set
				{
					*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr_maxRegrowTreesPerCheck)) = value;
				}
			}

			/// <summary>
			/// Runs the void native lambda with no arguments. Any native exception is rethrown, and
			/// there is no return value to unbox.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937459, XrefRangeEnd = 937466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _StartRegrowTreesInternal_b__0()
			{
				((Il2CppObjectBase)this).Pointer.ToPointer();
				IntPtr intPtr;
				// Passing null for the argument block works here because the method takes no
				// parameters.
				IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeMethodInfoPtr__StartRegrowTreesInternal_b__0_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves six captured field handles by their native names. "&lt;&gt;4__this" must be
			/// spelled exactly as in the native class.
			/// </summary>
			static __c__DisplayClass121_0()
			{
				Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass121_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldObjectLocatorGroup>.NativeClassPtr, "<>c__DisplayClass121_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass121_0>.NativeClassPtr);
				WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass121_0>.NativeClassPtr, "<>4__this");
				WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr_locatorDataAssetCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass121_0>.NativeClassPtr, "locatorDataAssetCache");
				WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr_worldObjectLocatorSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass121_0>.NativeClassPtr, "worldObjectLocatorSaveData");
				WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr_regrowthFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass121_0>.NativeClassPtr, "regrowthFactor");
				WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr_minRegrowTreesPerCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass121_0>.NativeClassPtr, "minRegrowTreesPerCheck");
				WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeFieldInfoPtr_maxRegrowTreesPerCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass121_0>.NativeClassPtr, "maxRegrowTreesPerCheck");
				// The constructor and the lambda are both looked up by metadata token on this
				// class.
				WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass121_0>.NativeClassPtr, 100672599);
				WorldObjectLocatorGroup.__c__DisplayClass121_0.NativeMethodInfoPtr__StartRegrowTreesInternal_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass121_0>.NativeClassPtr, 100672600);
			}

			/// <summary>
			/// Wraps an existing native closure without running the native constructor.
			/// </summary>
			public __c__DisplayClass121_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle behind __4__this.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle behind locatorDataAssetCache.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_locatorDataAssetCache;

			private static readonly IntPtr NativeFieldInfoPtr_worldObjectLocatorSaveData;

			/// <summary>
			/// Handle for the float field, used directly as an offset source with no barrier.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_regrowthFactor;

			private static readonly IntPtr NativeFieldInfoPtr_minRegrowTreesPerCheck;

			private static readonly IntPtr NativeFieldInfoPtr_maxRegrowTreesPerCheck;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the StartRegrowTreesInternal lambda body.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__StartRegrowTreesInternal_b__0_Internal_Void_0;
		}

		[ObfuscatedName("Sons.TerrainDetail.WorldObjectLocatorGroup/<>c__DisplayClass123_0")]
		public sealed partial class __c__DisplayClass123_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocating constructor with the same three steps as the other closures.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass123_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass123_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.__c__DisplayClass123_0.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Void lambda from OnFoundTreeToRegrow, invoked on this closure with no arguments.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937466, XrefRangeEnd = 937467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _OnFoundTreeToRegrow_b__0()
			{
				((Il2CppObjectBase)this).Pointer.ToPointer();
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.__c__DisplayClass123_0.NativeMethodInfoPtr__OnFoundTreeToRegrow_b__0_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				// A native exception is rethrown here, and otherwise the call simply returns.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Caches handles for the captured tree list, index list and count alongside
			/// &lt;&gt;4__this, plus the constructor and lambda handles found by token.
			/// </summary>
			static __c__DisplayClass123_0()
			{
				Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass123_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldObjectLocatorGroup>.NativeClassPtr, "<>c__DisplayClass123_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass123_0>.NativeClassPtr);
				WorldObjectLocatorGroup.__c__DisplayClass123_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass123_0>.NativeClassPtr, "<>4__this");
				WorldObjectLocatorGroup.__c__DisplayClass123_0.NativeFieldInfoPtr_foundTreesToRegrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass123_0>.NativeClassPtr, "foundTreesToRegrow");
				WorldObjectLocatorGroup.__c__DisplayClass123_0.NativeFieldInfoPtr_foundTreesToRegrowIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass123_0>.NativeClassPtr, "foundTreesToRegrowIndices");
				WorldObjectLocatorGroup.__c__DisplayClass123_0.NativeFieldInfoPtr_countToRegrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass123_0>.NativeClassPtr, "countToRegrow");
				WorldObjectLocatorGroup.__c__DisplayClass123_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass123_0>.NativeClassPtr, 100672601);
				WorldObjectLocatorGroup.__c__DisplayClass123_0.NativeMethodInfoPtr__OnFoundTreeToRegrow_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorGroup.__c__DisplayClass123_0>.NativeClassPtr, 100672602);
			}

			/// <summary>
			/// Wraps an existing native closure without running the native constructor.
			/// </summary>
			public __c__DisplayClass123_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The owning group is exposed the same way as in __c__DisplayClass121_0: a null read
			/// for a zero field and barrier-protected writes.
			/// </summary>
			public unsafe WorldObjectLocatorGroup __4__this
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass123_0.NativeFieldInfoPtr___4__this));
					return (pointer != IntPtr.Zero) ? new WorldObjectLocatorGroup(pointer) : null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(WorldObjectLocatorGroup.__c__DisplayClass123_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle behind __4__this.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_foundTreesToRegrow;

			private static readonly IntPtr NativeFieldInfoPtr_foundTreesToRegrowIndices;

			private static readonly IntPtr NativeFieldInfoPtr_countToRegrow;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the OnFoundTreeToRegrow lambda body.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__OnFoundTreeToRegrow_b__0_Internal_Void_0;
		}
	}
}
