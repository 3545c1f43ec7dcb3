/*
 * Wraps native IL2CPP objects so managed code can reach a multiplayer lobby's state and three of
 * its nested helper types. Lobby fields are read and written in place: each accessor adds the
 * field's native offset to the object's base address. The nested types wrap a closure object that
 * holds a lobby, a string iterator keyed by a value, and an async state machine. Each nested
 * type's static constructor resolves its native class and its field and method handles before any
 * member can use them. Each wrapper method then calls the native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Multiplayer
{
	public partial class CoopLobby : Il2CppSystem.Object
	{
		/// <summary>
		/// Strings cross the boundary by conversion on every access. The getter builds a new
		/// managed string from the stored native pointer, and only the setter writes back to the
		/// native field.
		/// </summary>
		public unsafe string _guid
		{
			get
			{
				// The field address is the object's base pointer plus the native field offset. For
				// example, a base at A and an offset of 16 give A+16. The NotNull conversion
				// rejects a wrapper that has no native object, so the arithmetic never starts from
				// a zero base.
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guid)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a new native string. Its pointer is then
				// stored through the GC write barrier so the collector sees the new reference; a
				// plain pointer write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guid))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion pattern as _guid: each read copies the native string out, and each write
		/// stores a freshly converted native string through the write barrier.
		/// </summary>
		public unsafe string _prefabDbVersion
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabDbVersion)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabDbVersion))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bool fields hold no references, so both directions are raw one-byte memory accesses at
		/// the computed address. No conversion or write barrier is needed.
		/// </summary>
		public unsafe bool _versionMatch
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__versionMatch)));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__versionMatch)) = value;
			}
		}

		public unsafe bool _hasSave
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasSave)));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasSave)) = value;
			}
		}

		/// <summary>
		/// The int field is read and written as a raw 4-byte value at the computed address. Writes
		/// take effect on the native object immediately.
		/// </summary>
		public unsafe int _currentMembers
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMembers)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMembers)) = value;
			}
		}

		public unsafe bool _joinable
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinable)));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinable)) = value;
			}
		}

		/// <summary>
		/// String field with the same copy-on-read and barrier-on-write rules as the other string
		/// properties.
		/// </summary>
		public unsafe string _gameMode
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameMode)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameMode))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Like the other string fields, a null value is passed to the native string conversion as
		/// is and stored through the barrier.
		/// </summary>
		public unsafe string _lobbyIdString
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lobbyIdString)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lobbyIdString))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _serverIdString
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serverIdString)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serverIdString))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the native closure object that carries a lobby reference into a bool-returning
		/// lambda belonging to RequestDataAsync.
		/// </summary>
		[ObfuscatedName("Sons.Multiplayer.CoopLobby/<>c__DisplayClass82_0")]
		public sealed class __c__DisplayClass82_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for the captured lobby. It is set once in the static constructor
			/// and used by the lobby property.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_lobby;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__RequestDataAsync_b__0_Internal_Boolean_0;

			/// <summary>
			/// Allocates a fresh native object from the resolved class pointer through the pointer
			/// constructor, then runs the native parameterless constructor on it. A non-zero
			/// exception pointer from the invoke is raised as a managed exception.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass82_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr))
			{
				System.IntPtr intPtr = default(System.IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the lambda natively with no arguments. The invoke returns a boxed bool, so the
			/// box is unboxed and its first byte read. This assumes the invoke succeeded and
			/// returned a box, which the preceding exception check enforces for the failing case.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _RequestDataAsync_b__0()
			{
				System.IntPtr intPtr = default(System.IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestDataAsync_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Order matters here: the nested class pointer must be stored before the class is
			/// initialised and before the field and method lookups, because every lookup is made
			/// against that pointer.
			/// </summary>
			static __c__DisplayClass82_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopLobby>.NativeClassPtr, "<>c__DisplayClass82_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr);
				NativeFieldInfoPtr_lobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "lobby");
				// Both methods are resolved by metadata token rather than by name, unlike the
				// other nested types in this file.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100663493u);
				NativeMethodInfoPtr__RequestDataAsync_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100663494u);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any constructor. The
			/// static-constructor-driven allocation path is used only by the parameterless
			/// constructor.
			/// </summary>
			public __c__DisplayClass82_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The lobby is read as a raw native pointer. A zero pointer yields null; otherwise a
			/// new CoopLobby wrapper is built on every read, so two reads give distinct wrapper
			/// instances for the same native lobby.
			/// </summary>
			public unsafe CoopLobby lobby
			{
				get
				{
					IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobby)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == default(System.IntPtr)) ? null : new CoopLobby(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the conversion that accepts null, so assigning null stores a zero
					// pointer. The store goes through the write barrier because the field holds a
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobby))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("Sons.Multiplayer.CoopLobby/<GetMembersData>d__51")]
		public sealed partial class _GetMembersData_d__51 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles to the iterator's native fields: its state, current string, creating thread,
			/// owning lobby, the key argument, and a stored copy of the key. No accessors for them
			/// appear in this wrapper.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_key;

			private static readonly nint NativeFieldInfoPtr___3__key;

			private static readonly nint NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// Method handles for the iterator's constructor and its explicitly implemented
			/// interface members, resolved once in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolves the iterator's nested native type under CoopLobby and initialises it. Every
			/// field and method handle lookup below depends on this class pointer.
			/// </summary>
			static _GetMembersData_d__51()
			{
				Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopLobby>.NativeClassPtr, "<GetMembersData>d__51");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr, "key");
				NativeFieldInfoPtr___3__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr, "<>3__key");
				NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr, "<i>5__2");
				// No metadata tokens are known for this iterator's methods, so they are looked up by name.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
				// Explicit interface members are matched by their full interface-qualified name,
				// return type and parameter type list; an empty array means no parameters.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.String>.get_Current", "System.String", new string[0]);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object", new string[0]);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<System.String>.GetEnumerator", "System.Collections.Generic.IEnumerator<System.String>", new string[0]);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetMembersData_d__51>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator", new string[0]);
			}

			/// <summary>
			/// Wraps an existing native iterator object. This wrapper does not expose the native
			/// Int32 constructor resolved above.
			/// </summary>
			public _GetMembersData_d__51(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Forwards Dispose to the native iterator with no arguments and raises any native
			/// exception.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				System.IntPtr intPtr = default(System.IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator. The boxed bool result is unboxed and read; true means
			/// a new string is available from Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131431, XrefRangeEnd = 1131438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				System.IntPtr intPtr = default(System.IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current should be read only after MoveNext returns true. Each read converts the
			/// native string into a new managed string.
			/// </summary>
			public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr intPtr = default(System.IntPtr);
					void** ptr = null;
					// The invoke result is itself the native string pointer, so it is converted
					// directly rather than unboxed.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
			}

			/// <summary>
			/// Forwards Reset to the native implementation; whatever that method does, including
			/// throwing, surfaces here through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131438, XrefRangeEnd = 1131443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				System.IntPtr intPtr = default(System.IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current returns the same item as an Il2CppSystem.Object wrapper, or null
			/// when the native pointer is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					System.IntPtr intPtr = default(System.IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == default(System.IntPtr)) ? null : new Il2CppSystem.Object(intPtr3);
				}
			}

			/// <summary>
			/// Asks the native iterable for an enumerator and wraps it as an Il2CppSystem generic
			/// IEnumerator of string. The result is null when the native call returns a zero
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131443, XrefRangeEnd = 1131449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
			{
				System.IntPtr intPtr = default(System.IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == default(System.IntPtr)) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<string>(intPtr3);
			}

			/// <summary>
			/// Non-generic counterpart that wraps the returned native enumerator, with the same
			/// zero-pointer-to-null rule.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				System.IntPtr intPtr = default(System.IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == default(System.IntPtr)) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
		}

		/// <summary>
		/// Async state machine behind RequestDataAsync, a value type on the native side; its methods
		/// run on the unboxed data. No metadata tokens are known, so the methods are looked up by name.
		/// </summary>
		[ObfuscatedName("Sons.Multiplayer.CoopLobby/<RequestDataAsync>d__82")]
		public sealed class _RequestDataAsync_d__82 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the state machine's MoveNext and SetStateMachine, resolved by name in
			/// the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Because the native type is a value type, the invoke target is the unboxed data
			/// pointer inside the boxed object. State changes made by MoveNext therefore land in
			/// the box this wrapper refers to.
			/// </summary>
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				System.IntPtr intPtr = default(System.IntPtr);
				// No arguments are passed, so the argument array is null, and MoveNext returns
				// nothing to unbox.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one argument: a one-slot stack array holds the native pointer of
			/// stateMachine. The conversion yields a zero pointer when stateMachine is null.
			/// </summary>
			[CallerCount(0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				System.IntPtr intPtr = default(System.IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// As with MoveNext, the method runs against the unboxed struct data rather than
				// the box header.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested value type and initialises it before looking up its two methods
			/// by name, signature and parameter types.
			/// </summary>
			static _RequestDataAsync_d__82()
			{
				Il2CppClassPointerStore<_RequestDataAsync_d__82>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopLobby>.NativeClassPtr, "<RequestDataAsync>d__82");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RequestDataAsync_d__82>.NativeClassPtr);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RequestDataAsync_d__82>.NativeClassPtr, false, "MoveNext", "System.Void", new string[0]);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RequestDataAsync_d__82>.NativeClassPtr, false, "SetStateMachine", "System.Void", new string[] { "System.Runtime.CompilerServices.IAsyncStateMachine" });
			}

			/// <summary>
			/// Wraps an existing boxed native value. The methods above unbox it on each call rather
			/// than keeping an unboxed pointer.
			/// </summary>
			public _RequestDataAsync_d__82(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
