/*
 * Wraps two native enumerator objects nested inside PlayerDeathCutsceneBase so that managed code
 * can reach their state through IL2CPP. Each wrapper has a static constructor that resolves the
 * nested native class from the parent's stored class pointer and initialises it. It then caches
 * field handles and method handles in static fields, and every property and call relies on those
 * handles. Field properties read or write memory at the wrapped object's address plus the field's
 * runtime offset, and they wrap non-zero references in new managed wrappers. The first wrapper's
 * methods go through il2cpp_runtime_invoke and raise any native exception before the return value
 * is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Cutscenes
{
	public partial class PlayerDeathCutsceneBase : MonoBehaviour
	{
		[ObfuscatedName("Sons.Cutscenes.PlayerDeathCutsceneBase/<LinkCutscenePropsInternal>d__43")]
		public sealed partial class _LinkCutscenePropsInternal_d__43 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before the type is first used. The nested class pointer is resolved and
			/// the class is initialised first, because every later lookup here takes that pointer.
			/// The field and method handles cached below are the only route the properties and
			/// calls of this wrapper have to the native members.
			/// </summary>
			static _LinkCutscenePropsInternal_d__43()
			{
				// Finds the native class by its nested name under the parent's stored class
				// pointer, then stores it as this wrapper type's class pointer.
				Il2CppClassPointerStore<PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "<LinkCutscenePropsInternal>d__43");
				// Initialises the native class before any field or method handle is read from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43>.NativeClassPtr);
				// Field handles are looked up by the exact native field names, so a name that
				// differs from the native class gives no usable field. The properties read each
				// handle's offset on every access instead of caching it.
				PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43>.NativeClassPtr, "<>1__state");
				PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43>.NativeClassPtr, "<>2__current");
				PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43>.NativeClassPtr, "<>4__this");
				PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeFieldInfoPtr_marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43>.NativeClassPtr, "marker");
				PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43>.NativeClassPtr, "animator");
				// Method handles are looked up by metadata token rather than by name, and each
				// invoke below depends on the matching handle.
				PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43>.NativeClassPtr, 100675483);
				PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43>.NativeClassPtr, 100675484);
				PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43>.NativeClassPtr, 100675485);
				PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43>.NativeClassPtr, 100675486);
				PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43>.NativeClassPtr, 100675487);
				PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43>.NativeClassPtr, 100675488);
			}

			/// <summary>
			/// Wraps a native object that already exists. No native constructor runs, so the
			/// pointer must already address an object of this nested class.
			/// </summary>
			public _LinkCutscenePropsInternal_d__43(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state of the native enumerator, accessed directly in native memory. As a
			/// value field it needs no GC write barrier, unlike the reference properties below.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field sits at the object's base address plus the runtime offset. For
					// example, with an offset of 16 the int is read from the object address + 16.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value slot of the native object, read and written as a raw object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Reads the stored native pointer at the field's offset. No invoke happens, so
					// no native getter logic runs.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					// A zero pointer means the native field is null. It maps to a managed null
					// instead of a wrapper around nothing.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is made on every read, so two reads of the same native
						// object give different managed instances. To test identity, compare the
						// underlying pointers, not the wrappers.
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					// The object's own pointer is needed both as the owner passed to the barrier
					// and as the base for the field address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the native collector
					// notices the new reference, which a plain pointer write would bypass. A null
					// value converts to a zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a PlayerDeathCutsceneBase reference. Reads and writes follow the same null
			/// mapping and write-barrier rules as __2__current.
			/// </summary>
			public unsafe PlayerDeathCutsceneBase __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeFieldInfoPtr___4__this));
					PlayerDeathCutsceneBase result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayerDeathCutsceneBase(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a PlayerDeathCutsceneMarker reference. Each non-null read creates a new marker
			/// wrapper over the same native object.
			/// </summary>
			public unsafe PlayerDeathCutsceneMarker marker
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeFieldInfoPtr_marker));
					PlayerDeathCutsceneMarker result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayerDeathCutsceneMarker(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeFieldInfoPtr_marker)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native Dispose with no arguments and raises any native exception as a
			/// managed one. The call's return pointer is ignored.
			/// </summary>
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(247)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The pointer is fetched again for the invoke below, so the result of this first
				// call is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator by invoking its MoveNext, then unboxes the returned
			/// native bool to give the result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Runs before the unbox, so a native failure surfaces as an exception instead of
				// an unbox of the return value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns a boxed bool. Unboxing yields a pointer to its payload, which
				// is read here as a C# bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Reads the current value through the native generic IEnumerator getter rather than
			/// the __2__current field, so any logic in that getter runs.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// The getter takes no arguments, so null is passed as the argument array. Any
					// native exception comes back through intPtr.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = value;
					Il2CppSystem.Object result;
					// A zero return maps to null. Otherwise a new wrapper is made on each call, as
					// with the field properties.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset and raises any native exception. What resetting does is
			/// decided entirely by the native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971252, XrefRangeEnd = 971257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call pattern as the generic Current getter, but it goes through the non-generic
			/// IEnumerator method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(5)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// This handle is separate from the generic getter's. The two properties can
					// only agree if the native getters both return the same slot.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerDeathCutsceneBase._LinkCutscenePropsInternal_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = value;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Handles for the native state field, set by the static constructor. The property
			/// turns it into an offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the native current-value field, used by both the getter and the setter of
			/// __2__current.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_marker;

			private static readonly IntPtr NativeFieldInfoPtr_animator;

			/// <summary>
			/// Method handles resolved by token in the static constructor. Every invoke in this
			/// wrapper passes one of them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		public sealed partial class _InitializePlayer_d__65 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same kind of handle set as the first wrapper, with camera-follow and marker fields
			/// in place of marker and animator. All are assigned by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_cameraFollow;
			private static readonly IntPtr NativeFieldInfoPtr_playerDeathCutsceneMarker;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Resolves this nested class under PlayerDeathCutsceneBase and caches its handles in
			/// the same order as the first wrapper: class pointer, class init, fields by name, then
			/// methods by token.
			/// </summary>
			static _InitializePlayer_d__65()
			{
				// Depends on the parent's class pointer already being stored, because the nested
				// lookup starts from it.
				Il2CppClassPointerStore<PlayerDeathCutsceneBase._InitializePlayer_d__65>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "<InitializePlayer>d__65");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDeathCutsceneBase._InitializePlayer_d__65>.NativeClassPtr);
				PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase._InitializePlayer_d__65>.NativeClassPtr, "<>1__state");
				PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase._InitializePlayer_d__65>.NativeClassPtr, "<>2__current");
				PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase._InitializePlayer_d__65>.NativeClassPtr, "<>4__this");
				// The camera-follow and marker field names must match the native class exactly for
				// their properties to find the right offsets.
				PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeFieldInfoPtr_cameraFollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase._InitializePlayer_d__65>.NativeClassPtr, "cameraFollow");
				PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeFieldInfoPtr_playerDeathCutsceneMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase._InitializePlayer_d__65>.NativeClassPtr, "playerDeathCutsceneMarker");
				PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathCutsceneBase._InitializePlayer_d__65>.NativeClassPtr, 100675477);
				PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathCutsceneBase._InitializePlayer_d__65>.NativeClassPtr, 100675478);
				PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathCutsceneBase._InitializePlayer_d__65>.NativeClassPtr, 100675479);
				PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathCutsceneBase._InitializePlayer_d__65>.NativeClassPtr, 100675480);
				PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathCutsceneBase._InitializePlayer_d__65>.NativeClassPtr, 100675481);
				PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathCutsceneBase._InitializePlayer_d__65>.NativeClassPtr, 100675482);
			}

			/// <summary>
			/// Wraps the native object at the given pointer without running any native constructor.
			/// </summary>
			public _InitializePlayer_d__65(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state read and written directly at its runtime offset. It needs no write
			/// barrier because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object reference slot. A zero pointer reads as null, each non-null read makes a new
			/// wrapper, and writes go through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// PlayerDeathCutsceneBase reference that is wrapped on read and stored through the GC
			/// write barrier on write.
			/// </summary>
			public unsafe PlayerDeathCutsceneBase __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeFieldInfoPtr___4__this));
					PlayerDeathCutsceneBase result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayerDeathCutsceneBase(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// camFollowHead reference held by this enumerator. It uses the same null mapping and
			/// write-barrier store as the other reference properties.
			/// </summary>
			public unsafe camFollowHead cameraFollow
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeFieldInfoPtr_cameraFollow));
					camFollowHead result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Builds a new camFollowHead wrapper around the stored pointer on every
						// read.
						result = new camFollowHead(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeFieldInfoPtr_cameraFollow)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// PlayerDeathCutsceneMarker reference. Its field is found by the name given in the
			/// static constructor, so that name must match the native class.
			/// </summary>
			public unsafe PlayerDeathCutsceneMarker playerDeathCutsceneMarker
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeFieldInfoPtr_playerDeathCutsceneMarker));
					PlayerDeathCutsceneMarker result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayerDeathCutsceneMarker(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier so the native collector stays aware of the
					// marker object referenced here. Assigning null clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeathCutsceneBase._InitializePlayer_d__65.NativeFieldInfoPtr_playerDeathCutsceneMarker)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
