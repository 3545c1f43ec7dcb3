/*
 * Exposes native nested helper objects of the lobby browser to managed code as thin wrappers: two
 * helper classes named after JoinLobby, two named after ApplyLobbySearch, and the state-machine
 * structs behind RefreshLobbiesListAsync and RequestFriendsLobbiesAsync. Each static constructor
 * finds its native class under CoopLobbyBrowser's class pointer, initialises it, and caches
 * handles to native methods and fields. Every wrapper method then passes one of those method
 * handles to il2cpp_runtime_invoke and rethrows any native exception as a managed one. Field
 * properties read and write native memory at offsets taken from the cached field handles, so they
 * depend on the static constructor, which C# runs before the first use of the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Multiplayer;
using UnityEngine;

namespace Sons.Gui.Multiplayer
{
	public partial class CoopLobbyBrowser : MonoBehaviour
	{
		/// <summary>
		/// Closure of JoinLobby; only the members the hooks name are wrapped, looked up by name.
		/// </summary>
		[ObfuscatedName("Sons.Gui.Multiplayer.CoopLobbyBrowser/<>c__DisplayClass30_0")]
		public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles to the native constructor and the two JoinLobby callbacks, set once in the
			/// static constructor and passed to il2cpp_runtime_invoke by the matching wrappers
			/// below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__JoinLobby_b__0_Internal_Void_0;
			private static readonly nint NativeMethodInfoPtr__JoinLobby_b__1_Internal_Void_String_0;

			/// <summary>
			/// Allocates a new native object through the chained pointer constructor, then runs its
			/// native parameterless .ctor; a null argument pointer is enough because that method
			/// takes no arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
			{
				// intPtr receives any exception the native call threw, and
				// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so
				// native failures surface here instead of being lost.
				nint intPtr;
				nint* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe void _JoinLobby_b__0()
			{
				// The result is discarded; the call only makes the method fail early when the
				// wrapper holds no native object, before any arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* ptr = null;
				// The callback returns void, so the invoke result is ignored and only the
				// exception slot is checked.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinLobby_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe void _JoinLobby_b__1(string reason)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// il2cpp_runtime_invoke takes an array with one pointer per parameter; this
				// one-slot array carries the reason converted into a native string.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinLobby_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass30_0()
			{
				// The class pointer has to be stored first, because class init and every method
				// lookup below read it back from the store.
				Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "<>c__DisplayClass30_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
				// These lookups match on method name, return type name and parameter type names,
				// so b__1 is found only together with its single System.String parameter.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				NativeMethodInfoPtr__JoinLobby_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, false, "<JoinLobby>b__0", "System.Void", new string[0]);
				NativeMethodInfoPtr__JoinLobby_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, false, "<JoinLobby>b__1", "System.Void", new string[] { "System.String" });
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running its .ctor; the
			/// parameterless constructor chains here after it allocates.
			/// </summary>
			public __c__DisplayClass30_0(nint pointer) : base(pointer)
			{
			}
		}

		public sealed partial class __c__DisplayClass51_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the stored owner browser and the saves set, and method handles for
			/// the constructor and the four ApplyLobbySearch predicates.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr_saves;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__ApplyLobbySearch_b__0_Internal_Boolean_CoopLobby_0;
			private static readonly nint NativeMethodInfoPtr__ApplyLobbySearch_b__1_Internal_Boolean_CoopLobby_0;
			private static readonly nint NativeMethodInfoPtr__ApplyLobbySearch_b__2_Internal_Boolean_CoopLobby_0;
			private static readonly nint NativeMethodInfoPtr__ApplyLobbySearch_b__3_Internal_Boolean_CoopLobby_0;

			/// <summary>
			/// Same allocate-then-.ctor sequence as the JoinLobby helper.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass51_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
			{
				nint intPtr;
				nint* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the first native lobby predicate on l and returns its verdict.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _ApplyLobbySearch_b__0(CoopLobby l)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(l);
				// The native call returns a boxed Boolean; il2cpp_object_unbox gives a pointer to
				// its payload, which is read as a bool.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyLobbySearch_b__0_Internal_Boolean_CoopLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Second predicate, with the same marshalling; only the method handle differs.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _ApplyLobbySearch_b__1(CoopLobby l)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(l);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyLobbySearch_b__1_Internal_Boolean_CoopLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Third predicate, with the same marshalling; only the method handle differs.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _ApplyLobbySearch_b__2(CoopLobby lobby)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(lobby);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyLobbySearch_b__2_Internal_Boolean_CoopLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Fourth predicate, with the same marshalling; only the method handle differs.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _ApplyLobbySearch_b__3(CoopLobby lobby)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(lobby);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyLobbySearch_b__3_Internal_Boolean_CoopLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			static __c__DisplayClass51_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "<>c__DisplayClass51_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
				// Field handles are looked up by native field name; the properties below turn them
				// into byte offsets on every access.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_saves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "saves");
				// Method handles here are resolved by numeric token, not by name. Each number is
				// tied to the handle field it is stored in, so swapping two of them would make a
				// wrapper call the wrong native method.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100663417);
				NativeMethodInfoPtr__ApplyLobbySearch_b__0_Internal_Boolean_CoopLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100663418);
				NativeMethodInfoPtr__ApplyLobbySearch_b__1_Internal_Boolean_CoopLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100663419);
				NativeMethodInfoPtr__ApplyLobbySearch_b__2_Internal_Boolean_CoopLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100663420);
				NativeMethodInfoPtr__ApplyLobbySearch_b__3_Internal_Boolean_CoopLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100663421);
			}

			/// <summary>
			/// Wraps an existing native object, as in the JoinLobby helper.
			/// </summary>
			public __c__DisplayClass51_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The CoopLobbyBrowser that this native object refers to, read and written directly in
			/// native memory.
			/// </summary>
			public unsafe CoopLobbyBrowser __4__this
			{
				get
				{
					// The field's address is the object pointer plus the field's byte offset, and
					// the stored object pointer is read from there.
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint intPtr2 = *(nint*)intPtr;
					// A zero pointer maps to null. Otherwise every read makes a new wrapper, so
					// two reads return distinct managed objects for the same native browser.
					return intPtr2 == 0 ? null : new CoopLobbyBrowser(intPtr2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier instead of a raw store so the native
					// collector sees the new reference; a null value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The saves set of strings, following the same offset read, null mapping and barrier
			/// write as __4__this.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.HashSet<string> saves
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saves));
					nint intPtr2 = *(nint*)intPtr;
					return intPtr2 == 0 ? null : new Il2CppSystem.Collections.Generic.HashSet<string>(intPtr2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saves)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("Sons.Gui.Multiplayer.CoopLobbyBrowser/<>c__DisplayClass51_1")]
		public sealed class __c__DisplayClass51_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the gameModeFilterAsStr field, the constructor and the fifth
			/// ApplyLobbySearch predicate, b__5.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_gameModeFilterAsStr;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__ApplyLobbySearch_b__5_Internal_Boolean_CoopLobby_0;

			/// <summary>
			/// Same allocate-then-.ctor sequence as the other helper classes.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass51_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr))
			{
				nint intPtr;
				nint* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes lobby to the native b__5 predicate and unboxes its Boolean result, just as
			/// the predicates of __c__DisplayClass51_0 do.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102972, XrefRangeEnd = 1102978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ApplyLobbySearch_b__5(CoopLobby lobby)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(lobby);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyLobbySearch_b__5_Internal_Boolean_CoopLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			static __c__DisplayClass51_1()
			{
				// Same order as the other static constructors: store the class pointer, initialise
				// the class, then resolve handles that depend on it.
				Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "<>c__DisplayClass51_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr);
				NativeFieldInfoPtr_gameModeFilterAsStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr, "gameModeFilterAsStr");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr, 100663422);
				NativeMethodInfoPtr__ApplyLobbySearch_b__5_Internal_Boolean_CoopLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr, 100663423);
			}

			/// <summary>
			/// Wraps an existing native object without running its .ctor.
			/// </summary>
			public __c__DisplayClass51_1(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The gameModeFilterAsStr string held on the native object.
			/// </summary>
			public unsafe string gameModeFilterAsStr
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameModeFilterAsStr));
					// Each read builds a managed copy of the native string, so assigning this
					// property is the only way to change the stored filter.
					return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is first converted into a new native string, which is then
					// stored through the write barrier like any other reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameModeFilterAsStr)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the boxed RefreshLobbiesListAsync state machine. It derives from ValueType,
		/// so its native data lives inside a box, and instance calls must target the unboxed
		/// payload rather than the box.
		/// </summary>
		[ObfuscatedName("Sons.Gui.Multiplayer.CoopLobbyBrowser/<RefreshLobbiesListAsync>d__40")]
		public sealed class _RefreshLobbiesListAsync_d__40 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the state counter, method builder, refreshType, owner reference and four
			/// awaiter slots, plus MoveNext and SetStateMachine.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr_refreshType;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeFieldInfoPtr___u__2;
			private static readonly nint NativeFieldInfoPtr___u__3;
			private static readonly nint NativeFieldInfoPtr___u__4;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances the native state machine by one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102978, XrefRangeEnd = 1103077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* ptr = null;
				// Passes the unboxed payload address as the target, which native value-type
				// instance methods expect, so MoveNext updates the fields inside this box in
				// place.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Hands the native state machine a boxed IAsyncStateMachine; the argument may be null,
			/// which is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Targets the unboxed payload for the same reason as MoveNext.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static _RefreshLobbiesListAsync_d__40()
			{
				// Resolves the nested class under CoopLobbyBrowser before any field or method
				// handle can be looked up on it.
				Il2CppClassPointerStore<_RefreshLobbiesListAsync_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "<RefreshLobbiesListAsync>d__40");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RefreshLobbiesListAsync_d__40>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshLobbiesListAsync_d__40>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshLobbiesListAsync_d__40>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_refreshType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshLobbiesListAsync_d__40>.NativeClassPtr, "refreshType");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshLobbiesListAsync_d__40>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshLobbiesListAsync_d__40>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshLobbiesListAsync_d__40>.NativeClassPtr, "<>u__2");
				NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshLobbiesListAsync_d__40>.NativeClassPtr, "<>u__3");
				NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshLobbiesListAsync_d__40>.NativeClassPtr, "<>u__4");
				// MoveNext and SetStateMachine are found by token; each number is tied to the
				// handle it is stored in.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshLobbiesListAsync_d__40>.NativeClassPtr, 100663424);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshLobbiesListAsync_d__40>.NativeClassPtr, 100663425);
			}

			/// <summary>
			/// Wraps an existing boxed state machine without copying it, so field writes made
			/// through this wrapper change that same box.
			/// </summary>
			public _RefreshLobbiesListAsync_d__40(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance without invoking any native constructor, so every
			/// field starts at its zero default until it is set.
			/// </summary>
			public _RefreshLobbiesListAsync_d__40() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RefreshLobbiesListAsync_d__40>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state counter, a plain int read and written in place; it holds no reference, so
			/// no write barrier is used.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only: the getter boxes a copy of the builder, so calls on the returned object
			/// act on that copy and not on the builder inside this state machine.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The refreshType value kept in the state machine, read and written in place as a
			/// plain enum with no barrier.
			/// </summary>
			public unsafe ServerBrowserRefreshType refreshType
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshType));
					return *(ServerBrowserRefreshType*)intPtr;
				}
				set
				{
					*(ServerBrowserRefreshType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshType)) = value;
				}
			}

			/// <summary>
			/// Same null mapping on read and barrier write as the owner field of
			/// __c__DisplayClass51_0.
			/// </summary>
			public unsafe CoopLobbyBrowser __4__this
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint intPtr2 = *(nint*)intPtr;
					return intPtr2 == 0 ? null : new CoopLobbyBrowser(intPtr2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The yield awaiter is copied straight to and from native memory as a plain struct,
			/// unlike the boxed copies that the task awaiter getters below return.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)intPtr;
				}
				set
				{
					*(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Awaiter for a Task&lt;bool&gt;. Like the builder, it is returned as a boxed copy and
			/// has no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__2
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Awaiter for a non-generic Task, returned as a boxed copy with no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__3
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Awaiter for a task that yields a list of CoopLobby, returned as a boxed copy with no
			/// setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<CoopLobby>> __u__4
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__4));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<CoopLobby>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<CoopLobby>>>.NativeClassPtr, intPtr));
				}
			}
		}

		[ObfuscatedName("Sons.Gui.Multiplayer.CoopLobbyBrowser/<RequestFriendsLobbiesAsync>d__44")]
		public sealed partial class _RequestFriendsLobbiesAsync_d__44 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the friends-lobby state machine: state, builder, owner, the allLobbies
			/// slot and one awaiter, plus MoveNext and SetStateMachine, laid out like those of the
			/// refresh state machine.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr__allLobbies_5__2;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
