/*
 * Managed wrappers let code reach three native enumerator objects nested inside the IL2CPP class
 * PlayerStats: _CheckArmsRoutine_d__160, _DyingMpAudio_d__238 and
 * _MultiplayerRespawnWorker_d__251. Each static constructor finds its nested native class under
 * PlayerStats, initializes it, and caches native field and method handles in static fields.
 * Instance members use those handles in two ways. Field properties read or write memory at the
 * offset the runtime reports for the field. Method wrappers call through il2cpp_runtime_invoke
 * with no arguments, then turn any native exception into a managed one. A zero native pointer maps
 * to null, and any other pointer is wrapped in a new managed object on each read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Sons;
using Sons.Player;


public partial class PlayerStats : MonoBehaviour
{
	public sealed partial class _CheckArmsRoutine_d__160 : Object
	{
		/// <summary>
		/// Returns the iterator's current element by invoking the native generic
		/// IEnumerator&lt;object&gt;.Current getter on this instance. Because each call builds a
		/// new Object wrapper, two reads of the same element give wrappers that are not
		/// reference-equal.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The native address behind this wrapper is passed as the instance the native
				// method runs on.
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no parameters, so the argument array pointer handed to the
				// runtime is null.
				IntPtr* intPtr2 = null;
				// il2cpp_runtime_invoke returns the result as a native object pointer and reports
				// a thrown native exception through exc instead of throwing it.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_CheckArmsRoutine_d__160.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)intPtr, (void**)intPtr2, out var exc);
				// A non-zero exc is raised here as a managed exception, so a failed native call
				// stops before its result is wrapped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the native getter returned null; any other pointer gets a
				// fresh wrapper.
				return (obj == IntPtr.Zero) ? null : new Object(obj);
			}
		}

		/// <summary>
		/// Same pattern as the generic Current above, but invoked through the separately cached
		/// handle for the non-generic IEnumerator.Current getter.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_CheckArmsRoutine_d__160.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)intPtr, (void**)intPtr2, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj == IntPtr.Zero) ? null : new Object(obj);
			}
		}

		/// <summary>
		/// Reads and writes the integer iterator state directly in the native object's memory
		/// instead of through a method call. The field's byte offset is fetched from the runtime on
		/// every access and added to the object's base address.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// For example, with the object at address 0x1000 and a reported offset of 16, this
				// reads the 4-byte int at 0x1010.
				return *(int*)(intPtr + offset);
			}
			// An int holds no object reference, so a plain memory store is enough here; the
			// reference-typed setters below go through the GC write barrier instead.
			set
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(intPtr + offset) = value;
			}
		}

		/// <summary>
		/// Holds the value the iterator last produced, stored in the native object as a raw object
		/// reference.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Loads the pointer-sized reference stored at the field; zero means no value is
				// held.
				IntPtr intPtr2 = *(IntPtr*)(intPtr + offset);
				// Each non-zero read returns a new Object wrapper around the same native object.
				return (Object)(object)((intPtr2 == IntPtr.Zero) ? null : new Object(intPtr2));
			}
			set
			{
				Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a
				// raw pointer store, so the native garbage collector records the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)(intPtr + offset), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Gives the PlayerStats instance this iterator belongs to, reading and writing the native
		/// field the same way as __2__current.
		/// </summary>
		public unsafe PlayerStats __4__this
		{
			get
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr + offset);
				// A non-zero pointer is wrapped as a new PlayerStats each time, so callers should
				// not compare results by reference.
				return (intPtr2 == IntPtr.Zero) ? null : new PlayerStats(intPtr2);
			}
			set
			{
				Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Same write-barrier store as the current-value setter, because this field also
				// holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)(intPtr + offset), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Runs once, before the first use of this type. Every handle the members rely on is filled
		/// here, so no wrapper member works until this has completed.
		/// </summary>
		static _CheckArmsRoutine_d__160()
		{
			// The nested class is found by its native name under PlayerStats' native class
			// pointer. It must be stored before the lookups below, because they all read it back
			// from the store.
			Il2CppClassPointerStore<_CheckArmsRoutine_d__160>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "<CheckArmsRoutine>d__160");
			// Runs the native class initializer so the class is ready before its fields and
			// methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckArmsRoutine_d__160>.NativeClassPtr);
			// The three instance fields are resolved by their native names; the property accessors
			// later turn these handles into byte offsets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckArmsRoutine_d__160>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckArmsRoutine_d__160>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckArmsRoutine_d__160>.NativeClassPtr, "<>4__this");
			// Methods here are resolved by metadata token. _MultiplayerRespawnWorker_d__251
			// instead resolves its methods by name and signature.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckArmsRoutine_d__160>.NativeClassPtr, 100664569);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckArmsRoutine_d__160>.NativeClassPtr, 100664570);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckArmsRoutine_d__160>.NativeClassPtr, 100664571);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckArmsRoutine_d__160>.NativeClassPtr, 100664572);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckArmsRoutine_d__160>.NativeClassPtr, 100664573);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckArmsRoutine_d__160>.NativeClassPtr, 100664574);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native object is created.
		/// </summary>
		public _CheckArmsRoutine_d__160(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether it produced another element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832273, XrefRangeEnd = 832280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			// MoveNext takes no arguments, and its bool result comes back boxed as a native object
			// pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_CheckArmsRoutine_d__160.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (IntPtr)intPtr, (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read as a
			// bool; true means Current now holds a new element.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. The boxed return pointer is discarded, so only
		/// a native exception can reach the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832280, XrefRangeEnd = 832285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_CheckArmsRoutine_d__160.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (IntPtr)intPtr, (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wrapper with the same shape as _CheckArmsRoutine_d__160, with its static handles declared
	/// here and an extra Dispose wrapper. The attribute records the native nested-type name.
	/// </summary>
	[ObfuscatedName("PlayerStats/<DyingMpAudio>d__238")]
	public sealed class _DyingMpAudio_d__238 : Object
	{
		/// <summary>
		/// Each handle below is readonly and assigned only in the static constructor; members read
		/// it on every call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolved in the static constructor along with the other method handles. No wrapper
		/// method shown here invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same as the generic Current getter of _CheckArmsRoutine_d__160, but invoked through this
		/// class's own cached method handle.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_DyingMpAudio_d__238.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)intPtr, (void**)intPtr2, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj == IntPtr.Zero) ? null : new Object(obj);
			}
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_DyingMpAudio_d__238.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)intPtr, (void**)intPtr2, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj == IntPtr.Zero) ? null : new Object(obj);
			}
		}

		/// <summary>
		/// Integer state stored directly at the field's runtime offset, read and written with plain
		/// memory access as in the class above.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(intPtr + offset);
			}
			set
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(intPtr + offset) = value;
			}
		}

		/// <summary>
		/// Reference field, read as a fresh Object wrapper or null and written through the GC write
		/// barrier.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(intPtr + offset);
				return (Object)(object)((intPtr2 == IntPtr.Zero) ? null : new Object(intPtr2));
			}
			set
			{
				Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)(intPtr + offset), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Owning PlayerStats instance, handled with the same null mapping and write-barrier store
		/// as __2__current.
		/// </summary>
		public unsafe PlayerStats __4__this
		{
			get
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr + offset);
				return (intPtr2 == IntPtr.Zero) ? null : new PlayerStats(intPtr2);
			}
			set
			{
				Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)(intPtr + offset), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same resolution order as the static constructor above: store the class pointer,
		/// initialize the class, resolve fields by name, then resolve six methods by metadata
		/// token.
		/// </summary>
		static _DyingMpAudio_d__238()
		{
			Il2CppClassPointerStore<_DyingMpAudio_d__238>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "<DyingMpAudio>d__238");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DyingMpAudio_d__238>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DyingMpAudio_d__238>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DyingMpAudio_d__238>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DyingMpAudio_d__238>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DyingMpAudio_d__238>.NativeClassPtr, 100664575);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DyingMpAudio_d__238>.NativeClassPtr, 100664576);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DyingMpAudio_d__238>.NativeClassPtr, 100664577);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DyingMpAudio_d__238>.NativeClassPtr, 100664578);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DyingMpAudio_d__238>.NativeClassPtr, 100664579);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DyingMpAudio_d__238>.NativeClassPtr, 100664580);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without creating one.
		/// </summary>
		public _DyingMpAudio_d__238(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose with no arguments; only a native exception
		/// surfaces from the call.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_DyingMpAudio_d__238.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (IntPtr)intPtr, (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this native iterator; the boxed bool result is read back the same way as in the
		/// class above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832285, XrefRangeEnd = 832303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_DyingMpAudio_d__238.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (IntPtr)intPtr, (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as a bool; false means the iterator has no further
			// element.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset and discards the boxed return pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832303, XrefRangeEnd = 832308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_DyingMpAudio_d__238.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (IntPtr)intPtr, (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("PlayerStats/<MultiplayerRespawnWorker>d__251")]
	public sealed partial class _MultiplayerRespawnWorker_d__251 : Object
	{
		/// <summary>
		/// Resolves the same set of handles as the other two classes, but looks each method up by
		/// name, return type name and parameter type names instead of by metadata token.
		/// </summary>
		static _MultiplayerRespawnWorker_d__251()
		{
			Il2CppClassPointerStore<PlayerStats._MultiplayerRespawnWorker_d__251>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "<MultiplayerRespawnWorker>d__251");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStats._MultiplayerRespawnWorker_d__251>.NativeClassPtr);
			// Field handles are looked up by native name, as in the other static constructors.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats._MultiplayerRespawnWorker_d__251>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats._MultiplayerRespawnWorker_d__251>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats._MultiplayerRespawnWorker_d__251>.NativeClassPtr, "<>4__this");
			// An empty parameter array selects the overload that takes no arguments.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats._MultiplayerRespawnWorker_d__251>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats._MultiplayerRespawnWorker_d__251>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_System_Object__get_Current", "System.Object", new string[] { });
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats._MultiplayerRespawnWorker_d__251>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void", new string[] { });
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats._MultiplayerRespawnWorker_d__251>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object", new string[] { });
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats._MultiplayerRespawnWorker_d__251>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void", new string[] { });
			// The constructor is the only method looked up with a parameter: a single
			// System.Int32.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats._MultiplayerRespawnWorker_d__251>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
		}

		/// <summary>
		/// These fields have no initializers, so declaring them after the static constructor does
		/// not matter; the constructor's assignments are their only values.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native IDisposable.Dispose on this instance and turns a native exception
		/// into a managed one.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_MultiplayerRespawnWorker_d__251.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (IntPtr)intPtr, (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
