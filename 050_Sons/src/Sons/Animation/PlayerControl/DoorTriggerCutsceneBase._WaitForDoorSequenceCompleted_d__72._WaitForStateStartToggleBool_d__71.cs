/*
 * Exposes two native IL2CPP enumerator objects nested inside DoorTriggerCutsceneBase to managed
 * code. One carries an animation hash and the outer cutscene instance; the other carries an
 * Animator, a layer index and state and bool hashes. Each static constructor looks up its nested
 * native class by name, initializes it, and caches field and method handles. Every property turns
 * a cached field handle into a byte offset from the wrapped object's address and reads or writes
 * memory there directly. The enumerator methods forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Gameplay.GameSetup;
using UnityEngine;

namespace Sons.Animation.PlayerControl;

public partial class DoorTriggerCutsceneBase : GameStateSyncedCutscene
{
	public sealed partial class _WaitForDoorSequenceCompleted_d__72 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state of the native enumerator, read and written in place with no runtime call,
		/// so a store here changes the native object immediately and bypasses any native logic.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's address plus the field's offset in the native
				// class; for example, an object at 0x1000 with an offset of 16 is read at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value slot of the native enumerator, holding a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				// A zero pointer maps to null; otherwise a new wrapper is built on every read, so
				// two reads give distinct managed objects for the same native object.
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores go through the runtime's write barrier rather than a raw
				// pointer write, so the native garbage collector sees the new reference;
				// Il2CppObjectBaseToPtr lets a null value store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The owning DoorTriggerCutsceneBase instance as stored in the native object, wrapped in
		/// the same null-or-new-wrapper way as the current value.
		/// </summary>
		public unsafe DoorTriggerCutsceneBase __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				// The pointer is wrapped directly as DoorTriggerCutsceneBase without a runtime
				// type check on the native object.
				return (intPtr == (IntPtr)0) ? null : new DoorTriggerCutsceneBase(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Animation hash kept in the native object; as a value type it is written straight into
		/// the field without a write barrier.
		/// </summary>
		public unsafe int animHash
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animHash));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animHash)) = value;
			}
		}

		/// <summary>
		/// Runs before any instance or static member of this type is used, so every handle the
		/// properties rely on is resolved by the time they run.
		/// </summary>
		static _WaitForDoorSequenceCompleted_d__72()
		{
			// The nested class is found by its native name under the outer class's pointer, so the
			// outer class must already be resolvable.
			Il2CppClassPointerStore<_WaitForDoorSequenceCompleted_d__72>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorTriggerCutsceneBase>.NativeClassPtr, "<WaitForDoorSequenceCompleted>d__72");
			// Native class initialization is forced before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForDoorSequenceCompleted_d__72>.NativeClassPtr);
			// Field handles are looked up by their exact native names; a name that does not match
			// leaves the handle unresolved and the matching property will not reach the intended
			// field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForDoorSequenceCompleted_d__72>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForDoorSequenceCompleted_d__72>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForDoorSequenceCompleted_d__72>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_animHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForDoorSequenceCompleted_d__72>.NativeClassPtr, "animHash");
			// Methods are resolved by metadata token rather than by name, one token per native
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForDoorSequenceCompleted_d__72>.NativeClassPtr, 100683415);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForDoorSequenceCompleted_d__72>.NativeClassPtr, 100683416);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForDoorSequenceCompleted_d__72>.NativeClassPtr, 100683417);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForDoorSequenceCompleted_d__72>.NativeClassPtr, 100683418);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForDoorSequenceCompleted_d__72>.NativeClassPtr, 100683419);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForDoorSequenceCompleted_d__72>.NativeClassPtr, 100683420);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native object is created or
		/// initialized here.
		/// </summary>
		public _WaitForDoorSequenceCompleted_d__72(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native enumerator that holds an Animator, a layer index, a state hash and a
	/// bool hash, and exposes its enumerator methods.
	/// </summary>
	[ObfuscatedName("Sons.Animation.PlayerControl.DoorTriggerCutsceneBase/<WaitForStateStartToggleBool>d__71")]
	public sealed class _WaitForStateStartToggleBool_d__71 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles filled once by the static constructor and shared by all instances; the
		/// properties below add the offsets these resolve to onto each instance's own address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_layerIndex;

		private static readonly IntPtr NativeFieldInfoPtr_stateHash;

		private static readonly IntPtr NativeFieldInfoPtr_boolHash;

		/// <summary>
		/// Method handles for the native constructor, Dispose, MoveNext, both Current getters and
		/// Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state of the native enumerator, accessed at the same kind of computed offset as
		/// every other value field here.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Animator that the native enumerator works with, stored as a native object reference.
		/// </summary>
		public unsafe UnityEngine.Animator animator
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				// Returns null for an empty field; otherwise a fresh Animator wrapper around the
				// stored pointer.
				return (intPtr == (IntPtr)0) ? null : new UnityEngine.Animator(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stored through the write barrier so the native collector tracks the Animator
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Animator layer index, kept as a plain integer field.
		/// </summary>
		public unsafe int layerIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex)) = value;
			}
		}

		/// <summary>
		/// Animator state hash held by the native object, written raw like the other integer
		/// fields.
		/// </summary>
		public unsafe int stateHash
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateHash));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateHash)) = value;
			}
		}

		/// <summary>
		/// Hash of the bool parameter held by the native object, stored the same way as the state
		/// hash.
		/// </summary>
		public unsafe int boolHash
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolHash));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolHash)) = value;
			}
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose on this object; the wrapper itself holds nothing to
		/// release.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			void** obj = null;
			// No arguments are passed, so the argument array is null; the native exception, if
			// any, comes back through exc.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out var exc);
			// Turns a native exception reported by the invoke into a thrown managed exception
			// before the method returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by running its MoveNext inside the IL2CPP runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064445, XrefRangeEnd = 1064460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			void** obj = null;
			// The native call returns its bool result boxed as a native object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed value is unboxed and read as a bool: true means the enumerator yielded a
			// new current value, false that it finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic IEnumerator Current, fetched by calling the native getter rather than by reading
		/// the current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				void** obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj2 = intPtr2;
				// A zero result becomes null; otherwise the returned pointer gets a new
				// Il2CppSystem.Object wrapper.
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(obj2);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset; whatever that method does or throws reaches
		/// the caller as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064460, XrefRangeEnd = 1064465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator Current, resolved through its own method handle but converted to
		/// a wrapper the same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				void** obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj2 = intPtr2;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(obj2);
			}
		}

		/// <summary>
		/// Resolves the nested native class and all field and method handles once, before this
		/// wrapper's first use.
		/// </summary>
		static _WaitForStateStartToggleBool_d__71()
		{
			// The native class is found by name under the outer DoorTriggerCutsceneBase class
			// pointer.
			Il2CppClassPointerStore<_WaitForStateStartToggleBool_d__71>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorTriggerCutsceneBase>.NativeClassPtr, "<WaitForStateStartToggleBool>d__71");
			// Native static initialization runs before any handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForStateStartToggleBool_d__71>.NativeClassPtr);
			// Each field handle is found by its exact native field name and only yields an offset
			// when the properties call il2cpp_field_get_offset.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateStartToggleBool_d__71>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateStartToggleBool_d__71>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateStartToggleBool_d__71>.NativeClassPtr, "animator");
			NativeFieldInfoPtr_layerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateStartToggleBool_d__71>.NativeClassPtr, "layerIndex");
			NativeFieldInfoPtr_stateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateStartToggleBool_d__71>.NativeClassPtr, "stateHash");
			NativeFieldInfoPtr_boolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateStartToggleBool_d__71>.NativeClassPtr, "boolHash");
			// Each method handle comes from a distinct metadata token; the invoke calls above use
			// these handles directly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForStateStartToggleBool_d__71>.NativeClassPtr, 100683421);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForStateStartToggleBool_d__71>.NativeClassPtr, 100683422);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForStateStartToggleBool_d__71>.NativeClassPtr, 100683423);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForStateStartToggleBool_d__71>.NativeClassPtr, 100683424);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForStateStartToggleBool_d__71>.NativeClassPtr, 100683425);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForStateStartToggleBool_d__71>.NativeClassPtr, 100683426);
		}

		/// <summary>
		/// Wraps a native enumerator already at the given address, as the properties and method
		/// calls require a live native object behind the wrapper.
		/// </summary>
		public _WaitForStateStartToggleBool_d__71(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
