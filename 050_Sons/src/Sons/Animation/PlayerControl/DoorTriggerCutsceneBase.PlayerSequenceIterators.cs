/*
 * Wraps three native iterator objects nested in DoorTriggerCutsceneBase so managed code can drive
 * them through the IL2CPP runtime. The wrappers are built around native object pointers. Their
 * properties read and write fields at byte offsets looked up from static field handles, and their
 * methods forward to native methods through il2cpp_runtime_invoke. Static constructors find each
 * nested class by name under the outer class pointer, run its native class initialisation, then
 * fill the field and method handles, and every accessor depends on that setup. After each call, a
 * native exception reported through an out pointer is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Sons.Animation.PlayerControl;

public partial class DoorTriggerCutsceneBase : GameStateSyncedCutscene
{
	/// <summary>
	/// Wrapper for the native nested iterator named in the attribute. Callers step it with
	/// MoveNext, read Current after each true result, and finish with Dispose.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Animation.PlayerControl.DoorTriggerCutsceneBase/<PostOpenPlayerSequence>d__64")]
	public sealed class _PostOpenPlayerSequence_d__64 : Il2CppSystem.Object
	{
		/// <summary>
		/// Only binds the wrapper to an existing native object and runs no native constructor, so
		/// the pointer must already refer to a live instance of this nested type.
		/// </summary>
		public _PostOpenPlayerSequence_d__64(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native iterator position, stored as a plain int at the field's byte offset. For example,
		/// if the offset resolved for "&lt;&gt;1__state" were 16, reads and writes would touch the
		/// four bytes starting 16 bytes past the object pointer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is queried from the runtime on every access rather than cached in the
				// wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Writes go straight to native memory with no GC write barrier, which suffices
				// because the field holds no object reference. Changing it moves the native state
				// without running MoveNext.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeFieldInfoPtr___1__state);
				*(int*)(void*)value2 = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference stored in the native field.
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null. Otherwise every read builds a fresh wrapper, so two
				// reads give distinct managed objects over the same native one.
				Il2CppSystem.Object result = ((pointer == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer));
				return result;
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// native GC learns of the new reference. The plain Il2CppObjectBaseToPtr is used
				// for value, unlike the NotNull form used for this, so a null value can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments. The invoke's return value is ignored
		/// and only the exception pointer is checked.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero intPtr means the native call failed, and it is turned into a managed
			// exception here. Zero lets the method return normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step. True means a new Current value is ready, and
		/// false means the sequence has ended.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands the bool back boxed, so it is unboxed and read in place. This
			// happens only after the exception check, because a failed call need not return a
			// boxed value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Goes through the native generic IEnumerator&lt;object&gt;.Current getter instead of
		/// reading __2__current directly, so any work the native getter does still runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero result means the native getter returned null, and no wrapper is made.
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
		/// Forwards to the native non-generic Reset. Whatever that method does, including throwing,
		/// surfaces here through the exception check.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064417, XrefRangeEnd = 1064422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same wrapping as the generic Current above, but through the non-generic interface
		/// getter, which has its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
		/// Runs once, before the type is first used. Order matters: the nested class is found under
		/// the outer DoorTriggerCutsceneBase class pointer, the native class is initialised before
		/// its fields and methods are queried, and all handles are stored before any accessor can
		/// read them.
		/// </summary>
		static _PostOpenPlayerSequence_d__64()
		{
			Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorTriggerCutsceneBase>.NativeClassPtr, "<PostOpenPlayerSequence>d__64");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle brackets included. The state
			// and current accessors rely on these lookups succeeding.
			DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64>.NativeClassPtr, "<>1__state");
			DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64>.NativeClassPtr, "<>2__current");
			// Methods are looked up by metadata token rather than by name. The six lookups run in
			// the same order as the handle declarations below: constructor, Dispose, MoveNext,
			// generic Current, Reset, non-generic Current.
			DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64>.NativeClassPtr, 100683409);
			DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64>.NativeClassPtr, 100683410);
			DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64>.NativeClassPtr, 100683411);
			DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64>.NativeClassPtr, 100683412);
			DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64>.NativeClassPtr, 100683413);
			DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostOpenPlayerSequence_d__64>.NativeClassPtr, 100683414);
		}

		/// <summary>
		/// Static readonly handles shared by every instance. Only the static constructor assigns
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// The wrapper constructor above does not call this, since it only binds an existing
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Used by MoveNext, whose boxed bool result is unboxed after the call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Animation.PlayerControl.DoorTriggerCutsceneBase/<PostDenyEntryPlayerSequence>d__65")]
	public sealed partial class _PostDenyEntryPlayerSequence_d__65 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same binding-only constructor as the first wrapper, over a native object of the nested
		/// type named in this class's attribute.
		/// </summary>
		public _PostDenyEntryPlayerSequence_d__65(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same int position field, read at an offset from this class's own handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset comes from this type's handle, not the d__64 one. The two native
				// types are resolved separately, so their layouts may differ.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// No write barrier is needed for the int store.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65.NativeFieldInfoPtr___1__state);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Reference field holding the value most recently yielded by this iterator.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Zero maps to null. Any other value gets a new wrapper on each read.
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result = ((pointer == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer));
				return result;
			}
			set
			{
				// The write barrier call keeps the native GC aware of the stored reference, and a
				// null value is allowed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same setup sequence as the d__64 static constructor, against a different nested name and
		/// its own block of tokens. The two types share no handles.
		/// </summary>
		static _PostDenyEntryPlayerSequence_d__65()
		{
			// The outer class pointer must already be resolved, since the nested lookup is made
			// relative to it.
			Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorTriggerCutsceneBase>.NativeClassPtr, "<PostDenyEntryPlayerSequence>d__65");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65>.NativeClassPtr);
			// Field names are the same strings as for d__64, but each lookup is made against this
			// nested class, so the handles differ.
			DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65>.NativeClassPtr, "<>1__state");
			DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65>.NativeClassPtr, "<>2__current");
			// Each token picks one method of this nested class, in the same constructor, Dispose,
			// MoveNext, Current, Reset, Current order as the other wrapper.
			DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65>.NativeClassPtr, 100683403);
			DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65>.NativeClassPtr, 100683404);
			DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65>.NativeClassPtr, 100683405);
			DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65>.NativeClassPtr, 100683406);
			DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65>.NativeClassPtr, 100683407);
			DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorTriggerCutsceneBase._PostDenyEntryPlayerSequence_d__65>.NativeClassPtr, 100683408);
		}
	}
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Animation.PlayerControl.DoorTriggerCutsceneBase/<WaitForDoorSequenceCompleted>d__72")]
	public sealed partial class _WaitForDoorSequenceCompleted_d__72 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose to the native iterator. Only the exception pointer is examined
		/// afterwards.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase._WaitForDoorSequenceCompleted_d__72.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the native iterator once. A false result means it has finished.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064422, XrefRangeEnd = 1064440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase._WaitForDoorSequenceCompleted_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is unboxed only after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads the current value through the native generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase._WaitForDoorSequenceCompleted_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A null native result stays null on the managed side instead of becoming an empty
				// wrapper.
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
		/// Forwards Reset to the native iterator. Any exception it throws is raised here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064440, XrefRangeEnd = 1064445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase._WaitForDoorSequenceCompleted_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, wrapped the same way through a separate native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase._WaitForDoorSequenceCompleted_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
		/// Static readonly handles shared by all instances. The invoke calls above depend on the
		/// method handles being set before they run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Unlike the other two wrappers, this iterator has handles for two more native fields
		/// besides state and current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_animHash;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle that MoveNext passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
