/*
 * Managed wrappers over native IL2CPP objects that hold the running state of the shovel
 * controller's digging routines, which are iterators nested in ShovelAnimController. Each static
 * constructor finds the native nested class by name, initializes it, and stores handles to its
 * fields and methods. Field properties then read or write native memory at the object's pointer
 * plus the field offset. Method wrappers call il2cpp_runtime_invoke with no arguments and rethrow
 * any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Sons;
using Sons.Weapon;


public partial class ShovelAnimController : HeldControllerBase
{
	public sealed partial class _DiggingGeneralizedWorker_d__139 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the bool straight from the native object's memory. The address is the object
		/// pointer plus an offset that the runtime is asked for on every access.
		/// </summary>
		public unsafe bool _hasLocked_5__12
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasLocked_5__12));
			}
			// A plain memory write with no GC write barrier, because a bool holds no object
			// reference. The reference-typed properties below do use a barrier.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasLocked_5__12)) = value;
			}
		}
	}

	/// <summary>
	/// Proxy for the group digging iterator. It owns no native memory: every member reaches the
	/// native object through the pointer passed to the constructor and the static handles set up in
	/// the static constructor.
	/// </summary>
	[ObfuscatedName("ShovelAnimController/<DiggingGroupRoutine>d__155")]
	public sealed class _DiggingGroupRoutine_d__155 : Il2CppSystem.Object
	{
		/// <summary>
		/// The five field handles below are looked up by their native field names in the static
		/// constructor. The getters and setters turn each handle into a byte offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_playerTransform;

		private static readonly System.IntPtr NativeFieldInfoPtr_digType;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, one per
		/// iterator member plus the Int32 constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858230, XrefRangeEnd = 858265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns results as boxed objects even for value types, so the
			// bool is unboxed and dereferenced here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Gets the value yielded by the last MoveNext through the generic IEnumerator interface
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero native pointer becomes null. Otherwise a fresh wrapper is made on every
				// call, so two reads of the same value give different managed references.
				return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858265, XrefRangeEnd = 858270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Does the same as GenericCurrent but through the non-generic IEnumerator get_Current
		/// handle, so a different native method is invoked.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Order matters here. The class pointer is stored first because every later lookup passes
		/// it, and the class is initialized before any field or method handle is taken from it. A
		/// name that fails to resolve leaves the matching handle as whatever GetIl2CppField or
		/// GetIl2CppMethodByToken returns for it.
		/// </summary>
		static _DiggingGroupRoutine_d__155()
		{
			// Looks the nested type up under the outer ShovelAnimController class pointer, so the
			// outer type's static setup must already have filled its own pointer store.
			Il2CppClassPointerStore<_DiggingGroupRoutine_d__155>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShovelAnimController>.NativeClassPtr, "<DiggingGroupRoutine>d__155");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DiggingGroupRoutine_d__155>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DiggingGroupRoutine_d__155>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DiggingGroupRoutine_d__155>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DiggingGroupRoutine_d__155>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_playerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DiggingGroupRoutine_d__155>.NativeClassPtr, "playerTransform");
			NativeFieldInfoPtr_digType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DiggingGroupRoutine_d__155>.NativeClassPtr, "digType");
			// Six consecutive tokens fill the method handles in this order: constructor, Dispose,
			// MoveNext, generic Current, Reset, and non-generic Current.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DiggingGroupRoutine_d__155>.NativeClassPtr, 100666448);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DiggingGroupRoutine_d__155>.NativeClassPtr, 100666449);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DiggingGroupRoutine_d__155>.NativeClassPtr, 100666450);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DiggingGroupRoutine_d__155>.NativeClassPtr, 100666451);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DiggingGroupRoutine_d__155>.NativeClassPtr, 100666452);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DiggingGroupRoutine_d__155>.NativeClassPtr, 100666453);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It does not create a native
		/// iterator, and the Int32 constructor handle is not invoked here.
		/// </summary>
		public _DiggingGroupRoutine_d__155(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's integer state, read and written directly as four bytes at the field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded, stored as a raw object pointer inside the native
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer in the field reads as null. Any other value is wrapped as a plain
				// Il2CppSystem.Object.
				return (value == System.IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the controller that started it, wrapped as a new
		/// ShovelAnimController each time it is read.
		/// </summary>
		public unsafe ShovelAnimController __4__this
		{
			get
			{
				System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == System.IntPtr.Zero) ? null : new ShovelAnimController(value);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The player Transform held by the iterator. Reads wrap the pointer, and writes use the
		/// same write barrier as the other reference fields.
		/// </summary>
		public unsafe Transform playerTransform
		{
			get
			{
				System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTransform));
				return (value == System.IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field, copied directly from native memory as a DigType value with no boxing and no
		/// barrier.
		/// </summary>
		public unsafe DigType digType
		{
			get
			{
				return *(DigType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_digType));
			}
			set
			{
				*(DigType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_digType)) = value;
			}
		}
	}

	[ObfuscatedName("ShovelAnimController/<DiggingTerrainRoutine>d__138")]
	public sealed partial class _DiggingTerrainRoutine_d__138 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same setup as the group routine, but methods are found by name, return type and
		/// parameter type strings instead of by token. A lookup that matches nothing leaves that
		/// handle as whatever GetIl2CppMethod returns.
		/// </summary>
		static _DiggingTerrainRoutine_d__138()
		{
			// The class pointer is stored and initialized before the field lookups below, which
			// all depend on it.
			Il2CppClassPointerStore<ShovelAnimController._DiggingTerrainRoutine_d__138>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShovelAnimController>.NativeClassPtr, "<DiggingTerrainRoutine>d__138");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShovelAnimController._DiggingTerrainRoutine_d__138>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingTerrainRoutine_d__138>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingTerrainRoutine_d__138>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingTerrainRoutine_d__138>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_digType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingTerrainRoutine_d__138>.NativeClassPtr, "digType");
			NativeFieldInfoPtr_playerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShovelAnimController._DiggingTerrainRoutine_d__138>.NativeClassPtr, "playerTransform");
			// The false argument asks for a non-generic method. The empty array means MoveNext
			// takes no parameters and returns System.Boolean.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShovelAnimController._DiggingTerrainRoutine_d__138>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShovelAnimController._DiggingTerrainRoutine_d__138>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_System_Object__get_Current", "System.Object", new string[] { });
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShovelAnimController._DiggingTerrainRoutine_d__138>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void", new string[] { });
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShovelAnimController._DiggingTerrainRoutine_d__138>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object", new string[] { });
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShovelAnimController._DiggingTerrainRoutine_d__138>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void", new string[] { });
			// The constructor is matched by the name .ctor and a single System.Int32 parameter.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShovelAnimController._DiggingTerrainRoutine_d__138>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
		}

		/// <summary>
		/// These handles are declared after the static constructor, but they have no initializers,
		/// so their order in the file does not affect what the constructor assigns.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_playerTransform;

		private static readonly System.IntPtr NativeFieldInfoPtr_digType;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858270, XrefRangeEnd = 858299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read, as in the group routine's MoveNext.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the current yielded value through the generic IEnumerator handle. A zero pointer
		/// maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858299, XrefRangeEnd = 858304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the current value through the non-generic IEnumerator handle, wrapping a fresh
		/// object on each call.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}
	}
}
