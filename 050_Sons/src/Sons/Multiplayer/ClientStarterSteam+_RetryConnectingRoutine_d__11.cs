/*
 * Wraps the native routine object behind ClientStarterSteam.RetryConnectingRoutine so managed code
 * can step it and read its fields. The static constructor resolves the native nested class and
 * caches its field and method handles. The properties turn a field handle into an offset on the
 * object and read or write memory there. The methods call il2cpp_runtime_invoke with the object
 * pointer and rethrow any native exception. The hooks in RetryConnectingRoutineHooks attach to
 * this type's MoveNext, Reset and Dispose.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Multiplayer;

public partial class ClientStarterSteam
{
	/// <summary>
	/// Holds only the native object's pointer, and every property and method reaches through it
	/// into native memory or the runtime. The routine's state therefore lives in the native object,
	/// and two wrappers on one pointer see the same fields.
	/// </summary>
	[ObfuscatedName("Sons.Multiplayer.ClientStarterSteam/<RetryConnectingRoutine>d__11")]
	public sealed class _RetryConnectingRoutine_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are static, set once by the static constructor and shared by all instances. The
		/// properties convert them to byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__timeOut_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Address arithmetic: the object's base pointer plus the field offset, read as an
				// int. The setter needs no write barrier because this field holds no reference.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RetryConnectingRoutine_d__11.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RetryConnectingRoutine_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RetryConnectingRoutine_d__11.NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)num;
				// A zero pointer reads as null. Any other value gets a new Il2CppSystem.Object
				// wrapper, so two reads yield two distinct wrapper objects over the same native
				// object.
				Il2CppSystem.Object result = ((intPtr == nint.Zero) ? null : new Il2CppSystem.Object(intPtr));
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain pointer write like the one for
				// __1__state would bypass it. The value is converted with Il2CppObjectBaseToPtr,
				// not the NotNull form used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RetryConnectingRoutine_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ClientStarterSteam __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RetryConnectingRoutine_d__11.NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)num;
				// The owning ClientStarterSteam comes back as a fresh ClientStarterSteam(IntPtr)
				// wrapper, not as any managed object already wrapping that pointer.
				ClientStarterSteam result = ((intPtr == nint.Zero) ? null : new ClientStarterSteam(intPtr));
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RetryConnectingRoutine_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The routine's RealtimeAutoTimer reads as null whenever the native slot is zero. It is
		/// stored with the same write barrier as the other references.
		/// </summary>
		public unsafe Valdalin.Utilities.Timer.RealtimeAutoTimer _timeOut_5__2
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RetryConnectingRoutine_d__11.NativeFieldInfoPtr__timeOut_5__2));
				nint intPtr = *(nint*)num;
				Valdalin.Utilities.Timer.RealtimeAutoTimer result = ((intPtr == nint.Zero) ? null : new Valdalin.Utilities.Timer.RealtimeAutoTimer(intPtr));
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RetryConnectingRoutine_d__11.NativeFieldInfoPtr__timeOut_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// il2cpp_runtime_invoke reports a thrown native exception through the out parameter
			// instead of unwinding. RaiseExceptionIfNecessary turns a non-zero value into a
			// managed throw, so the call returns normally only when no exception was reported.
			IL2CPP.il2cpp_runtime_invoke(_RetryConnectingRoutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942347, XrefRangeEnd = 942366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(_RetryConnectingRoutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as a native object, and il2cpp_object_unbox gives
			// the address of its payload, which is read as a bool. True means the routine produced
			// a new current value; false means it has finished.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// There are two Current properties because the native type implements both
		/// IEnumerator&lt;object&gt; and IEnumerator. Each calls its own native getter instead of
		/// reading __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(_RetryConnectingRoutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint intPtr2 = intPtr;
				Il2CppSystem.Object result = ((intPtr == nint.Zero) ? null : new Il2CppSystem.Object(intPtr2));
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942366, XrefRangeEnd = 942371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Like Dispose, this runs the native Reset with no arguments and rethrows any native
			// exception. Whatever Reset does to the routine is decided in native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(_RetryConnectingRoutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(_RetryConnectingRoutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint intPtr2 = intPtr;
				Il2CppSystem.Object result = ((intPtr == nint.Zero) ? null : new Il2CppSystem.Object(intPtr2));
				return result;
			}
		}

		static _RetryConnectingRoutine_d__11()
		{
			// Finds the native class nested under ClientStarterSteam by its native name, so it
			// needs the outer class pointer that ClientStarterSteam's static constructor sets.
			// il2cpp_runtime_class_init then runs the native class's static setup before any
			// handle is taken.
			Il2CppClassPointerStore<_RetryConnectingRoutine_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientStarterSteam>.NativeClassPtr, "<RetryConnectingRoutine>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RetryConnectingRoutine_d__11>.NativeClassPtr);
			// Fields resolve by their native names; the methods below resolve by metadata token.
			_RetryConnectingRoutine_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetryConnectingRoutine_d__11>.NativeClassPtr, "<>1__state");
			_RetryConnectingRoutine_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetryConnectingRoutine_d__11>.NativeClassPtr, "<>2__current");
			_RetryConnectingRoutine_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetryConnectingRoutine_d__11>.NativeClassPtr, "<>4__this");
			_RetryConnectingRoutine_d__11.NativeFieldInfoPtr__timeOut_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetryConnectingRoutine_d__11>.NativeClassPtr, "<timeOut>5__2");
			_RetryConnectingRoutine_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RetryConnectingRoutine_d__11>.NativeClassPtr, 100672966);
			_RetryConnectingRoutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RetryConnectingRoutine_d__11>.NativeClassPtr, 100672967);
			_RetryConnectingRoutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RetryConnectingRoutine_d__11>.NativeClassPtr, 100672968);
			_RetryConnectingRoutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RetryConnectingRoutine_d__11>.NativeClassPtr, 100672969);
			_RetryConnectingRoutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RetryConnectingRoutine_d__11>.NativeClassPtr, 100672970);
			_RetryConnectingRoutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RetryConnectingRoutine_d__11>.NativeClassPtr, 100672971);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; it allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public _RetryConnectingRoutine_d__11(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
