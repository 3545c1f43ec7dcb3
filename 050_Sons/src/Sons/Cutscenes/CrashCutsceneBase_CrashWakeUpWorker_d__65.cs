/*
 * Gives managed code typed access to a cutscene's native coroutine field and to two nested
 * enumerator objects that live in the IL2CPP runtime. Each nested class's static constructor
 * resolves its native class once, then its field handles by name and its method handles by
 * metadata token, and every later member uses those handles. Field accessors add the field's
 * runtime offset to the object's native pointer and read or write memory there, and reference
 * stores go through the GC write barrier. Method wrappers call il2cpp_runtime_invoke with no
 * arguments, rethrow any native exception, and turn a zero pointer result into null rather than a
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Cutscenes
{
	public partial class CrashCutsceneBase : Cutscene
	{
		/// <summary>
		/// Reads and writes the native coroutine reference held by this cutscene. The getter builds
		/// a new Coroutine wrapper on every read, so two reads of the same stored coroutine give
		/// distinct managed objects that should not be compared by reference.
		/// </summary>
		public unsafe Coroutine _crashWakeUpCoroutine
		{
			get
			{
				// The field address is the object's native base pointer plus the offset taken from
				// the field handle. For example, base 0x1000 plus offset 0x58 gives 0x1058. The
				// offset is looked up again on each access.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__crashWakeUpCoroutine));
				IntPtr intPtr = *(IntPtr*)num;
				Coroutine coroutine;
				// A zero slot means no coroutine is stored, so null is returned instead of a
				// wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					coroutine = null;
				}
				else
				{
					coroutine = new Coroutine(intPtr);
				}
				return coroutine;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the runtime's garbage collector records the new reference. The value
				// uses Il2CppObjectBaseToPtr, not the NotNull variant used for this, so null may
				// be assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__crashWakeUpCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native enumerator object nested in CrashCutsceneBase. Its enumeration methods
		/// run natively, and its state, current value and owner fields are read straight from
		/// native memory.
		/// </summary>
		[ObfuscatedName("Sons.Cutscenes.CrashCutsceneBase/<BadGuyIntroWorker>d__66")]
		public sealed class _BadGuyIntroWorker_d__66 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards Dispose to the native implementation, so what disposal does to the
			/// enumerator is decided natively.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native methods take no parameters, so a null argument array is passed.
				IntPtr* intPtrByRef = (IntPtr*)(void*)null;
				// intPtr receives any native exception object, and intPtr2 receives the boxed
				// return value, which Dispose does not read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrByRef, out intPtr);
				// A non-zero exception pointer becomes a managed throw, so a failing native call
				// never returns normally here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native MoveNext and returns its bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966492, XrefRangeEnd = 966534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtrByRef = (IntPtr*)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrByRef, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool is unboxed to a pointer to its payload and read directly. This
				// runs only after the exception check, so a failed call never reaches the unbox.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				// Asks the native getter for the current item rather than reading the __2__current
				// field. The item comes back typed as the base object, so callers must reinterpret
				// it as the concrete wrapper they expect.
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtrByRef = (IntPtr*)(void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrByRef, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr num = intPtr2;
					Il2CppSystem.Object @object;
					// A zero result from the native getter maps to null.
					if (num == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = new Il2CppSystem.Object(num);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards Reset to the native enumerator, and any exception raised there is rethrown
			/// as managed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966534, XrefRangeEnd = 966539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtrByRef = (IntPtr*)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrByRef, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				// Wraps the result the same way as the generic Current getter, but calls the
				// non-generic interface's native method handle.
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtrByRef = (IntPtr*)(void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrByRef, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr num = intPtr2;
					Il2CppSystem.Object @object;
					if (num == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = new Il2CppSystem.Object(num);
					}
					return @object;
				}
			}

			/// <summary>
			/// Runs once before the type is first used and fills every native handle that the
			/// members rely on. It needs the outer CrashCutsceneBase class pointer to be set
			/// already, because the nested type is found under it by name.
			/// </summary>
			static _BadGuyIntroWorker_d__66()
			{
				Il2CppClassPointerStore<CrashCutsceneBase._BadGuyIntroWorker_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrashCutsceneBase>.NativeClassPtr, "<BadGuyIntroWorker>d__66");
				// Native class initialization runs before the field and method lookups, so the
				// class is ready when handles are taken from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrashCutsceneBase._BadGuyIntroWorker_d__66>.NativeClassPtr);
				// Fields are looked up by their exact native names, including the angle brackets.
				// These strings must match the runtime's metadata or the lookup fails.
				CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashCutsceneBase._BadGuyIntroWorker_d__66>.NativeClassPtr, "<>1__state");
				CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashCutsceneBase._BadGuyIntroWorker_d__66>.NativeClassPtr, "<>2__current");
				CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashCutsceneBase._BadGuyIntroWorker_d__66>.NativeClassPtr, "<>4__this");
				// Methods are resolved by metadata token instead of by name, so these tokens must
				// match the loaded metadata.
				CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashCutsceneBase._BadGuyIntroWorker_d__66>.NativeClassPtr, 100675069);
				CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashCutsceneBase._BadGuyIntroWorker_d__66>.NativeClassPtr, 100675070);
				CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashCutsceneBase._BadGuyIntroWorker_d__66>.NativeClassPtr, 100675071);
				CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashCutsceneBase._BadGuyIntroWorker_d__66>.NativeClassPtr, 100675072);
				CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashCutsceneBase._BadGuyIntroWorker_d__66>.NativeClassPtr, 100675073);
				CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashCutsceneBase._BadGuyIntroWorker_d__66>.NativeClassPtr, 100675074);
			}

			/// <summary>
			/// Wraps an existing native object at pointer. No native object is allocated here.
			/// </summary>
			public _BadGuyIntroWorker_d__66(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Holds the enumerator's native integer state and reads or writes it directly in
			/// native memory. As a plain int it is stored without a GC write barrier, which only
			/// reference stores need.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeFieldInfoPtr___1__state));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reads the current-item field straight from memory, bypassing the native Current
			/// getters. Writes go through the write barrier because the field holds a reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)num;
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = new Il2CppSystem.Object(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Gives the owning cutscene as stored in the enumerator. Each read wraps the pointer
			/// in a new CrashCutsceneBase, and a zero slot gives null. Writes use the write
			/// barrier.
			/// </summary>
			public unsafe CrashCutsceneBase __4__this
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)num;
					CrashCutsceneBase crashCutsceneBase;
					if (intPtr == IntPtr.Zero)
					{
						crashCutsceneBase = null;
					}
					else
					{
						crashCutsceneBase = new CrashCutsceneBase(intPtr);
					}
					return crashCutsceneBase;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase._BadGuyIntroWorker_d__66.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These field handles are set once by the static constructor, and the accessors turn
			/// them into byte offsets on every use.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// These method handles are filled by the static constructor and passed to
			/// il2cpp_runtime_invoke by the wrappers above.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		[ObfuscatedName("Sons.Cutscenes.CrashCutsceneBase/<CrashWakeUpWorker>d__65")]
		public sealed partial class _CrashWakeUpWorker_d__65 : Il2CppSystem.Object
		{
			/// <summary>
			/// Mirrors the previous wrapper with its own native handles. Dispose forwards to the
			/// native implementation and rethrows any native exception.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtrByRef = (IntPtr*)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase._CrashWakeUpWorker_d__65.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrByRef, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the native MoveNext result by unboxing the returned bool after the exception
			/// check has passed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966539, XrefRangeEnd = 966597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtrByRef = (IntPtr*)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase._CrashWakeUpWorker_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrByRef, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				// Fetches the current item through the native generic getter. A zero pointer
				// becomes null, and anything else becomes a base-object wrapper that the caller
				// must reinterpret.
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtrByRef = (IntPtr*)(void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase._CrashWakeUpWorker_d__65.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrByRef, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr num = intPtr2;
					Il2CppSystem.Object @object;
					if (num == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = new Il2CppSystem.Object(num);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards Reset to this enumerator's own native method, and native exceptions surface
			/// as managed ones.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966597, XrefRangeEnd = 966602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtrByRef = (IntPtr*)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase._CrashWakeUpWorker_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrByRef, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				// Follows the same null-to-null wrapping as the generic getter, but goes through
				// the non-generic interface's native handle.
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtrByRef = (IntPtr*)(void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase._CrashWakeUpWorker_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrByRef, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr num = intPtr2;
					Il2CppSystem.Object @object;
					if (num == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = new Il2CppSystem.Object(num);
					}
					return @object;
				}
			}

			/// <summary>
			/// Follows the same resolution order as the other wrapper: the nested class under
			/// CrashCutsceneBase, then class init, then fields by name, then methods by token. Its
			/// tokens differ, so each wrapper calls only its own native methods.
			/// </summary>
			static _CrashWakeUpWorker_d__65()
			{
				Il2CppClassPointerStore<CrashCutsceneBase._CrashWakeUpWorker_d__65>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrashCutsceneBase>.NativeClassPtr, "<CrashWakeUpWorker>d__65");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrashCutsceneBase._CrashWakeUpWorker_d__65>.NativeClassPtr);
				CrashCutsceneBase._CrashWakeUpWorker_d__65.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashCutsceneBase._CrashWakeUpWorker_d__65>.NativeClassPtr, "<>1__state");
				CrashCutsceneBase._CrashWakeUpWorker_d__65.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashCutsceneBase._CrashWakeUpWorker_d__65>.NativeClassPtr, "<>2__current");
				CrashCutsceneBase._CrashWakeUpWorker_d__65.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashCutsceneBase._CrashWakeUpWorker_d__65>.NativeClassPtr, "<>4__this");
				// These tokens belong to this nested type. Copying tokens between the two wrappers
				// would invoke the other enumerator's methods.
				CrashCutsceneBase._CrashWakeUpWorker_d__65.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashCutsceneBase._CrashWakeUpWorker_d__65>.NativeClassPtr, 100675075);
				CrashCutsceneBase._CrashWakeUpWorker_d__65.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashCutsceneBase._CrashWakeUpWorker_d__65>.NativeClassPtr, 100675076);
				CrashCutsceneBase._CrashWakeUpWorker_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashCutsceneBase._CrashWakeUpWorker_d__65>.NativeClassPtr, 100675077);
				CrashCutsceneBase._CrashWakeUpWorker_d__65.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashCutsceneBase._CrashWakeUpWorker_d__65>.NativeClassPtr, 100675078);
				CrashCutsceneBase._CrashWakeUpWorker_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashCutsceneBase._CrashWakeUpWorker_d__65>.NativeClassPtr, 100675079);
				CrashCutsceneBase._CrashWakeUpWorker_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashCutsceneBase._CrashWakeUpWorker_d__65>.NativeClassPtr, 100675080);
			}

			/// <summary>
			/// Wraps an existing native enumerator at pointer without allocating a native object.
			/// </summary>
			public _CrashWakeUpWorker_d__65(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native integer state directly at its offset, with no write
			/// barrier, since no reference is stored.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase._CrashWakeUpWorker_d__65.NativeFieldInfoPtr___1__state));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase._CrashWakeUpWorker_d__65.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// These field handles are resolved by name in the static constructor. Accessors
			/// combine each handle with the object pointer through il2cpp_field_get_offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// These method handles are resolved by token in the static constructor and used by the
			/// invoke wrappers in this class.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
