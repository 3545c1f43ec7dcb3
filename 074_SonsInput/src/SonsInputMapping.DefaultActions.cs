/*
 * Exposes a native IL2CPP input-mapping object and its nested DefaultActions value type to managed
 * code through Il2CppInterop. The outer properties read and write instance fields directly in
 * native memory, at offsets looked up from stored field handles, and send reference stores through
 * the GC write barrier. DefaultActions instead forwards each call to a native method through
 * il2cpp_runtime_invoke on its unboxed data. It turns any native exception into a managed throw
 * and wraps each returned pointer in a new InputAction, or returns null for a zero pointer. Each
 * static handle must hold a valid native field or method handle before the accessor that uses it
 * runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
    /// <summary>
    /// The getter finds the field's address as the object pointer plus the field offset. For
    /// example, an object at 0x1000 with offset 0x20 is read at 0x1020. A zero pointer there comes
    /// back as null; otherwise a fresh InputAction wrapper is built around it, so two reads give
    /// two separate managed wrapper objects for the same native object.
    /// </summary>
    public unsafe InputAction m_FreeCamera_SpeedMultiplier
	{
		get
		{
			// The offset is looked up on each access through il2cpp_field_get_offset, using the
			// handle in NativeFieldInfoPtr_m_FreeCamera_SpeedMultiplier, and added to the native
			// pointer of this wrapper.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeCamera_SpeedMultiplier));
			// This dereference yields the object pointer stored in the slot; the field holds a
			// reference, not the object's data inline.
			nint num2 = *(nint*)num;
			InputAction result;
			// A zero slot means no object is assigned, so no wrapper is created around it.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputAction(num2);
			}
			return result;
		}
		// The setter is the counterpart of the getter: assigning null stores a zero pointer, which
		// the getter then reads back as null.
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write because
			// the slot holds a managed reference, and the collector must be told about the new
			// reference it now has to track.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeCamera_SpeedMultiplier)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field accessed as four raw bytes at its offset. Both accessors skip the write barrier
	/// because the slot holds a plain value, not a reference, and any int is stored as given with
	/// no range check.
	/// </summary>
	public unsafe int m_MouseandKeyboardSchemeIndex
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MouseandKeyboardSchemeIndex));
			// The read reinterprets the address as an int pointer, so the field's native type must
			// really be a 32-bit integer for the value to be correct.
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MouseandKeyboardSchemeIndex)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw four-byte access as the keyboard-and-mouse index, but looks up its offset
	/// from its own field handle.
	/// </summary>
	public unsafe int m_GamepadSchemeIndex
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamepadSchemeIndex));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamepadSchemeIndex)) = value;
		}
	}

	public sealed partial class DefaultActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The chained this(IntPtr) call first allocates a fresh native object of the
		/// DefaultActions class, and the body then runs the native constructor on it. The single
		/// argument is the wrapper's native pointer placed in a one-slot stackalloc array, because
		/// il2cpp_runtime_invoke takes its arguments as an array of pointers. A null wrapper is
		/// passed through as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DefaultActions(SonsInputMapping wrapper) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.DefaultActions>.NativeClassPtr))
		{
			// The invoke writes any native exception into intPtr; it starts at zero, which means
			// no exception.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			// The native constructor runs on the unboxed value data rather than the boxed object,
			// since value-type instance methods take a pointer to their fields, not to the object
			// header.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// Throws a managed exception built from the native one when intPtr is non-zero.
			// Checking right after the invoke keeps a failed construction from passing unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads through the native getter rather than a field offset, so whatever logic the native
		/// getter uses to produce the action runs on every read.
		/// </summary>
		public unsafe InputAction Console
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 545814, RefRangeEnd = 545817, XrefRangeStart = 545814, XrefRangeEnd = 545817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converts this wrapper to its native pointer once and discards the result, so a
				// failure of that conversion surfaces before any native call is made.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// No argument array is needed because the native getter takes no parameters.
				void** ptr = null;
				// Like the constructor, the getter is invoked on the unboxed value data, not on
				// the boxed object.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_get_Console_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				// The exception is raised before the returned pointer is inspected, so a failing
				// native getter throws rather than quietly yielding null.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				// A zero return maps to null instead of a wrapper around an empty pointer, so
				// callers can test the result with a plain null check.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Follows the same invoke path as Console but with its own method handle; a handle that
		/// points at a different native getter would still compile and would return that getter's
		/// action.
		/// </summary>
		public unsafe InputAction Back
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 545817, RefRangeEnd = 545820, XrefRangeStart = 545817, XrefRangeEnd = 545820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_get_Back_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				// A native exception thrown inside the getter reaches the caller as a managed
				// exception from this property.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Each read allocates a new InputAction wrapper, so repeated reads never hand back the
		/// same managed object.
		/// </summary>
		public unsafe InputAction PrimaryAction
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 545820, RefRangeEnd = 545823, XrefRangeStart = 545820, XrefRangeEnd = 545823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_get_PrimaryAction_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Uses the same parameterless native invoke on unboxed data, with a null result standing
		/// for a native null.
		/// </summary>
		public unsafe InputAction SecondaryAction
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 545823, RefRangeEnd = 545826, XrefRangeStart = 545823, XrefRangeEnd = 545826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_get_SecondaryAction_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the action through
		/// NativeMethodInfoPtr_get_TertiaryAction_Public_get_InputAction_0; the result is a fresh
		/// wrapper or null.
		/// </summary>
		public unsafe InputAction TertiaryAction
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 545826, RefRangeEnd = 545829, XrefRangeStart = 545826, XrefRangeEnd = 545829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_get_TertiaryAction_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The native getter runs on every access; keep the returned wrapper rather than reading
		/// the property again inside tight loops.
		/// </summary>
		public unsafe InputAction Reload
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 545829, RefRangeEnd = 545832, XrefRangeStart = 545829, XrefRangeEnd = 545832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_get_Reload_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Follows the same pattern as the other action getters: convert, invoke with no arguments,
		/// check for an exception, then wrap or return null.
		/// </summary>
		public unsafe InputAction MoveCursor
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 546137, RefRangeEnd = 546140, XrefRangeStart = 546137, XrefRangeEnd = 546140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_get_MoveCursor_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The pointer-only wrapper gives no hint of the action's value type, so callers must read
		/// it with whatever type the native action produces.
		/// </summary>
		public unsafe InputAction MouseX
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 549725, RefRangeEnd = 549728, XrefRangeStart = 549725, XrefRangeEnd = 549728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_get_MouseX_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Shares its invoke and null handling with MouseX, but calls its own native getter handle.
		/// </summary>
		public unsafe InputAction MouseY
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 546125, RefRangeEnd = 546128, XrefRangeStart = 546125, XrefRangeEnd = 546128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_get_MouseY_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Any native exception is rethrown before the null check, so a null result means the
		/// native getter returned null, not that it failed.
		/// </summary>
		public unsafe InputAction TogglePauseMenu
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 546128, RefRangeEnd = 546131, XrefRangeStart = 546128, XrefRangeEnd = 546131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_get_TogglePauseMenu_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Passes a null argument pointer because the native getter takes no arguments.
		/// </summary>
		public unsafe InputAction Skip
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 546131, RefRangeEnd = 546134, XrefRangeStart = 546131, XrefRangeEnd = 546134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_get_Skip_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native getter on the unboxed struct data and wraps a non-zero result in a
		/// new InputAction.
		/// </summary>
		public unsafe InputAction Open
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 546134, RefRangeEnd = 546137, XrefRangeStart = 546134, XrefRangeEnd = 546137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_get_Open_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Uses the same invoke-and-wrap sequence, with its own method handle.
		/// </summary>
		public unsafe InputAction RevivePlayer
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1115174, RefRangeEnd = 1115177, XrefRangeStart = 1115174, XrefRangeEnd = 1115174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_get_RevivePlayer_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The last action getter here; like the others, each read invokes the native getter again
		/// and returns a fresh wrapper or null.
		/// </summary>
		public unsafe InputAction Sleep
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1115177, RefRangeEnd = 1115180, XrefRangeStart = 1115177, XrefRangeEnd = 1115177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_get_Sleep_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The native field handle for the wrapper field inside the DefaultActions struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

		/// <summary>
		/// The native constructor handle that the DefaultActions constructor passes to
		/// il2cpp_runtime_invoke along with the one-slot argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;

		/// <summary>
		/// A native method handle for one action getter. Each action property invokes exactly the
		/// handle that carries its name, so the pairing between property and handle decides which
		/// native getter runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Console_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Back_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryAction_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryAction_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TertiaryAction_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Reload_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MoveCursor_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MouseX_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MouseY_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TogglePauseMenu_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Skip_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Open_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RevivePlayer_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Sleep_Public_get_InputAction_0;

		/// <summary>
		/// The handles that follow are further opaque native method handles with the same naming
		/// scheme, one per named member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Save_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Use_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ResetTrap_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Take_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Place_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Drop_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IgniteObject_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Crouch_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Run_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Lighter_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Utility_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GpsTracker_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VoiceChat_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Book_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rotate_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Vertical_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Horizontal_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShoulderTap_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OpenInventory_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OpenQuickSelect_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GoToBuilding_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BookFlipPageNext_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BookFlipPagePrevious_Public_get_InputAction_0;

		/// <summary>
		/// A handle named for a native Get method whose name marks its return type as
		/// InputActionMap.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		/// <summary>
		/// Handles named for native Enable and Disable methods that take no arguments and return
		/// nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

		/// <summary>
		/// A handle named for the native getter of a Boolean enabled property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		/// <summary>
		/// A static handle named for an implicit conversion from DefaultActions to InputActionMap;
		/// as a static method, it would be invoked without an instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_DefaultActions_0;

		/// <summary>
		/// A handle named for a native SetCallbacks method that takes an IDefaultActions argument
		/// and returns nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IDefaultActions_0;
	}
}
