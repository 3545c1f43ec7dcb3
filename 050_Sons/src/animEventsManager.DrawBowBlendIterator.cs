/*
 * Managed wrappers for three native iterator objects nested inside animEventsManager, giving
 * managed code typed access to objects that live in the IL2CPP runtime. Each wrapper's static
 * constructor runs once, before any member is used, and looks up the native class by name and then
 * the handles for its fields and methods. Field properties add each field's runtime offset to the
 * object's native address and read or write that memory. Method wrappers pass the cached method
 * handle and the native object pointer to il2cpp_runtime_invoke, then turn any native exception
 * into a managed one. The static handles are shared by every instance of a wrapper, while
 * per-object data stays in native memory.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class animEventsManager : EntityEventListener
{
	public sealed partial class _axeStuckInGround_d__140 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested native class under animEventsManager's class pointer, so
		/// animEventsManager's own class pointer must already be resolved. The new pointer is
		/// stored first because every later field and method lookup takes it as input.
		/// </summary>
		static _axeStuckInGround_d__140()
		{
			Il2CppClassPointerStore<_axeStuckInGround_d__140>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<animEventsManager>.NativeClassPtr, "<axeStuckInGround>d__140");
			// Runs the native class's initialization before the field lookups and before any
			// wrapped call reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_axeStuckInGround_d__140>.NativeClassPtr);
			// Field handles are found by their native names, so each string must match the native
			// field name exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_axeStuckInGround_d__140>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_axeStuckInGround_d__140>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_axeStuckInGround_d__140>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token rather than by name, so they depend on
			// the tokens in the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_axeStuckInGround_d__140>.NativeClassPtr, 100665678);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_axeStuckInGround_d__140>.NativeClassPtr, 100665679);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_axeStuckInGround_d__140>.NativeClassPtr, 100665680);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_axeStuckInGround_d__140>.NativeClassPtr, 100665681);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_axeStuckInGround_d__140>.NativeClassPtr, 100665682);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_axeStuckInGround_d__140>.NativeClassPtr, 100665683);
		}

		/// <summary>
		/// Wraps a native object that already exists; this constructor does not allocate anything
		/// in the runtime.
		/// </summary>
		public _axeStuckInGround_d__140(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Reads and writes the native int field directly. The field offset is asked for again on
		/// each access rather than stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Object address plus field offset: for an offset of 16, the int is read from the
				// four bytes starting 16 bytes past the object's start.
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer.
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)@field;
			}
			// A plain memory write is enough here because an int is not a reference the garbage
			// collector tracks.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field, so reads wrap the stored pointer and writes have to inform the
		/// garbage collector.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr stored = *(IntPtr*)@field;
				// A zero pointer becomes null. Otherwise each read builds a new wrapper, so two
				// reads of the same native object do not return the same managed instance.
				return stored == IntPtr.Zero ? null : new Il2CppSystem.Object(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
				// the collector records the new reference held inside this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed access to the animEventsManager instance stored in the native object.
		/// </summary>
		public unsafe animEventsManager __4__this
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr stored = *(IntPtr*)@field;
				// Same null mapping as above; a non-zero pointer is wrapped in a new
				// animEventsManager wrapper on every read.
				return stored == IntPtr.Zero ? null : new animEventsManager(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, for the same reason as the other reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Follows the same layout as the wrapper above, with one extra float field. It also exposes
	/// the iterator methods Dispose, MoveNext, Current and Reset.
	/// </summary>
	[ObfuscatedName("animEventsManager/<drawBowBlend>d__137")]
	public sealed class _drawBowBlend_d__137 : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor below and shared by every instance; each stays zero
		/// until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose. The argument array is null because the method takes no
		/// parameters. A native exception comes back through the out pointer and is rethrown as a
		/// managed exception.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded, so this call only serves its null check, which
			// fails before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator one step by invoking its MoveNext, and returns the native
		/// method's boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849732, XrefRangeEnd = 849750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed Boolean. il2cpp_object_unbox gives a pointer to the
			// value inside the box, and that value is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The generic and non-generic Current properties call two different native getters, each
		/// through its own cached handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A null native result comes back as null; otherwise the result is wrapped in a
				// new Il2CppSystem.Object.
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset and gives it no arguments. Any exception it raises is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849750, XrefRangeEnd = 849755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Runs the same lookup sequence as the other wrapper and also resolves the "&lt;t&gt;5__2"
		/// field, which backs the float property at the end of this class.
		/// </summary>
		static _drawBowBlend_d__137()
		{
			Il2CppClassPointerStore<_drawBowBlend_d__137>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<animEventsManager>.NativeClassPtr, "<drawBowBlend>d__137");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_drawBowBlend_d__137>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_drawBowBlend_d__137>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_drawBowBlend_d__137>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_drawBowBlend_d__137>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_drawBowBlend_d__137>.NativeClassPtr, "<t>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_drawBowBlend_d__137>.NativeClassPtr, 100665684);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_drawBowBlend_d__137>.NativeClassPtr, 100665685);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_drawBowBlend_d__137>.NativeClassPtr, 100665686);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_drawBowBlend_d__137>.NativeClassPtr, 100665687);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_drawBowBlend_d__137>.NativeClassPtr, 100665688);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_drawBowBlend_d__137>.NativeClassPtr, 100665689);
		}

		/// <summary>
		/// Wraps an existing native pointer, in the same way as the other wrappers.
		/// </summary>
		public _drawBowBlend_d__137(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Int field read and written in place at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)@field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored reference and returns null if the pointer is zero.
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr stored = *(IntPtr*)@field;
				return stored == IntPtr.Zero ? null : new Il2CppSystem.Object(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe animEventsManager __4__this
		{
			get
			{
				// Reads the stored owner pointer; zero maps to null.
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr stored = *(IntPtr*)@field;
				return stored == IntPtr.Zero ? null : new animEventsManager(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes a four-byte float stored in the native object. Its value is read or written
		/// directly at the field's offset.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
				// The bytes at the offset are read as a float with no conversion. This only works
				// because the native field is a float.
				return *(float*)@field;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}
	}

	[ObfuscatedName("animEventsManager/<fixRotation>d__144")]
	public sealed partial class _fixRotation_d__144 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles for this wrapper: one each for state, current and owner, plus four more
		/// field handles and six method handles. All are shared across instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__val_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__o_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__p_5__5;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same Dispose forwarding as above; it uses this class's own cached method handle.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances this native iterator by one step and returns the unboxed boolean that the
		/// native MoveNext produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849755, XrefRangeEnd = 849811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned native Boolean in the same way as the other MoveNext wrapper.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native generic Current getter; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849811, XrefRangeEnd = 849816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Any exception raised by the native Reset is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
