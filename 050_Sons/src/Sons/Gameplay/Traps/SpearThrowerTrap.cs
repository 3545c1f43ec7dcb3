/*
 * Wraps a native IL2CPP SpearThrowerTrap object so managed code can call its methods and read or
 * write its fields, and adds a Hooks class that attaches prefix and postfix handlers to those
 * wrapper methods. The static constructor resolves the native class once and caches one pointer
 * per field and per method. Each wrapper method then runs the cached native method on the wrapped
 * object through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Field
 * properties skip method calls and read or write the object's memory at the offset the runtime
 * reports. The nested ThrowSpearRoutineIterator wraps the native coroutine object and exposes its
 * state, current value and owning trap in the same way.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Weapon;
using UnityEngine;

namespace Sons.Gameplay.Traps;

/// <summary>
/// Managed proxy over a native trap instance. It declares only static fields, so its per-instance
/// state is the native pointer held by the base wrapper. Two proxies built from the same pointer
/// therefore see the same native fields.
/// </summary>
public class SpearThrowerTrap : BaseTrapController
{
	/// <summary>
	/// Calls the native ActiveSpearsCount getter on every read; nothing is cached on the managed
	/// side.
	/// </summary>
	public unsafe int ActiveSpearsCount
	{
		[CallerCount(0)]
		get
		{
			// Resolving the pointer first makes a broken wrapper fail before any native call. The
			// value is discarded here and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object; it stays zero when the native call returns
			// normally.
			IntPtr exc = IntPtr.Zero;
			// Non-virtual call: the cached method pointer is invoked directly, with a null
			// argument array because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveSpearsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A non-zero exception pointer is rethrown as a managed Il2CppException, so the unbox
			// below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed. il2cpp_object_unbox gives the address of the
			// payload, which is read here as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call shape as ActiveSpearsCount, but against the MaxSpears getter. Both getters share
	/// one signature, so only the cached pointer decides which count comes back.
	/// </summary>
	public unsafe int MaxSpears
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Uses the MaxSpears method handle. Swapping it with the ActiveSpearsCount handle
			// would still compile and run, but would return the other count.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSpears_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual override. The call is dispatched through the object's actual native class, so a
	/// native subclass's Awake runs in place of this class's when one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032441, XrefRangeEnd = 1032447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method finds the implementation for the cached base method on
		// the receiver's runtime class. The plain pointer conversion feeds that lookup, and the
		// NotNull variant supplies the receiver.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// There is no result to unbox, so rethrowing a native exception is the last step.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as Awake, against the AttachedComplete slot. It takes and returns
	/// nothing, so its effect shows only in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032447, XrefRangeEnd = 1032483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttachedComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttachedComplete_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual and parameterless; the implementation is chosen per call from the receiver's class,
	/// as in Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032483, XrefRangeEnd = 1032494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TriggerTrapAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerTrapAudio_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call that returns the native bool. The value arrives boxed and is read from the
	/// unboxed address.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1032505, RefRangeEnd = 1032507, XrefRangeStart = 1032494, XrefRangeEnd = 1032505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryAddSpear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddSpear_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A false result is returned as is; only a native exception turns into a managed throw.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the cached pointer directly with no vtable lookup, so the SpearThrowerTrap
	/// implementation runs even on a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceTriggerTrap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceTriggerTrap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual bool call. The nested iterator's native type name ties the spear-throwing coroutine
	/// to this method's native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032514, XrefRangeEnd = 1032529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool TryTriggerTrapMechanics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads one bool from the boxed native result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct call with no arguments and no result; callers can observe its effect only through
	/// native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1032539, RefRangeEnd = 1032540, XrefRangeStart = 1032529, XrefRangeEnd = 1032539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideFirstSpearAfterThrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideFirstSpearAfterThrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual bool query. Each call reaches native code, so its answer can change between calls as
	/// the trap's native state changes.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool CanTriggerManually()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanTriggerManually_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual; returns the native method's bool without change.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032540, XrefRangeEnd = 1032541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool TryTriggerManually()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryTriggerManually_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes one reference argument. il2cpp_runtime_invoke takes an array of argument pointers,
	/// here a single slot holding the SaveData object's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032541, XrefRangeEnd = 1032542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DeserializeData(BaseTrapController.SaveData saveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// stackalloc keeps the one-entry argument array on the stack for the length of the call,
		// so no heap array is needed. A null saveData becomes a zero pointer, and the native
		// method then receives null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(saveData);
		// The argument array is passed as void**, as il2cpp_runtime_invoke expects. Dispatch is
		// virtual, as in Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeData_Public_Virtual_Void_SaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Proxy for the native enumerator object behind ThrowSpearRoutine. The attribute records the
	/// native nested type name, which the static constructor uses to find this class inside
	/// SpearThrowerTrap.
	/// </summary>
	[ObfuscatedName("Sons.Gameplay.Traps.SpearThrowerTrap/<<TryTriggerTrapMechanics>g__ThrowSpearRoutine|16_0>d")]
	public sealed class ThrowSpearRoutineIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the routine's int state; __1__state adds this field's offset to the
		/// object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the value the routine last yielded.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the trap instance that owns this routine.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The method handles below are looked up by metadata token in the static constructor. Each
		/// is bound to this nested class pointer, not to the outer trap's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native explicit Dispose implementation directly rather than through
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native routine one step. True means a new value is available through
		/// Current; false means the routine has finished.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032419, XrefRangeEnd = 1032436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the current value through the generic IEnumerator&lt;object&gt;.Current
		/// implementation, using its own cached pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentGeneric
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Otherwise a new Il2CppSystem.Object proxy is
				// created on every read, so two reads never return the same managed instance.
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Calls the native non-generic Reset implementation directly; whatever it does to the
		/// state field is decided in native code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032436, XrefRangeEnd = 1032441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as CurrentGeneric, but through the non-generic IEnumerator.Current implementation
		/// and its separate cached pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Raw int field access. The offset from il2cpp_field_get_offset is added to the object
		/// pointer, and reads and writes run no native logic.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked for on every access, not cached. The resulting address is
				// read as a 32-bit int.
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// A plain store is enough for an int; only reference fields need the GC write barrier
			// used in the setters below.
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the last yielded object, read straight from the native object's
		/// memory.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored object pointer; zero means nothing is currently held.
				nint num = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as a base Il2CppSystem.Object, so on the managed side any
					// more specific native type is hidden until a typed proxy is built from the
					// same pointer.
					result = new Il2CppSystem.Object(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference, which a raw pointer write would bypass. Assigning null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the routine to its trap, read and written in the same way as
		/// __2__current.
		/// </summary>
		public unsafe SpearThrowerTrap __4__this
		{
			get
			{
				nint num = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				SpearThrowerTrap result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Builds the proxy with the pointer constructor, so no native object is
					// created or initialised.
					result = new SpearThrowerTrap(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				// The barrier write keeps the GC aware of the trap reference that the routine
				// holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native iterator; nothing is allocated or run in native code.
		/// </summary>
		public ThrowSpearRoutineIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use. The class pointer has to be stored before any field or
		/// method lookup, because each lookup below reads it back from Il2CppClassPointerStore.
		/// </summary>
		static ThrowSpearRoutineIterator()
		{
			// Finds the nested type by its native name within the outer SpearThrowerTrap class
			// pointer.
			Il2CppClassPointerStore<SpearThrowerTrap.ThrowSpearRoutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, "<<TryTriggerTrapMechanics>g__ThrowSpearRoutine|16_0>d");
			// Runs the native class initializer so the class is ready before any proxy touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpearThrowerTrap.ThrowSpearRoutineIterator>.NativeClassPtr);
			// Field lookups use the native field names, so these strings must match them exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearThrowerTrap.ThrowSpearRoutineIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearThrowerTrap.ThrowSpearRoutineIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearThrowerTrap.ThrowSpearRoutineIterator>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token on this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap.ThrowSpearRoutineIterator>.NativeClassPtr, 100680565);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap.ThrowSpearRoutineIterator>.NativeClassPtr, 100680566);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap.ThrowSpearRoutineIterator>.NativeClassPtr, 100680567);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap.ThrowSpearRoutineIterator>.NativeClassPtr, 100680568);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap.ThrowSpearRoutineIterator>.NativeClassPtr, 100680569);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap.ThrowSpearRoutineIterator>.NativeClassPtr, 100680570);
		}
	}

	/// <summary>
	/// Handles for instance and static fields, set by the static constructor. The field properties
	/// use them to find offsets or static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__rangedWeapon;

	private static readonly IntPtr NativeFieldInfoPtr__spears;

	private static readonly IntPtr NativeFieldInfoPtr__clientReadyToReset;

	private static readonly IntPtr NativeFieldInfoPtr_ExplosionSfxEvent;

	private static readonly IntPtr NativeFieldInfoPtr_ReloadSpearTrapSfx;

	/// <summary>
	/// One handle per native member. Each is resolved by token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrapper with the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveSpearsCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveSpearsCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxSpears_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachedComplete_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerTrapAudio_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddSpear_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTriggered_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceTriggerTrap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideFirstSpearAfterThrow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanTriggerManually_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryTriggerManually_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeData_Public_Virtual_Void_SaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveSpears_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Crafting_Structures_IOnRelocateStructureReceiver_OnRelocateStructure_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	/// <summary>
	/// Reference field read straight from native memory. Each read wraps the pointer in a new
	/// RangedWeapon proxy, so compare results by Pointer, not by reference.
	/// </summary>
	public unsafe RangedWeapon _rangedWeapon
	{
		get
		{
			// Computes the field address from the object pointer plus the runtime-reported offset,
			// then reads the stored object pointer.
			nint num = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangedWeapon));
			RangedWeapon result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new RangedWeapon(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Writes go through the GC write barrier; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangedWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Transform references. The returned Il2CppReferenceArray works on the native
	/// array itself, so element writes through it change the trap's array, while setting this
	/// property replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> _spears
	{
		get
		{
			nint num = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spears));
			Il2CppReferenceArray<Transform> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// A new array proxy is made on each read; a zero pointer yields null instead.
				result = new Il2CppReferenceArray<Transform>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spears)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool stored as one byte. Any non-zero byte reads as true, and writes store exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool _clientReadyToReset
	{
		get
		{
			// Only one byte is read at the field offset; a wider read would pull in neighbouring
			// fields.
			return *(byte*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clientReadyToReset)) != 0;
		}
		set
		{
			*(byte*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clientReadyToReset)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Static native string field. Each read converts the native string into a new managed string,
	/// so the returned value is a copy.
	/// </summary>
	public unsafe static string ExplosionSfxEvent
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value writes the field's stored string pointer into the
			// local intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExplosionSfxEvent, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Builds a new native string from the managed value before handing it to
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExplosionSfxEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as ExplosionSfxEvent, against its own field handle.
	/// </summary>
	public unsafe static string ReloadSpearTrapSfx
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReloadSpearTrapSfx, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReloadSpearTrapSfx, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native explicit interface method, exposed under a flattened name. It is called through the
	/// cached pointer directly, without a vtable lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032554, XrefRangeEnd = 1032568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Sons_Crafting_Structures_IOnRelocateStructureReceiver_OnRelocateStructure()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Crafting_Structures_IOnRelocateStructureReceiver_OnRelocateStructure_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SpearThrowerTrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The native constructor has to run after wrapping, since the invoke needs this proxy's
		// pointer as the receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to a native method that takes no arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032568, XrefRangeEnd = 1032578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator as a proxy, or null when native code returns a null pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032578, XrefRangeEnd = 1032581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if ((nint)intPtr == 0)
		{
			result = null;
		}
		else
		{
			// The result is wrapped as a plain IEnumerator; a more specific proxy type has to be
			// built from the same pointer.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, initialises it, then fills every
	/// field and method handle. All members above read these handles, and the runtime runs this
	/// constructor before any of them is first used.
	/// </summary>
	static SpearThrowerTrap()
	{
		Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "SpearThrowerTrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr);
		// Field handles are looked up by native field name on the class just resolved.
		NativeFieldInfoPtr__rangedWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, "_rangedWeapon");
		NativeFieldInfoPtr__spears = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, "_spears");
		NativeFieldInfoPtr__clientReadyToReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, "_clientReadyToReset");
		NativeFieldInfoPtr_ExplosionSfxEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, "ExplosionSfxEvent");
		NativeFieldInfoPtr_ReloadSpearTrapSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, "ReloadSpearTrapSfx");
		// Method handles are resolved by metadata token. Each token fills the handle whose name
		// describes that member's visibility and signature.
		NativeMethodInfoPtr_get_ActiveSpearsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680546);
		NativeMethodInfoPtr_set_ActiveSpearsCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680547);
		NativeMethodInfoPtr_get_MaxSpears_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680548);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680549);
		NativeMethodInfoPtr_AttachedComplete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680550);
		NativeMethodInfoPtr_TriggerTrapAudio_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680551);
		NativeMethodInfoPtr_TryAddSpear_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680552);
		NativeMethodInfoPtr_SetTriggered_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680553);
		NativeMethodInfoPtr_ForceTriggerTrap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680554);
		NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680555);
		NativeMethodInfoPtr_HideFirstSpearAfterThrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680556);
		NativeMethodInfoPtr_CanTriggerManually_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680557);
		NativeMethodInfoPtr_TryTriggerManually_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680558);
		NativeMethodInfoPtr_DeserializeData_Public_Virtual_Void_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680559);
		NativeMethodInfoPtr_SetActiveSpears_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680560);
		NativeMethodInfoPtr_Sons_Crafting_Structures_IOnRelocateStructureReceiver_OnRelocateStructure_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680561);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680562);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680563);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearThrowerTrap>.NativeClassPtr, 100680564);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The __4__this getter uses this
	/// constructor to present a stored native pointer as a SpearThrowerTrap.
	/// </summary>
	public SpearThrowerTrap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static events that attach delegates to the proxy methods. Adding a handler registers it with
	/// HookManager as a postfix, or as a prefix for the events ending in Prefix, on the method that
	/// AccessTools.Method finds by name. Removing a handler calls HookManager.Remove on the same
	/// method.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Delegate shapes take the proxy as self, followed by the target method's parameters.
		/// Postfix shapes return void and prefix shapes return bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttachedComplete(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AttachedCompletePrefix(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CanTriggerManually(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanTriggerManuallyPrefix(SpearThrowerTrap self);

		/// <summary>
		/// Carries the SaveData argument, so handlers see what DeserializeData received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DeserializeData(SpearThrowerTrap self, BaseTrapController.SaveData saveData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DeserializeDataPrefix(SpearThrowerTrap self, BaseTrapController.SaveData saveData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForceTriggerTrap(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ForceTriggerTrapPrefix(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HideFirstSpearAfterThrow(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HideFirstSpearAfterThrowPrefix(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Method_Private_IEnumerator_PDM_0(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Method_Private_IEnumerator_PDM_0Prefix(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Method_Private_Void_PDM_0(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Method_Private_Void_PDM_0Prefix(SpearThrowerTrap self);

		/// <summary>
		/// Carries the int count passed to SetActiveSpears.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetActiveSpears(SpearThrowerTrap self, int activeSpearsCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetActiveSpearsPrefix(SpearThrowerTrap self, int activeSpearsCount);

		/// <summary>
		/// Carries the bool flag passed to SetTriggered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTriggered(SpearThrowerTrap self, bool triggered);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetTriggeredPrefix(SpearThrowerTrap self, bool triggered);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Crafting_Structures_IOnRelocateStructureReceiver_OnRelocateStructure(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Crafting_Structures_IOnRelocateStructureReceiver_OnRelocateStructurePrefix(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TriggerTrapAudio(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TriggerTrapAudioPrefix(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryAddSpear(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryAddSpearPrefix(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryTriggerManually(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryTriggerManuallyPrefix(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryTriggerTrapMechanics(SpearThrowerTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryTriggerTrapMechanicsPrefix(SpearThrowerTrap self);

		/// <summary>
		/// Hooks on the iterator proxy rather than on the trap; each lookup uses
		/// ThrowSpearRoutineIterator as the declaring type.
		/// </summary>
		public static class ThrowSpearRoutine
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(ThrowSpearRoutineIterator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(ThrowSpearRoutineIterator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(ThrowSpearRoutineIterator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ThrowSpearRoutineIterator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(ThrowSpearRoutineIterator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(ThrowSpearRoutineIterator self);

			/// <summary>
			/// Postfix on the iterator's Dispose proxy. The method name string has to stay in step
			/// with the proxy member's name.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					// AccessTools.Method gets a null argument list here, so it matches on the name
					// alone.
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ThrowSpearRoutineIterator), "System_IDisposable_Dispose", null), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(ThrowSpearRoutineIterator), "System_IDisposable_Dispose", null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Prefix registration on the same Dispose method; the removal path is shared with the
			/// postfix event.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ThrowSpearRoutineIterator), "System_IDisposable_Dispose", null), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(ThrowSpearRoutineIterator), "System_IDisposable_Dispose", null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Postfix on MoveNext, so handlers run after the native routine has advanced one step.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ThrowSpearRoutineIterator), "MoveNext", null), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(ThrowSpearRoutineIterator), "MoveNext", null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Prefix on MoveNext, so handlers run before the step is taken.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ThrowSpearRoutineIterator), "MoveNext", null), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(ThrowSpearRoutineIterator), "MoveNext", null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Postfix on the iterator's Reset proxy method.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ThrowSpearRoutineIterator), "System_Collections_IEnumerator_Reset", null), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(ThrowSpearRoutineIterator), "System_Collections_IEnumerator_Reset", null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Prefix counterpart for Reset, looked up by the same name string.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ThrowSpearRoutineIterator), "System_Collections_IEnumerator_Reset", null), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(ThrowSpearRoutineIterator), "System_Collections_IEnumerator_Reset", null), (Delegate)(object)value);
				}
			}
		}

		/// <summary>
		/// Trap-level hooks start here. These calls to AccessTools.Method pass no argument list and
		/// resolve on SpearThrowerTrap by name.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				// Registered as a postfix on the Awake proxy.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "Awake"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "Awake"), (Delegate)(object)value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				// Prefix on Awake; it targets the same method as the postfix event above.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "Awake"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "Awake"), (Delegate)(object)value);
			}
		}

		public static event hook_AttachedComplete AttachedComplete
		{
			add
			{
				// Postfix on AttachedComplete.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "AttachedComplete"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "AttachedComplete"), (Delegate)(object)value);
			}
		}

		public static event hook_AttachedCompletePrefix AttachedCompletePrefix
		{
			add
			{
				// Prefix on AttachedComplete.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "AttachedComplete"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "AttachedComplete"), (Delegate)(object)value);
			}
		}

		public static event hook_TriggerTrapAudio TriggerTrapAudio
		{
			add
			{
				// Postfix on TriggerTrapAudio.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "TriggerTrapAudio"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "TriggerTrapAudio"), (Delegate)(object)value);
			}
		}

		public static event hook_TriggerTrapAudioPrefix TriggerTrapAudioPrefix
		{
			add
			{
				// Prefix on TriggerTrapAudio.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "TriggerTrapAudio"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "TriggerTrapAudio"), (Delegate)(object)value);
			}
		}

		public static event hook_TryAddSpear TryAddSpear
		{
			add
			{
				// Postfix on TryAddSpear. The handler shape does not receive the bool result.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "TryAddSpear"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "TryAddSpear"), (Delegate)(object)value);
			}
		}

		public static event hook_TryAddSpearPrefix TryAddSpearPrefix
		{
			add
			{
				// Prefix on TryAddSpear.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "TryAddSpear"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "TryAddSpear"), (Delegate)(object)value);
			}
		}

		public static event hook_SetTriggered SetTriggered
		{
			add
			{
				// Postfix on SetTriggered, found by name on SpearThrowerTrap.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "SetTriggered"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "SetTriggered"), (Delegate)(object)value);
			}
		}

		public static event hook_SetTriggeredPrefix SetTriggeredPrefix
		{
			add
			{
				// Prefix on SetTriggered; its handlers get the flag as a second argument.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "SetTriggered"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "SetTriggered"), (Delegate)(object)value);
			}
		}

		public static event hook_ForceTriggerTrap ForceTriggerTrap
		{
			add
			{
				// Postfix on the ForceTriggerTrap proxy.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "ForceTriggerTrap"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "ForceTriggerTrap"), (Delegate)(object)value);
			}
		}

		public static event hook_ForceTriggerTrapPrefix ForceTriggerTrapPrefix
		{
			add
			{
				// Prefix on the ForceTriggerTrap proxy.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "ForceTriggerTrap"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "ForceTriggerTrap"), (Delegate)(object)value);
			}
		}

		public static event hook_TryTriggerTrapMechanics TryTriggerTrapMechanics
		{
			add
			{
				// Postfix on TryTriggerTrapMechanics, the method that owns the spear routine.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "TryTriggerTrapMechanics"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "TryTriggerTrapMechanics"), (Delegate)(object)value);
			}
		}

		public static event hook_TryTriggerTrapMechanicsPrefix TryTriggerTrapMechanicsPrefix
		{
			add
			{
				// Prefix on TryTriggerTrapMechanics.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "TryTriggerTrapMechanics"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "TryTriggerTrapMechanics"), (Delegate)(object)value);
			}
		}

		public static event hook_HideFirstSpearAfterThrow HideFirstSpearAfterThrow
		{
			add
			{
				// Postfix on HideFirstSpearAfterThrow.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "HideFirstSpearAfterThrow"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "HideFirstSpearAfterThrow"), (Delegate)(object)value);
			}
		}

		public static event hook_HideFirstSpearAfterThrowPrefix HideFirstSpearAfterThrowPrefix
		{
			add
			{
				// Prefix on HideFirstSpearAfterThrow.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "HideFirstSpearAfterThrow"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "HideFirstSpearAfterThrow"), (Delegate)(object)value);
			}
		}

		public static event hook_CanTriggerManually CanTriggerManually
		{
			add
			{
				// Postfix on CanTriggerManually.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "CanTriggerManually"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "CanTriggerManually"), (Delegate)(object)value);
			}
		}

		public static event hook_CanTriggerManuallyPrefix CanTriggerManuallyPrefix
		{
			add
			{
				// Prefix on CanTriggerManually.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "CanTriggerManually"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "CanTriggerManually"), (Delegate)(object)value);
			}
		}

		public static event hook_TryTriggerManually TryTriggerManually
		{
			add
			{
				// Postfix on TryTriggerManually.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "TryTriggerManually"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "TryTriggerManually"), (Delegate)(object)value);
			}
		}

		public static event hook_TryTriggerManuallyPrefix TryTriggerManuallyPrefix
		{
			add
			{
				// Prefix on TryTriggerManually.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "TryTriggerManually"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "TryTriggerManually"), (Delegate)(object)value);
			}
		}

		public static event hook_DeserializeData DeserializeData
		{
			add
			{
				// Postfix on DeserializeData; handlers get the same SaveData argument.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "DeserializeData"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "DeserializeData"), (Delegate)(object)value);
			}
		}

		public static event hook_DeserializeDataPrefix DeserializeDataPrefix
		{
			add
			{
				// Prefix on DeserializeData.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "DeserializeData"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "DeserializeData"), (Delegate)(object)value);
			}
		}

		public static event hook_SetActiveSpears SetActiveSpears
		{
			add
			{
				// Postfix on SetActiveSpears, found by name on SpearThrowerTrap.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "SetActiveSpears"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "SetActiveSpears"), (Delegate)(object)value);
			}
		}

		public static event hook_SetActiveSpearsPrefix SetActiveSpearsPrefix
		{
			add
			{
				// Prefix on SetActiveSpears; its handlers also get the count.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "SetActiveSpears"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "SetActiveSpears"), (Delegate)(object)value);
			}
		}

		public static event hook_Sons_Crafting_Structures_IOnRelocateStructureReceiver_OnRelocateStructure Sons_Crafting_Structures_IOnRelocateStructureReceiver_OnRelocateStructure
		{
			add
			{
				// Postfix on the flattened relocate-structure method. The long name string has to
				// match the proxy member exactly.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "Sons_Crafting_Structures_IOnRelocateStructureReceiver_OnRelocateStructure"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "Sons_Crafting_Structures_IOnRelocateStructureReceiver_OnRelocateStructure"), (Delegate)(object)value);
			}
		}

		public static event hook_Sons_Crafting_Structures_IOnRelocateStructureReceiver_OnRelocateStructurePrefix Sons_Crafting_Structures_IOnRelocateStructureReceiver_OnRelocateStructurePrefix
		{
			add
			{
				// Prefix on the same flattened relocate-structure method.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "Sons_Crafting_Structures_IOnRelocateStructureReceiver_OnRelocateStructure"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "Sons_Crafting_Structures_IOnRelocateStructureReceiver_OnRelocateStructure"), (Delegate)(object)value);
			}
		}

		public static event hook_Method_Private_Void_PDM_0 Method_Private_Void_PDM_0
		{
			add
			{
				// Postfix on Method_Private_Void_PDM_0, matched by that exact name.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "Method_Private_Void_PDM_0"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "Method_Private_Void_PDM_0"), (Delegate)(object)value);
			}
		}

		public static event hook_Method_Private_Void_PDM_0Prefix Method_Private_Void_PDM_0Prefix
		{
			add
			{
				// Prefix on Method_Private_Void_PDM_0.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "Method_Private_Void_PDM_0"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "Method_Private_Void_PDM_0"), (Delegate)(object)value);
			}
		}

		public static event hook_Method_Private_IEnumerator_PDM_0 Method_Private_IEnumerator_PDM_0
		{
			add
			{
				// Postfix on Method_Private_IEnumerator_PDM_0. The handler shape does not receive
				// the returned enumerator.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "Method_Private_IEnumerator_PDM_0"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "Method_Private_IEnumerator_PDM_0"), (Delegate)(object)value);
			}
		}

		public static event hook_Method_Private_IEnumerator_PDM_0Prefix Method_Private_IEnumerator_PDM_0Prefix
		{
			add
			{
				// Prefix on Method_Private_IEnumerator_PDM_0, the last hook target in this class.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "Method_Private_IEnumerator_PDM_0"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(SpearThrowerTrap), "Method_Private_IEnumerator_PDM_0"), (Delegate)(object)value);
			}
		}
	}
}
