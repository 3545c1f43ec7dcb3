/*
 * Managed wrappers let C# code drive two native iterator objects nested in PlayerTutorials, and
 * read or write several of PlayerTutorials' own native fields. Each wrapper holds only a native
 * object pointer. Each enumerator member forwards to a native method through il2cpp_runtime_invoke
 * and rethrows any native exception on the managed side. Field properties add a field offset,
 * looked up from a cached field-info pointer, to the object pointer, then read or write that
 * memory directly. The cached pointers are static readonly, so they must be filled in a static
 * constructor, which C# runs before the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class PlayerTutorials : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator that carries a float delay and a back-reference to its
	/// PlayerTutorials owner. The wrapper has no state of its own beyond the native pointer passed
	/// to its constructor, so two wrappers over the same pointer see the same iterator.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerTutorials/<DelayEquipBuildingTutorialBook>d__92")]
	public sealed class _DelayEquipBuildingTutorialBook_d__92 : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeEnd = 258, RefRangeEnd = 258, XrefRangeStart = 11, RefRangeStart = 11, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Dispose takes no arguments, so null is passed as the argument array; the out
			// exception is non-zero only if the native call threw.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a native exception pointer into a thrown managed exception, so callers see
			// failures instead of silently continuing.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeEnd = 873427, RefRangeEnd = 0, XrefRangeStart = 873425, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			// MoveNext runs the native iterator's next step and returns a boxed bool as a native
			// object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the native bool in place: il2cpp_object_unbox gives the address of the value
			// inside the box, which is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, backed by its own native getter, separate
		/// from the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeEnd = 7848, RefRangeEnd = 7848, XrefRangeStart = 7843, RefRangeStart = 7843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native Current is null. Otherwise a fresh wrapper is
				// built on each call, so two reads give different managed objects over the same
				// native one.
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeEnd = 873432, RefRangeEnd = 0, XrefRangeStart = 873427, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			// Reset is forwarded to the native side like the other members; its behaviour there is
			// not defined by this wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current. It follows the same null-or-new-wrapper rule as the
		/// generic Current, but calls a different native method pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeEnd = 7848, RefRangeEnd = 7848, XrefRangeStart = 7843, RefRangeStart = 7843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Fills every cached field and method pointer this type uses. The order matters: the class
		/// pointer must be resolved first, because each later lookup takes it as input.
		/// </summary>
		static _DelayEquipBuildingTutorialBook_d__92()
		{
			// Finds the native class as a nested type of PlayerTutorials by its native name, so
			// PlayerTutorials' own class pointer must already be stored.
			Il2CppClassPointerStore<_DelayEquipBuildingTutorialBook_d__92>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "<DelayEquipBuildingTutorialBook>d__92");
			// Runs native class initialisation before any field or method is looked up or invoked
			// on this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayEquipBuildingTutorialBook_d__92>.NativeClassPtr);
			// Field-info pointers are looked up by their exact native field names. A misspelt name
			// would give a pointer that breaks every later offset lookup for that field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEquipBuildingTutorialBook_d__92>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEquipBuildingTutorialBook_d__92>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEquipBuildingTutorialBook_d__92>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEquipBuildingTutorialBook_d__92>.NativeClassPtr, "<>4__this");
			// Method-info pointers are looked up by metadata token, not by name. Each token must
			// match the native method the matching property or method forwards to.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEquipBuildingTutorialBook_d__92>.NativeClassPtr, 100667760);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEquipBuildingTutorialBook_d__92>.NativeClassPtr, 100667761);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEquipBuildingTutorialBook_d__92>.NativeClassPtr, 100667762);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEquipBuildingTutorialBook_d__92>.NativeClassPtr, 100667763);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEquipBuildingTutorialBook_d__92>.NativeClassPtr, 100667764);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEquipBuildingTutorialBook_d__92>.NativeClassPtr, 100667765);
		}

		/// <summary>
		/// Used to wrap an existing native iterator pointer; it does not create a native object.
		/// </summary>
		public _DelayEquipBuildingTutorialBook_d__92(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gives raw access to the native iterator's int state field. Writing it changes where the
		/// native MoveNext resumes, so it must only be given values the native code expects.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, an object
				// at 0x1000 with offset 0x10 gives 0x1010, which is then read as an int.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Gives access to the object the iterator last produced, as stored in its native field,
		/// without calling the Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
				// Same rule as Current: zero gives null, and any other pointer gets a new wrapper
				// on each read.
				return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector tracks
				// the new reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float delay stored in the iterator. It is a plain value, so it is written without a
		/// barrier.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
				return *(float*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
				*(float*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// The owning PlayerTutorials instance. Reading it creates a new PlayerTutorials wrapper
		/// over the stored pointer, or returns null when that pointer is zero.
		/// </summary>
		public unsafe PlayerTutorials __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
				return objectPointer == IntPtr.Zero ? null : new PlayerTutorials(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The back-reference is written through the write barrier, like other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native field-info pointers. They are set once in the static constructor and only
		/// used to get offsets.
		/// </summary>
		static readonly IntPtr NativeFieldInfoPtr___1__state;
		static readonly IntPtr NativeFieldInfoPtr___2__current;
		static readonly IntPtr NativeFieldInfoPtr_delay;
		static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Cached native method-info pointers, one for each forwarded member. The constructor entry
		/// is stored here but is not invoked by any member shown.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Float field of PlayerTutorials, read and written raw at its native offset.
	/// </summary>
	public unsafe float _findMissingTacticalsDisplayDuration
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__findMissingTacticalsDisplayDuration);
			return *(float*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__findMissingTacticalsDisplayDuration);
			*(float*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// GameObject reference field of PlayerTutorials. Reads wrap the stored pointer in a new
	/// UnityEngine.GameObject, or return null for zero.
	/// </summary>
	public unsafe GameObject _playersWaitingToSleepTutorial
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playersWaitingToSleepTutorial);
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			return objectPointer == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier, so assigning null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playersWaitingToSleepTutorial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field of PlayerTutorials, accessed the same raw way as the float fields; no barrier is
	/// needed for value types.
	/// </summary>
	public unsafe int _playersWaitingLastUpdate
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playersWaitingLastUpdate);
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playersWaitingLastUpdate);
			*(int*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// Another raw int field. A read reflects only what was last written to native memory; nothing
	/// here keeps it in step with _playersWaitingLastUpdate.
	/// </summary>
	public unsafe int _totalPlayersLastUpdate
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalPlayersLastUpdate);
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalPlayersLastUpdate);
			*(int*)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// GameObject reference field, with the same read and write rules as
	/// _playersWaitingToSleepTutorial.
	/// </summary>
	public unsafe GameObject _findCreepyCause
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__findCreepyCause);
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			return objectPointer == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__findCreepyCause), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written at its native offset, like
	/// _findMissingTacticalsDisplayDuration.
	/// </summary>
	public unsafe float _findCreepyCauseDisplayDuration
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__findCreepyCauseDisplayDuration);
			return *(float*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__findCreepyCauseDisplayDuration);
			*(float*)fieldAddress.ToPointer() = value;
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerTutorials/<DelayEquipGpsTracker>d__93")]
	public sealed partial class _DelayEquipGpsTracker_d__93 : Il2CppSystem.Object
	{
		/// <summary>
		/// Dispose for the second iterator wrapper, which follows the same forwarding pattern as
		/// the first, through this class's own method pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeEnd = 258, RefRangeEnd = 258, XrefRangeStart = 11, RefRangeStart = 11, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeEnd = 873436, RefRangeEnd = 0, XrefRangeStart = 873432, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			// Runs one native step of this iterator; the boxed bool result is unboxed below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool from inside the returned box, as in the first iterator's MoveNext.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Generic Current for this iterator. A zero pointer gives null, and otherwise a fresh
		/// Il2CppSystem.Object wrapper is built.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeEnd = 7848, RefRangeEnd = 7848, XrefRangeStart = 7843, RefRangeStart = 7843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Reset forwarded through this class's own Reset method pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeEnd = 873441, RefRangeEnd = 0, XrefRangeStart = 873436, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field-info pointers for this iterator. They include the same state, current, delay and
		/// owner fields as the first one, plus one more listed below.
		/// </summary>
		static readonly IntPtr NativeFieldInfoPtr___1__state;
		static readonly IntPtr NativeFieldInfoPtr___2__current;
		static readonly IntPtr NativeFieldInfoPtr_delay;
		static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// An additional native field this iterator carries beyond the first iterator's set; no
		/// property in this class reads it.
		/// </summary>
		static readonly IntPtr NativeFieldInfoPtr__wasInCaves_5__2;
		/// <summary>
		/// Method-info pointers for this class. Every forwarding member above depends on the
		/// matching pointer having been set before it is called.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
