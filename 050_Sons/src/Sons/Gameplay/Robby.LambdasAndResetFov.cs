/*
 * Wraps native IL2CPP objects nested in Robby so managed code can read and write their fields and
 * call their methods through the IL2CPP runtime, and exposes prefix and postfix events for three
 * Robby methods. Each wrapper class resolves its native class pointer, field handles and method
 * handles once, in its static constructor. Properties then add a field's runtime offset to the
 * object's native address and read or write memory there. Methods go through il2cpp_runtime_invoke
 * and rethrow any native exception. Two generic stores build a per-T pointer to a closed generic
 * Robby method, and the Hooks events pass add and remove on to HookManager, keyed by the reflected
 * Robby method.
 */
using System;
using Bolt;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;
namespace Sons.Gameplay
{
	public partial class Robby : EntityEventListener<IRobbyActorState>
	{
		/// <summary>
		/// Holds, for each type argument T, a native pointer to AddOrderListUI closed over T. The
		/// field initializer runs once per T, when that closed class is first used, and reads
		/// NativeMethodInfoPtr_AddOrderListUI_Private_Void_CarouselName_List_1_T_CarouselName_0 and
		/// Robby's class pointer at that moment.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddOrderListUI_Private_Void_CarouselName_List_1_T_CarouselName_0<T>
		{
			/// <summary>
			/// Turns the open method into a reflection object and calls MakeGenericMethod with a
			/// one-element array holding T's runtime type. It then converts the closed method back
			/// into a native method pointer.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddOrderListUI_Private_Void_CarouselName_List_1_T_CarouselName_0, Il2CppClassPointerStore<Robby>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		public sealed partial class __c__DisplayClass181_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The Vector3 is stored inline in the native object. The field offset is fetched
			/// through il2cpp_field_get_offset on every get and set; it is not cached.
			/// </summary>
			public unsafe Vector3 actorPos
			{
				get
				{
					// The native object address plus the field offset gives the address of the
					// value-type field.
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorPos));
					// Reads the bytes directly as a Vector3, so the managed and native layouts of
					// Vector3 must match.
					return *(Vector3*)(void*)intPtr;
				}
				set
				{
					*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorPos)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps the nested native type named in the attribute. The type holds one Vector3 field,
		/// actorPos, and handles for its constructor and for a method whose name mentions
		/// FindBushClearStimuli.
		/// </summary>
		[ObfuscatedName("Sons.Gameplay.Robby/<>c__DisplayClass182_0")]
		public sealed class __c__DisplayClass182_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the actorPos field, resolved by name in the static constructor. It is
			/// zero until that constructor runs.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_actorPos;

			/// <summary>
			/// Constructor handle resolved by metadata token. The allocating constructor below
			/// invokes it.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__c__DisplayClass182_0__ctor_Public_Void_0;

			/// <summary>
			/// Method handle resolved by metadata token. Nothing in this class invokes it.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__FindBushClearStimuli_b__0_Internal_Int32_Vector3_Vector3_0;

			/// <summary>
			/// Same inline Vector3 access as above, using this class's own field handle.
			/// </summary>
			public unsafe Vector3 actorPos
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorPos));
					return *(Vector3*)(void*)intPtr;
				}
				set
				{
					*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorPos)) = value;
				}
			}

			/// <summary>
			/// Allocates a new native object with il2cpp_object_new and wraps it through the
			/// pointer constructor. It then runs the native constructor on that object, so the
			/// managed wrapper and the native instance come into being together.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass182_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass182_0>.NativeClassPtr))
			{
				// num receives the native exception pointer from the invoke. Zero means the call
				// completed without throwing.
				nint num = default(nint);
				// The returned pointer is ignored because the native constructor returns nothing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__c__DisplayClass182_0__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// The steps must run in this order. The class pointer has to exist before class
			/// initialization and before the field and method lookups, because all of them take it
			/// as their first argument.
			/// </summary>
			static __c__DisplayClass182_0()
			{
				// Finds the nested type by its native name under Robby's class pointer, so this
				// relies on Robby's pointer already being set.
				Il2CppClassPointerStore<__c__DisplayClass182_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Robby>.NativeClassPtr, "<>c__DisplayClass182_0");
				// Runs the native class initialization once, before any field or method of this
				// class is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass182_0>.NativeClassPtr);
				NativeFieldInfoPtr_actorPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass182_0>.NativeClassPtr, "actorPos");
				// Methods are resolved by metadata token rather than by name. The token values are
				// tied to the game's metadata.
				NativeMethodInfoPtr__c__DisplayClass182_0__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass182_0>.NativeClassPtr, 100678873u);
				NativeMethodInfoPtr__FindBushClearStimuli_b__0_Internal_Int32_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass182_0>.NativeClassPtr, 100678874u);
			}

			/// <summary>
			/// Wraps an existing native object at the given address. It allocates nothing and runs
			/// no native constructor.
			/// </summary>
			public __c__DisplayClass182_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a nested native type with enumerator members: state and current value, float
		/// fields resetFovTime, targetVal, t and startVal, and MoveNext, Reset, Current and Dispose
		/// methods that run natively.
		/// </summary>
		[ObfuscatedName("Sons.Gameplay.Robby/<ResetFov>d__214")]
		public sealed class _ResetFov_d__214 : Il2CppSystem.Object
		{
			/// <summary>
			/// This handle and all the handles below are zero until the static constructor fills
			/// them. Every property and method in this class depends on them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr_resetFovTime;

			private static readonly nint NativeFieldInfoPtr_targetVal;

			private static readonly nint NativeFieldInfoPtr__t_5__2;

			private static readonly nint NativeFieldInfoPtr__startVal_5__3;

			private static readonly nint NativeMethodInfoPtr__ResetFov_d__214__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Raw integer read and written in place at the field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object reference field. Unlike the value fields, it needs wrapping on read and a
			/// GC-aware store on write.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					nint intPtr2 = *(nint*)(void*)intPtr;
					// A zero pointer maps to null. Otherwise each read creates a new wrapper, so
					// two reads give two distinct managed objects for the same native object.
					return (intPtr2 != 0) ? new Il2CppSystem.Object(intPtr2) : null;
				}
				set
				{
					// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store,
					// so the native garbage collector is told about the new reference.
					// Il2CppObjectBaseToPtr, not the NotNull variant, lets a null value clear the
					// field.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field read and written in place, same pattern as the state field.
			/// </summary>
			public unsafe float resetFovTime
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetFovTime));
					return *(float*)(void*)intPtr;
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetFovTime)) = value;
				}
			}

			/// <summary>
			/// Float field read and written in place at its own offset.
			/// </summary>
			public unsafe float targetVal
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVal));
					return *(float*)(void*)intPtr;
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVal)) = value;
				}
			}

			/// <summary>
			/// Float field whose native name is &lt;t&gt;5__2. The static constructor resolves it.
			/// </summary>
			public unsafe float _t_5__2
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
					return *(float*)(void*)intPtr;
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
				}
			}

			/// <summary>
			/// Float field whose native name is &lt;startVal&gt;5__3. The static constructor
			/// resolves it.
			/// </summary>
			public unsafe float _startVal_5__3
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startVal_5__3));
					return *(float*)(void*)intPtr;
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startVal_5__3)) = value;
				}
			}

			/// <summary>
			/// Runs the native Dispose on this object and returns nothing.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result of this first conversion is discarded. The same conversion is
				// repeated for the invoke argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Advances the native enumerator one step and reports whether it produced another
			/// item.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010995, XrefRangeEnd = 1011007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
				// unboxing the returned native object.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic Current is fetched by invoking the native getter, not by reading the current
			/// field directly.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					nint intPtr2 = intPtr;
					// A zero result maps to null. Otherwise a fresh wrapper is built around the
					// returned pointer.
					return (intPtr != 0) ? new Il2CppSystem.Object(intPtr2) : null;
				}
			}

			/// <summary>
			/// Runs the native Reset through its own method handle. No value comes back.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011007, XrefRangeEnd = 1011012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Non-generic Current uses a separate method handle but the same invoke-and-wrap
			/// pattern as the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					nint intPtr2 = intPtr;
					return (intPtr != 0) ? new Il2CppSystem.Object(intPtr2) : null;
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator at the given address without allocating
			/// anything.
			/// </summary>
			public _ResetFov_d__214(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Fields are looked up by their exact native names, angle brackets included, so a
			/// renamed native field would leave its handle unresolved. The six methods are looked
			/// up by token.
			/// </summary>
			static _ResetFov_d__214()
			{
				Il2CppClassPointerStore<_ResetFov_d__214>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Robby>.NativeClassPtr, "<ResetFov>d__214");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResetFov_d__214>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetFov_d__214>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetFov_d__214>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_resetFovTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetFov_d__214>.NativeClassPtr, "resetFovTime");
				NativeFieldInfoPtr_targetVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetFov_d__214>.NativeClassPtr, "targetVal");
				NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetFov_d__214>.NativeClassPtr, "<t>5__2");
				NativeFieldInfoPtr__startVal_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetFov_d__214>.NativeClassPtr, "<startVal>5__3");
				NativeMethodInfoPtr__ResetFov_d__214__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetFov_d__214>.NativeClassPtr, 100678875u);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetFov_d__214>.NativeClassPtr, 100678876u);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetFov_d__214>.NativeClassPtr, 100678877u);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetFov_d__214>.NativeClassPtr, 100678878u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetFov_d__214>.NativeClassPtr, 100678879u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetFov_d__214>.NativeClassPtr, 100678880u);
			}
		}

		/// <summary>
		/// Same per-T pattern as the AddOrderListUI store, here for InitRobbyStimuli, which takes a
		/// T by reference and a string.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_InitRobbyStimuli_Private_Void_byref_T_String_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InitRobbyStimuli_Private_Void_byref_T_String_0, Il2CppClassPointerStore<Robby>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		public static partial class Hooks
		{
			/// <summary>
			/// Adding a handler registers it as a postfix on the Robby method with this name, found
			/// through HarmonyLib's AccessTools.Method. Removing passes the same method and handler
			/// to HookManager.Remove.
			/// </summary>
			public static event hook_Sons_Ai_Vail_IRobbyCallbacks_IsCurrentBuildStimuli Sons_Ai_Vail_IRobbyCallbacks_IsCurrentBuildStimuli
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_IsCurrentBuildStimuli"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_IsCurrentBuildStimuli"), value);
				}
			}

			/// <summary>
			/// Prefix counterpart of the event above. Its remove makes the same HookManager.Remove
			/// call as the postfix event, so the two are told apart only by the handler passed in.
			/// </summary>
			public static event hook_Sons_Ai_Vail_IRobbyCallbacks_IsCurrentBuildStimuliPrefix Sons_Ai_Vail_IRobbyCallbacks_IsCurrentBuildStimuliPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_IsCurrentBuildStimuli"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_IsCurrentBuildStimuli"), value);
				}
			}

			/// <summary>
			/// Postfix on GetItemNeededCount, looked up by name alone, with no parameter types
			/// given.
			/// </summary>
			public static event hook_GetItemNeededCount GetItemNeededCount
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "GetItemNeededCount"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "GetItemNeededCount"), value);
				}
			}

			/// <summary>
			/// Prefix on GetItemNeededCount. It shares the name lookup and the Remove path with the
			/// postfix event.
			/// </summary>
			public static event hook_GetItemNeededCountPrefix GetItemNeededCountPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "GetItemNeededCount"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "GetItemNeededCount"), value);
				}
			}

			/// <summary>
			/// Postfix on the ShouldPlaceCarriedItems callback, which is looked up by its full
			/// interface-qualified name.
			/// </summary>
			public static event hook_Sons_Ai_Vail_IRobbyCallbacks_ShouldPlaceCarriedItems Sons_Ai_Vail_IRobbyCallbacks_ShouldPlaceCarriedItems
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_ShouldPlaceCarriedItems"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_ShouldPlaceCarriedItems"), value);
				}
			}

			/// <summary>
			/// Prefix on the same ShouldPlaceCarriedItems method. Removal again goes through the
			/// shared HookManager.Remove call.
			/// </summary>
			public static event hook_Sons_Ai_Vail_IRobbyCallbacks_ShouldPlaceCarriedItemsPrefix Sons_Ai_Vail_IRobbyCallbacks_ShouldPlaceCarriedItemsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_ShouldPlaceCarriedItems"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Robby), "Sons_Ai_Vail_IRobbyCallbacks_ShouldPlaceCarriedItems"), value);
				}
			}
		}
	}
}
