/*
 * Exposes native game objects to managed code through Il2CppInterop. It covers three things: a
 * wrapper for the WatchCleanInRain iterator object, per-type stores that build native generic
 * Register and Unregister method instances, and events that attach Harmony prefixes and postfixes
 * to WeatherSystem methods. The wrapper's static constructor resolves the native class, its fields
 * and its methods once. Every wrapper member then uses those cached handles, either to invoke a
 * native method through il2cpp_runtime_invoke or to read and write a field at the object's address
 * plus the field offset. Hook subscribers go through HookManager, which patches the WeatherSystem
 * method found by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace TheForest.World
{
	public partial class WeatherSystem : MonoBehaviour
	{
		/// <summary>
		/// Managed view of a native iterator object with MoveNext, Reset, Current and Dispose. The
		/// managed side holds only a pointer, so all iterator state lives in native memory and is
		/// reached through the members below.
		/// </summary>
		[ObfuscatedName("TheForest.World.WeatherSystem/<WatchCleanInRain>d__111")]
		public sealed class _WatchCleanInRain_d__111 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are set in the static constructor. Each access passes its handle to
			/// il2cpp_field_get_offset rather than caching the offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

			/// <summary>
			/// Method handles are looked up by metadata token in the static constructor and later
			/// passed to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Runs the native Dispose on this iterator. A native exception comes back through the
			/// out value, and RaiseExceptionIfNecessary rethrows it on the managed side.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array is passed because the native method takes no parameters.
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(_WatchCleanInRain_d__111.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Advances the native iterator by one step. The native call returns its bool as a
			/// boxed object, so the result is unboxed before it is read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909162, XrefRangeEnd = 909176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(_WatchCleanInRain_d__111.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Invokes the native generic IEnumerator&lt;object&gt;.Current getter. A zero pointer
			/// becomes null; any other pointer gets a new Il2CppSystem.Object wrapper, so two reads
			/// of the same value are never reference-equal.
			/// </summary>
			public unsafe Il2CppSystem.Object als
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = null;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(_WatchCleanInRain_d__111.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					Il2CppSystem.Object result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(num);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native non-generic Reset. Any exception it reports surfaces through
			/// RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909176, XrefRangeEnd = 909181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(_WatchCleanInRain_d__111.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Same pattern as als, but invokes the native non-generic IEnumerator.Current getter
			/// instead of the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object alt
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = null;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(_WatchCleanInRain_d__111.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					Il2CppSystem.Object result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(num);
					}
					return result;
				}
			}

			/// <summary>
			/// Runs once, before the type is first used. The nested class pointer is resolved from
			/// WeatherSystem's class pointer and initialized first, because every later field and
			/// method lookup takes it as input.
			/// </summary>
			static _WatchCleanInRain_d__111()
			{
				Il2CppClassPointerStore<WeatherSystem._WatchCleanInRain_d__111>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "<WatchCleanInRain>d__111");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherSystem._WatchCleanInRain_d__111>.NativeClassPtr);
				// Fields are found by exact native name, angle brackets included, so these strings
				// must match the native field names character for character.
				WeatherSystem._WatchCleanInRain_d__111.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherSystem._WatchCleanInRain_d__111>.NativeClassPtr, "<>1__state");
				WeatherSystem._WatchCleanInRain_d__111.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherSystem._WatchCleanInRain_d__111>.NativeClassPtr, "<>2__current");
				WeatherSystem._WatchCleanInRain_d__111.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherSystem._WatchCleanInRain_d__111>.NativeClassPtr, "<>4__this");
				WeatherSystem._WatchCleanInRain_d__111.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherSystem._WatchCleanInRain_d__111>.NativeClassPtr, "<wait>5__2");
				// Methods are found by token, not by name. The assignments run in this order:
				// constructor, Dispose, MoveNext, generic Current, Reset, non-generic Current.
				WeatherSystem._WatchCleanInRain_d__111.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherSystem._WatchCleanInRain_d__111>.NativeClassPtr, 100670000U);
				WeatherSystem._WatchCleanInRain_d__111.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherSystem._WatchCleanInRain_d__111>.NativeClassPtr, 100670001U);
				WeatherSystem._WatchCleanInRain_d__111.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherSystem._WatchCleanInRain_d__111>.NativeClassPtr, 100670002U);
				WeatherSystem._WatchCleanInRain_d__111.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherSystem._WatchCleanInRain_d__111>.NativeClassPtr, 100670003U);
				WeatherSystem._WatchCleanInRain_d__111.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherSystem._WatchCleanInRain_d__111>.NativeClassPtr, 100670004U);
				WeatherSystem._WatchCleanInRain_d__111.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherSystem._WatchCleanInRain_d__111>.NativeClassPtr, 100670005U);
			}

			/// <summary>
			/// Wraps an existing native object at the given address; no native object is created
			/// here.
			/// </summary>
			public _WatchCleanInRain_d__111(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Iterator state as a plain int, read and written directly at base address plus
			/// offset. No write barrier is used because the field holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WatchCleanInRain_d__111.NativeFieldInfoPtr___1__state));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WatchCleanInRain_d__111.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current value as stored in the native field. The setter goes through
			/// il2cpp_gc_wbarrier_set_field so the garbage collector records the stored reference;
			/// a raw pointer write would bypass that.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WatchCleanInRain_d__111.NativeFieldInfoPtr___2__current));
					IntPtr num2 = *(IntPtr*)num;
					Il2CppSystem.Object result;
					if (num2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(num2);
					}
					return result;
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_WatchCleanInRain_d__111.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The WeatherSystem instance the iterator belongs to. A zero pointer reads back as
			/// null; any other pointer gets a fresh WeatherSystem wrapper on each read.
			/// </summary>
			public unsafe WeatherSystem __4__this
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WatchCleanInRain_d__111.NativeFieldInfoPtr___4__this));
					IntPtr num2 = *(IntPtr*)num;
					WeatherSystem result;
					if (num2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new WeatherSystem(num2);
					}
					return result;
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_WatchCleanInRain_d__111.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// WaitForSeconds kept in the iterator's wait field. It uses the same wrap-on-read and
			/// barrier-on-write pattern as the other reference fields.
			/// </summary>
			public unsafe WaitForSeconds _wait_5__2
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WatchCleanInRain_d__111.NativeFieldInfoPtr__wait_5__2));
					IntPtr num2 = *(IntPtr*)num;
					WaitForSeconds result;
					if (num2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new WaitForSeconds(num2);
					}
					return result;
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_WatchCleanInRain_d__111.NativeFieldInfoPtr__wait_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Caches, per type argument T, the native pointer for Register instantiated with T. The
		/// static initializer runs once for each closed type T. It wraps the open native method as
		/// a reflection MethodInfo, calls MakeGenericMethod with T's native type, and converts the
		/// resulting MethodInfo back into a method pointer. T needs a native class pointer in
		/// Il2CppClassPointerStore, because that supplies the type argument.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Register_Private_Static_Void_T_byref_List_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WeatherSystem.NativeMethodInfoPtr_Register_Private_Static_Void_T_byref_List_1_T_0, Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same construction as the Register store, applied to the native Unregister method; each T
		/// gets its own cached pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Unregister_Private_Static_Void_T_byref_List_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WeatherSystem.NativeMethodInfoPtr_Unregister_Private_Static_Void_T_byref_List_1_T_0, Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		public static partial class Hooks
		{
			/// <summary>
			/// Adding a handler registers it through HookManager as a Harmony postfix on
			/// WeatherSystem.GetRainFollowGameObject. Removing passes the same method and delegate
			/// to HookManager.Remove. The target is found by this name string, so a renamed method
			/// means updating the string as well.
			/// </summary>
			public static event hook_GetRainFollowGameObject GetRainFollowGameObject
			{
				add
				{
					// Null parameter and generic-argument lists make AccessTools.Method select the
					// method by name alone.
					HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "GetRainFollowGameObject", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "GetRainFollowGameObject", null, null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart, so the handler runs before GetRainFollowGameObject. Removal
			/// makes the same Remove call as the postfix event, so the registration dropped is
			/// decided by the delegate passed in.
			/// </summary>
			public static event hook_GetRainFollowGameObjectPrefix GetRainFollowGameObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "GetRainFollowGameObject", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "GetRainFollowGameObject", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetRainTypes, with the same add-by-name and remove-by-delegate pattern as
			/// the events above.
			/// </summary>
			public static event hook_GetRainTypes GetRainTypes
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "GetRainTypes", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "GetRainTypes", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on GetRainTypes, paired with the postfix event; both remove through the same
			/// HookManager.Remove call.
			/// </summary>
			public static event hook_GetRainTypesPrefix GetRainTypesPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "GetRainTypes", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "GetRainTypes", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on WeatherSystem.Awake, so a handler runs only after the native Awake has
			/// finished.
			/// </summary>
			public static event hook_Awake Awake
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "Awake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Awake", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on Awake, run before the native Awake body.
			/// </summary>
			public static event hook_AwakePrefix AwakePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "Awake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Awake", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnDestroy, run after the native teardown code.
			/// </summary>
			public static event hook_OnDestroy OnDestroy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "OnDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "OnDestroy", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on OnDestroy, run before the native teardown code.
			/// </summary>
			public static event hook_OnDestroyPrefix OnDestroyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "OnDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "OnDestroy", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on Update. Once added, a handler stays attached until removed with the same
			/// delegate.
			/// </summary>
			public static event hook_Update Update
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "Update", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Update", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on Update, run before the native Update body.
			/// </summary>
			public static event hook_UpdatePrefix UpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "Update", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "Update", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on CheckDisableFollowGroup, using the same name-based lookup as every other
			/// event here.
			/// </summary>
			public static event hook_CheckDisableFollowGroup CheckDisableFollowGroup
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "CheckDisableFollowGroup", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "CheckDisableFollowGroup", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on CheckDisableFollowGroup.
			/// </summary>
			public static event hook_CheckDisableFollowGroupPrefix CheckDisableFollowGroupPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "CheckDisableFollowGroup", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "CheckDisableFollowGroup", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnEnable, run after the native OnEnable body.
			/// </summary>
			public static event hook_OnEnable OnEnable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "OnEnable", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on OnEnable, run before the native OnEnable body.
			/// </summary>
			public static event hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "OnEnable", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnDisable, run after the native OnDisable body.
			/// </summary>
			public static event hook_OnDisable OnDisable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "OnDisable", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on OnDisable, run before the native OnDisable body.
			/// </summary>
			public static event hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "OnDisable", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on SeasonChanged. As with the other events, the name string must match the
			/// WeatherSystem method for the lookup to find it.
			/// </summary>
			public static event hook_SeasonChanged SeasonChanged
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(WeatherSystem), "SeasonChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "SeasonChanged", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on SeasonChanged, run before the native method body.
			/// </summary>
			public static event hook_SeasonChangedPrefix SeasonChangedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(WeatherSystem), "SeasonChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(WeatherSystem), "SeasonChanged", null, null), value);
				}
			}
		}
	}
}
