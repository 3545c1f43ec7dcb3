/*
 * Exposes a native IL2CPP component class, its two enumerator objects and a set of patch points to
 * managed code. The static constructor resolves the native class, its fields and its methods once
 * and caches the handles in static fields. Each property then reads or writes raw memory at the
 * object's pointer plus a cached field offset. Each method forwards to its native counterpart
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. MoveRandom and
 * LookAtRandom return native enumerators, which the two nested classes wrap; the Hooks class turns
 * event subscription into prefix and postfix registration on these wrapper methods through
 * RedLoader's HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using PathologicalGames;
/// <summary>
/// Managed wrapper over a native object that keeps nothing but the object pointer, so every read,
/// write and call goes to native memory or the native runtime. Two wrappers built over the same
/// pointer see the same field values, because neither holds a copy.
/// </summary>
public class ScriptedExample : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps the native enumerator object behind MoveRandom. It mirrors three of that object's
	/// fields: an int state, the current yielded object and the owning ScriptedExample. The methods
	/// forward Dispose, MoveNext, Reset and both Current getters to the native enumerator. An
	/// instance can only be built from an existing pointer, such as the one MoveRandom returns.
	/// </summary>
	[ObfuscatedName("ScriptedExample/<MoveRandom>d__7")]
	public sealed class _MoveRandom_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info handle for the native state field, set once by the static constructor;
		/// __1__state asks the runtime for this field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field info handle for the stored current value, used by __2__current for both reads and
		/// barrier writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field info handle for the owning ScriptedExample reference, used by __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the native interface members, each filled from a metadata token in
		/// the static constructor and invoked with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps an existing native enumerator without running any native constructor, so the
		/// native object's fields stay exactly as they were.
		/// </summary>
		public unsafe _MoveRandom_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator. A native exception comes back through the out
		/// pointer, and RaiseExceptionIfNecessary throws it here, so a failed Dispose surfaces as a
		/// managed exception in the caller.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native call reports an exception, in which case the runtime
			// writes the exception object's pointer here.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MoveRandom_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns its result: true while another
		/// value is available, false once it has finished. The native call returns the bool boxed,
		/// so the result pointer is unboxed and read as one byte-sized bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884948, XrefRangeEnd = 884982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MoveRandom_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check must come before the unbox: after a failed call there is no boxed result
			// to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current getter; it invokes the native getter and wraps whatever object that
		/// returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MoveRandom_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer maps to null instead of a wrapper around nothing. Any other
				// pointer gets a fresh Il2CppSystem.Object on every read, so two reads of the same
				// value give distinct managed objects, and wrappers must not be compared by
				// reference.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator; any native exception is rethrown after the call
		/// in the same way as Dispose.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884982, XrefRangeEnd = 884987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MoveRandom_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter. It uses the same null-to-wrapper mapping as the generic one
		/// but invokes its own method handle, which the static constructor resolves from a separate
		/// token.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MoveRandom_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs before the first use of any member of this class, because C# runs a static
		/// constructor before a static field is read or an instance is created. It finds the nested
		/// native type by name inside the outer class pointer, so that outer pointer must already
		/// be set. It then caches three field handles by name and six method handles by token.
		/// </summary>
		unsafe static _MoveRandom_d__7()
		{
			Il2CppClassPointerStore<_MoveRandom_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptedExample>.NativeClassPtr, "<MoveRandom>d__7");
			// Initializes the native type before any field offset is read or any method is invoked
			// on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveRandom_d__7>.NativeClassPtr);
			// Field names here must match the native field names exactly, since they are looked up
			// as strings.
			_MoveRandom_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveRandom_d__7>.NativeClassPtr, "<>1__state");
			_MoveRandom_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveRandom_d__7>.NativeClassPtr, "<>2__current");
			_MoveRandom_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveRandom_d__7>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the loaded assembly's metadata for its handle to point at the intended method.
			_MoveRandom_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveRandom_d__7>.NativeClassPtr, 100668595);
			_MoveRandom_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveRandom_d__7>.NativeClassPtr, 100668596);
			_MoveRandom_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveRandom_d__7>.NativeClassPtr, 100668597);
			_MoveRandom_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveRandom_d__7>.NativeClassPtr, 100668598);
			_MoveRandom_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveRandom_d__7>.NativeClassPtr, 100668599);
			_MoveRandom_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveRandom_d__7>.NativeClassPtr, 100668600);
		}

		/// <summary>
		/// Int state of the native enumerator, kept in place in native memory; the wrapper neither
		/// caches nor interprets it.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset; with
				// an offset of 16, for example, the getter reads four bytes starting at pointer +
				// 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MoveRandom_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// The int is stored straight into native memory; a value field holds no object
			// reference, so no GC write barrier is needed.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MoveRandom_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference to the current yielded value, read and written as a raw pointer slot
		/// inside the native enumerator.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MoveRandom_d__7.NativeFieldInfoPtr___2__current));
				// Reads the pointer stored in the slot, not the slot's address; a zero pointer
				// yields null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
			// garbage collector records the new reference held by this object.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_MoveRandom_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the enumerator back to the ScriptedExample it was created for, wrapped in
		/// the outer wrapper type on each read.
		/// </summary>
		public unsafe ScriptedExample __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MoveRandom_d__7.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ScriptedExample result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new ScriptedExample wrapper over the same native pointer,
					// so identity checks should compare pointers, not wrappers.
					result = new ScriptedExample(intPtr2);
				}
				return result;
			}
			// Same barrier write as __2__current; storing null or another ScriptedExample replaces
			// the owner slot in native memory.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_MoveRandom_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator behind LookAtRandom. Its layout and forwarding match
	/// _MoveRandom_d__7, but every handle is its own, resolved against this nested type with its
	/// own tokens.
	/// </summary>
	[ObfuscatedName("ScriptedExample/<LookAtRandom>d__8")]
	public sealed class _LookAtRandom_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info handle for this enumerator's state field; it is distinct from the MoveRandom
		/// handle even though the field names match.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handle for the int constructor, filled in the static constructor along with the
		/// other five.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps an existing native LookAtRandom enumerator without allocating or constructing
		/// anything.
		/// </summary>
		public unsafe _LookAtRandom_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator and rethrows any native exception after the
		/// call returns.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_LookAtRandom_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the native enumerator once; the boxed bool result is unboxed only after the
		/// exception check has passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884932, XrefRangeEnd = 884943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_LookAtRandom_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current getter for this enumerator, wrapped as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_LookAtRandom_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// Zero becomes null; otherwise a new wrapper is made on every call.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset; like the other forwarders it passes no arguments and ignores the
		/// returned pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884943, XrefRangeEnd = 884948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_LookAtRandom_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter, backed by its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_LookAtRandom_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves this nested native type under the outer class pointer, initializes it, then
		/// fills its field and method handles. It runs on first use of the class, and nothing here
		/// can succeed unless the outer class pointer is already set.
		/// </summary>
		unsafe static _LookAtRandom_d__8()
		{
			Il2CppClassPointerStore<_LookAtRandom_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptedExample>.NativeClassPtr, "<LookAtRandom>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LookAtRandom_d__8>.NativeClassPtr);
			_LookAtRandom_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookAtRandom_d__8>.NativeClassPtr, "<>1__state");
			_LookAtRandom_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookAtRandom_d__8>.NativeClassPtr, "<>2__current");
			_LookAtRandom_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookAtRandom_d__8>.NativeClassPtr, "<>4__this");
			// Tokens are specific to this nested type; copying the MoveRandom tokens here would
			// bind these handles to the other enumerator's methods.
			_LookAtRandom_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookAtRandom_d__8>.NativeClassPtr, 100668589);
			_LookAtRandom_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookAtRandom_d__8>.NativeClassPtr, 100668590);
			_LookAtRandom_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookAtRandom_d__8>.NativeClassPtr, 100668591);
			_LookAtRandom_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookAtRandom_d__8>.NativeClassPtr, 100668592);
			_LookAtRandom_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookAtRandom_d__8>.NativeClassPtr, 100668593);
			_LookAtRandom_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LookAtRandom_d__8>.NativeClassPtr, 100668594);
		}

		/// <summary>
		/// Int state field of the LookAtRandom enumerator, read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LookAtRandom_d__8.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// Plain store of the int; no barrier is needed for a value field.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LookAtRandom_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current yielded object of this enumerator, as a raw reference slot.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LookAtRandom_d__8.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			// Barrier write so the garbage collector sees the new reference stored in the
			// enumerator.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LookAtRandom_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning ScriptedExample of this enumerator, read as a fresh wrapper each time or null for
		/// a zero slot.
		/// </summary>
		public unsafe ScriptedExample __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LookAtRandom_d__8.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ScriptedExample result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ScriptedExample(intPtr2);
				}
				return result;
			}
			// Barrier write of the owner reference, matching the other reference setters.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LookAtRandom_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Lets callers attach handlers to this file's wrapper methods by subscribing to events. Each
	/// event has custom add and remove accessors and no backing field, so += registers a patch at
	/// once through HookManager, and nothing here can raise the event or list its handlers.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Handler shape for running after Awake; it receives the ScriptedExample instance.
		/// EditorBrowsableState.Never hides the delegate type from editor completion.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(ScriptedExample self);

		/// <summary>
		/// Handler shape for running before Awake; unlike the postfix shape, it returns a bool to
		/// the hook mechanism.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(ScriptedExample self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MoveRandom(ScriptedExample self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MoveRandomPrefix(ScriptedExample self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LookAtRandom(ScriptedExample self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_LookAtRandomPrefix(ScriptedExample self);

		/// <summary>
		/// Subscribing registers the handler as a postfix on the wrapper Awake, which
		/// AccessTools.Method finds by name with no parameter types and no generic arguments.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScriptedExample), "Awake", null, null), value);
			}
			// Looks the same target up again by name and passes the handler to HookManager.Remove.
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScriptedExample), "Awake", null, null), value);
			}
		}

		/// <summary>
		/// Subscribing registers a prefix on the same Awake target as the Awake event; only the
		/// handler passed on removal tells the two registrations apart.
		/// </summary>
		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScriptedExample), "Awake", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScriptedExample), "Awake", null, null), value);
			}
		}

		/// <summary>
		/// Postfix registration on the wrapper MoveRandom method, which returns the native
		/// enumerator.
		/// </summary>
		public static event hook_MoveRandom MoveRandom
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScriptedExample), "MoveRandom", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScriptedExample), "MoveRandom", null, null), value);
			}
		}

		/// <summary>
		/// Prefix registration on the wrapper MoveRandom, using the bool-returning handler shape.
		/// </summary>
		public static event hook_MoveRandomPrefix MoveRandomPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScriptedExample), "MoveRandom", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScriptedExample), "MoveRandom", null, null), value);
			}
		}

		/// <summary>
		/// Postfix registration on the wrapper LookAtRandom method.
		/// </summary>
		public static event hook_LookAtRandom LookAtRandom
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScriptedExample), "LookAtRandom", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScriptedExample), "LookAtRandom", null, null), value);
			}
		}

		/// <summary>
		/// Prefix registration on the wrapper LookAtRandom method.
		/// </summary>
		public static event hook_LookAtRandomPrefix LookAtRandomPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScriptedExample), "LookAtRandom", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScriptedExample), "LookAtRandom", null, null), value);
			}
		}

		/// <summary>
		/// Patch points on the LookAtRandom enumerator wrapper: postfix and prefix events for
		/// Dispose, MoveNext and Reset. The two Current getters have no events here.
		/// </summary>
		public static class LookAtRandomRoutine
		{
			/// <summary>
			/// Handler shape receiving the enumerator wrapper after Dispose.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_LookAtRandom_d__8 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_LookAtRandom_d__8 self);

			/// <summary>
			/// Handler shape receiving the enumerator wrapper after MoveNext.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_LookAtRandom_d__8 self);

			/// <summary>
			/// Bool-returning handler shape for running before MoveNext.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_LookAtRandom_d__8 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_LookAtRandom_d__8 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_LookAtRandom_d__8 self);

			/// <summary>
			/// Registers a postfix on the wrapper method named System_IDisposable_Dispose, the
			/// managed name of the forwarder above, not the native interface name.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_LookAtRandom_d__8), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_LookAtRandom_d__8), "System_IDisposable_Dispose", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the same Dispose forwarder as the postfix event above.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_LookAtRandom_d__8), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_LookAtRandom_d__8), "System_IDisposable_Dispose", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the MoveNext forwarder of the LookAtRandom enumerator wrapper.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_LookAtRandom_d__8), "MoveNext", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_LookAtRandom_d__8), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the MoveNext forwarder, looked up by name on _LookAtRandom_d__8.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_LookAtRandom_d__8), "MoveNext", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_LookAtRandom_d__8), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the Reset forwarder, found by its managed name
			/// System_Collections_IEnumerator_Reset.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_LookAtRandom_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_LookAtRandom_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the Reset forwarder; removal resolves the same target again.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_LookAtRandom_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_LookAtRandom_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}
		}

		/// <summary>
		/// Same six events as LookAtRandomRoutine, but every lookup targets _MoveRandom_d__7, so
		/// handlers here see only the MoveRandom enumerator.
		/// </summary>
		public static class MoveRandomRoutine
		{
			/// <summary>
			/// Postfix handler shape for Dispose on the MoveRandom enumerator.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_MoveRandom_d__7 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_MoveRandom_d__7 self);

			/// <summary>
			/// Postfix handler shape for MoveNext on the MoveRandom enumerator.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_MoveRandom_d__7 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_MoveRandom_d__7 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_MoveRandom_d__7 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_MoveRandom_d__7 self);

			/// <summary>
			/// Postfix on the Dispose forwarder of the MoveRandom enumerator wrapper.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_MoveRandom_d__7), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_MoveRandom_d__7), "System_IDisposable_Dispose", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on that same Dispose forwarder.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_MoveRandom_d__7), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_MoveRandom_d__7), "System_IDisposable_Dispose", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the MoveNext forwarder of the MoveRandom enumerator wrapper.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_MoveRandom_d__7), "MoveNext", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_MoveRandom_d__7), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the MoveNext forwarder; like every add here, it looks the method up by
			/// name on each subscription.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_MoveRandom_d__7), "MoveNext", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_MoveRandom_d__7), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the Reset forwarder of the MoveRandom enumerator wrapper.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_MoveRandom_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_MoveRandom_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the Reset forwarder; remove passes the handler back to HookManager.Remove.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_MoveRandom_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_MoveRandom_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Resolves the native class once, before any member of ScriptedExample is used, and caches six
	/// field handles by name and four method handles by token. Every property, method and
	/// constructor below reads these static handles.
	/// </summary>
	static ScriptedExample()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// nested types and the allocating constructor look for it.
		Il2CppClassPointerStore<ScriptedExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ScriptedExample");
		// Initializes the native class before any of its field offsets are read or its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptedExample>.NativeClassPtr);
		// Field names must match the native fields exactly; each handle is later turned into an
		// offset on every property access.
		ScriptedExample.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptedExample>.NativeClassPtr, "moveSpeed");
		ScriptedExample.NativeFieldInfoPtr_turnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptedExample>.NativeClassPtr, "turnSpeed");
		ScriptedExample.NativeFieldInfoPtr_newDirectionInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptedExample>.NativeClassPtr, "newDirectionInterval");
		ScriptedExample.NativeFieldInfoPtr_lookCns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptedExample>.NativeClassPtr, "lookCns");
		ScriptedExample.NativeFieldInfoPtr_xformCns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptedExample>.NativeClassPtr, "xformCns");
		ScriptedExample.NativeFieldInfoPtr_xform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptedExample>.NativeClassPtr, "xform");
		// Method handles come from metadata tokens; Awake, MoveRandom, LookAtRandom and the
		// constructor each have their own.
		ScriptedExample.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptedExample>.NativeClassPtr, 100668585);
		ScriptedExample.NativeMethodInfoPtr_MoveRandom_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptedExample>.NativeClassPtr, 100668586);
		ScriptedExample.NativeMethodInfoPtr_LookAtRandom_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptedExample>.NativeClassPtr, 100668587);
		ScriptedExample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptedExample>.NativeClassPtr, 100668588);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; native code or the
	/// runtime supplies the pointer.
	/// </summary>
	public ScriptedExample(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Float field read and written in place at its runtime offset; no value is cached on the
	/// managed side.
	/// </summary>
	public unsafe float moveSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptedExample.NativeFieldInfoPtr_moveSpeed));
			float result = *(float*)(void*)intPtr;
			return result;
		}
		// Direct float store; as a value field it needs no GC barrier.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptedExample.NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in the same way as moveSpeed, through its own field handle.
	/// </summary>
	public unsafe float turnSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptedExample.NativeFieldInfoPtr_turnSpeed));
			float result = *(float*)(void*)intPtr;
			return result;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptedExample.NativeFieldInfoPtr_turnSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field read and written at the offset of the native newDirectionInterval field.
	/// </summary>
	public unsafe float newDirectionInterval
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptedExample.NativeFieldInfoPtr_newDirectionInterval));
			float result = *(float*)(void*)intPtr;
			return result;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptedExample.NativeFieldInfoPtr_newDirectionInterval)) = value;
		}
	}

	/// <summary>
	/// Reference to a SmoothLookAtConstraint component from PathologicalGames, stored in the native
	/// object and wrapped on each read.
	/// </summary>
	public unsafe SmoothLookAtConstraint lookCns
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptedExample.NativeFieldInfoPtr_lookCns));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SmoothLookAtConstraint result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper per read, or null for a zero slot, like the other reference
				// getters.
				result = new SmoothLookAtConstraint(intPtr2);
			}
			return result;
		}
		// Barrier write so the garbage collector tracks the constraint reference now held by this
		// object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptedExample.NativeFieldInfoPtr_lookCns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a TransformConstraint, read and written in the same way as lookCns.
	/// </summary>
	public unsafe TransformConstraint xformCns
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptedExample.NativeFieldInfoPtr_xformCns));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TransformConstraint result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TransformConstraint(intPtr2);
			}
			return result;
		}
		// Barrier write of the TransformConstraint reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptedExample.NativeFieldInfoPtr_xformCns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UnityEngine.Transform held in the native field, wrapped on each read.
	/// </summary>
	public unsafe UnityEngine.Transform xform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptedExample.NativeFieldInfoPtr_xform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr2);
			}
			return result;
		}
		// Barrier write of the Transform reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptedExample.NativeFieldInfoPtr_xform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments and rethrows any native exception.
	/// Calling it from managed code runs that native method again, in addition to any call the
	/// engine makes. Prefix and postfix events in Hooks attach to this wrapper method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884987, XrefRangeEnd = 885018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptedExample.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native MoveRandom and wraps the returned enumerator as an
	/// Il2CppSystem.Collections.IEnumerator. Nothing here steps it; the caller must drive it with
	/// MoveNext or hand it to something that does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885018, XrefRangeEnd = 885021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator MoveRandom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptedExample.NativeMethodInfoPtr_MoveRandom_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator result;
		// A zero result maps to null; otherwise the enumerator pointer is wrapped without being
		// copied.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native LookAtRandom and wraps its enumerator in the same way as MoveRandom; the
	/// returned enumerator is a separate native object from the MoveRandom one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885021, XrefRangeEnd = 885024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator LookAtRandom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptedExample.NativeMethodInfoPtr_LookAtRandom_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator result;
		// Zero result gives null, any other pointer a new wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object through the chained pointer constructor, then runs the
	/// native parameterless constructor on it. The allocation must come first, since the
	/// constructor call needs a pointer to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885024, XrefRangeEnd = 885027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScriptedExample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptedExample>.NativeClassPtr))
	{
		// Receives a native exception pointer if the native constructor fails; the exception is
		// then thrown, leaving the managed wrapper over an object whose constructor did not
		// finish.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptedExample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Cached field handles for the six instance properties, written only by the static constructor
	/// and read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_turnSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_newDirectionInterval;

	private static readonly IntPtr NativeFieldInfoPtr_lookCns;

	private static readonly IntPtr NativeFieldInfoPtr_xformCns;

	private static readonly IntPtr NativeFieldInfoPtr_xform;

	/// <summary>
	/// Cached method handle for the native Awake, used by the Awake forwarder.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveRandom_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookAtRandom_Private_IEnumerator_0;

	/// <summary>
	/// Cached handle for the native parameterless constructor, invoked only by the allocating
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
