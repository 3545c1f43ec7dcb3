/*
 * Lets managed code read, write and step native enumerator objects nested inside
 * DoorTriggerCutsceneBase in the IL2CPP runtime. Each nested class's static constructor first
 * finds its native class by nested name. It then resolves field handles by name and method handles
 * by metadata token into static fields. Property accessors turn a field handle into a byte offset
 * from the object's native pointer and read or write memory there. Methods such as MoveNext and
 * Dispose forward to the native method through il2cpp_runtime_invoke and rethrow any native
 * exception. Callers advance an enumerator with MoveNext and then read Current, as with any
 * IEnumerator.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using Sons.Animation.PlayerControl;
using Sons.FMOD;
using Sons.Loading;
using System;

namespace Sons.Animation.PlayerControl;

public partial class DoorTriggerCutsceneBase : GameStateSyncedCutscene
{
	public sealed partial class _PlayDenyEntryDoorSequence_d__66 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native bool field in place; nothing is cached on the managed side,
		/// so every get reflects the current native value.
		/// </summary>
		public unsafe bool updateBolt
		{
			get
			{
				// The offset is looked up on every access; for example, if it were 16, the bool
				// would be the byte at the object's native address plus 16.
				// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object before any
				// memory is touched.
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateBolt));
			}
			// A plain store is enough here because a bool holds no object reference, unlike the
			// reference fields below, which go through the GC write barrier.
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateBolt)) = value;
			}
		}
	}

	[ObfuscatedName("Sons.Animation.PlayerControl.DoorTriggerCutsceneBase/<PlayDenyEntryDoorSequenceSynced>d__62")]
	public sealed class _PlayDenyEntryDoorSequenceSynced_d__62 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native state, current-value and owner fields, filled once by the static
		/// constructor and used by every accessor to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each wrapper method
		/// below passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state integer is read and written directly at its field offset, like updateBolt,
		/// with no call into the runtime.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference fields are read as a raw pointer and then wrapped: a zero slot gives null, any
		/// other value a new Il2CppSystem.Object wrapper on each read, so two reads of the same
		/// native object give different managed instances.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num2 != 0) ? new Il2CppSystem.Object(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native
				// garbage collector learns of the new reference; Il2CppObjectBaseToPtr, not the
				// NotNull variant, lets a null value clear the slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner of the enumerator, wrapped as a DoorTriggerCutsceneBase; it follows the same null
		/// and write-barrier rules as __2__current.
		/// </summary>
		public unsafe DoorTriggerCutsceneBase __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num2 != 0) ? new DoorTriggerCutsceneBase(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = IntPtr.Zero;
			// Passing null as the argument array matches a native method with no parameters; exc
			// receives the native exception pointer, which stays zero when nothing was thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero native exception into a managed throw, so a failing native Dispose
			// surfaces here instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064360, XrefRangeEnd = 1064372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = IntPtr.Zero;
			// The native bool result comes back boxed as an object pointer, which is why it is
			// unboxed below rather than read from num directly.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Runs only after the exception check, so num is never unboxed when the native call
			// failed; true means a new Current is available, false that the enumerator has
			// finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Both Current properties ask the native enumerator through a method call, not a field
		/// read, and give null for a zero pointer; the result is a plain Il2CppSystem.Object, so
		/// callers wanting a more specific type have to convert it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				_ = IntPtr.Zero;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				return (num == 0) ? null : new Il2CppSystem.Object(num2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whatever that method does, including throwing, is reported
		/// back through the same exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064372, XrefRangeEnd = 1064377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic counterpart of the property above, backed by its own method handle but
		/// wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				_ = IntPtr.Zero;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				return (num == 0) ? null : new Il2CppSystem.Object(num2);
			}
		}

		/// <summary>
		/// Runs once before the class is first used. Order matters here: every lookup after the
		/// first line needs NativeClassPtr, and all handles must be filled before any accessor or
		/// method runs.
		/// </summary>
		static _PlayDenyEntryDoorSequenceSynced_d__62()
		{
			// Finds the native class by its nested name, starting from DoorTriggerCutsceneBase's
			// class pointer, and stores it in Il2CppClassPointerStore where other interop code can
			// find this type.
			Il2CppClassPointerStore<_PlayDenyEntryDoorSequenceSynced_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorTriggerCutsceneBase>.NativeClassPtr, "<PlayDenyEntryDoorSequenceSynced>d__62");
			// Runs the native class initializer so the class is ready before its fields and
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayDenyEntryDoorSequenceSynced_d__62>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included, for the
			// lookup to find them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDenyEntryDoorSequenceSynced_d__62>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDenyEntryDoorSequenceSynced_d__62>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDenyEntryDoorSequenceSynced_d__62>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, one token per handle,
			// all looked up within this one class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDenyEntryDoorSequenceSynced_d__62>.NativeClassPtr, 100683385);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDenyEntryDoorSequenceSynced_d__62>.NativeClassPtr, 100683386);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDenyEntryDoorSequenceSynced_d__62>.NativeClassPtr, 100683387);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDenyEntryDoorSequenceSynced_d__62>.NativeClassPtr, 100683388);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDenyEntryDoorSequenceSynced_d__62>.NativeClassPtr, 100683389);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDenyEntryDoorSequenceSynced_d__62>.NativeClassPtr, 100683390);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; it allocates nothing native, so
		/// the pointer has to come from the runtime.
		/// </summary>
		public _PlayDenyEntryDoorSequenceSynced_d__62(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Sons.Animation.PlayerControl.DoorTriggerCutsceneBase/<PlayOpenDoorSequence>d__67")]
	public sealed partial class _PlayOpenDoorSequence_d__67 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same set of enumerator handles as the class above, plus one for updateBolt.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native updateBolt field, resolved by name in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_updateBolt;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = IntPtr.Zero;
			// Same forwarding pattern as the other Dispose: no arguments are passed, and any
			// native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064377, XrefRangeEnd = 1064381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As in the other enumerator, the boxed bool is unboxed only after the exception check
			// has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				_ = IntPtr.Zero;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				// A zero result maps to null instead of a wrapper around address zero.
				return (num == 0) ? null : new Il2CppSystem.Object(num2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064381, XrefRangeEnd = 1064386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			_ = IntPtr.Zero;
			// Forwards to this class's own native Reset handle, not the one held by the other
			// enumerator class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				_ = IntPtr.Zero;
				// Uses the non-generic Current handle; the result is wrapped exactly like the
				// generic property above.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				return (num == 0) ? null : new Il2CppSystem.Object(num2);
			}
		}

		/// <summary>
		/// Resolves this class's handles the same way as the other static constructor, with its own
		/// nested name and its own set of method tokens.
		/// </summary>
		static _PlayOpenDoorSequence_d__67()
		{
			Il2CppClassPointerStore<_PlayOpenDoorSequence_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorTriggerCutsceneBase>.NativeClassPtr, "<PlayOpenDoorSequence>d__67");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayOpenDoorSequence_d__67>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayOpenDoorSequence_d__67>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayOpenDoorSequence_d__67>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayOpenDoorSequence_d__67>.NativeClassPtr, "<>4__this");
			// updateBolt is looked up by its plain name, without angle brackets, unlike the three
			// enumerator fields above it.
			NativeFieldInfoPtr_updateBolt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayOpenDoorSequence_d__67>.NativeClassPtr, "updateBolt");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayOpenDoorSequence_d__67>.NativeClassPtr, 100683391);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayOpenDoorSequence_d__67>.NativeClassPtr, 100683392);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayOpenDoorSequence_d__67>.NativeClassPtr, 100683393);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayOpenDoorSequence_d__67>.NativeClassPtr, 100683394);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayOpenDoorSequence_d__67>.NativeClassPtr, 100683395);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayOpenDoorSequence_d__67>.NativeClassPtr, 100683396);
		}

		/// <summary>
		/// Lets the interop layer wrap a native pointer in this type; like the other wrapper
		/// constructor it creates no native object.
		/// </summary>
		public _PlayOpenDoorSequence_d__67(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
