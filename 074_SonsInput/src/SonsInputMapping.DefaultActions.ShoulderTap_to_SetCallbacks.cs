/*
 * Exposes a value-typed set of named input actions to managed code, with each member forwarding to
 * a native method via il2cpp_runtime_invoke. Instance members pass the unboxed address of this
 * struct's native data as the receiver. The static conversion passes no receiver and instead sends
 * that address as its single argument. After each call, a native exception pending in exc is
 * rethrown as a managed one, and a returned pointer is wrapped in a managed InputAction or
 * InputActionMap, or mapped to null when it is zero. No state is kept on the managed side, so any
 * ordering such as enabling before reading happens inside the native calls.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
	public sealed partial class DefaultActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each access makes a fresh native call and returns a new managed wrapper, so two reads
		/// give distinct wrapper objects even when they refer to the same native action.
		/// </summary>
		public unsafe InputAction ShoulderTap
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1115264, RefRangeEnd = 1115270, XrefRangeStart = 1115264, XrefRangeEnd = 1115264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call if this wrapper has no native object behind it;
				// the returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The receiver is unboxed because this is a value type: the native getter expects
				// a pointer to the struct's fields, not to the boxed object header.
				long num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShoulderTap_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// Must run before the result is used, since num is not meaningful when the native
				// side threw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null, which is passed on as a
				// null InputAction instead of a wrapper around address zero.
				return (num != 0L) ? new InputAction((nint)num) : null;
			}
		}

		/// <summary>
		/// Uses the same call-and-wrap sequence as ShoulderTap, with only the native method pointer
		/// differing.
		/// </summary>
		public unsafe InputAction OpenInventory
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1115270, RefRangeEnd = 1115276, XrefRangeStart = 1115270, XrefRangeEnd = 1115270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				long num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenInventory_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != 0L) ? new InputAction((nint)num) : null;
			}
		}

		public unsafe InputAction OpenQuickSelect
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1115276, RefRangeEnd = 1115282, XrefRangeStart = 1115276, XrefRangeEnd = 1115276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				long num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenQuickSelect_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != 0L) ? new InputAction((nint)num) : null;
			}
		}

		public unsafe InputAction GoToBuilding
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1115282, RefRangeEnd = 1115288, XrefRangeStart = 1115282, XrefRangeEnd = 1115282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				long num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoToBuilding_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != 0L) ? new InputAction((nint)num) : null;
			}
		}

		public unsafe InputAction BookFlipPageNext
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1115288, RefRangeEnd = 1115294, XrefRangeStart = 1115288, XrefRangeEnd = 1115288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				long num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BookFlipPageNext_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != 0L) ? new InputAction((nint)num) : null;
			}
		}

		public unsafe InputAction BookFlipPagePrevious
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1115294, RefRangeEnd = 1115300, XrefRangeStart = 1115294, XrefRangeEnd = 1115294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				long num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BookFlipPagePrevious_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != 0L) ? new InputAction((nint)num) : null;
			}
		}

		/// <summary>
		/// Returns the action map the native struct wraps; the implicit conversion further down
		/// yields an InputActionMap the same way but through a static native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			long num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0L) ? new InputActionMap((nint)num) : null;
		}

		/// <summary>
		/// Enables the actions of this set natively; there is no return value to read, so only the
		/// exception check follows the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			long num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The counterpart of Enable, following the same unboxed-receiver and exception-check
		/// sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			long num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the native enabled state after Enable or Disable have acted on it.
		/// </summary>
		public unsafe bool enabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				long num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A boolean return arrives boxed, so num is unboxed and the bool is read from the
				// data address; for example, a boxed true yields a pointer whose first byte is
				// nonzero.
				return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox((nint)num));
			}
		}

		[CallerCount(0)]
		public static unsafe implicit operator InputActionMap(DefaultActions set)
		{
			// Static native method, so the receiver passed to il2cpp_runtime_invoke is zero and
			// set travels as the argument.
			nint exc = default(nint);
			// A one-slot argument array on the stack holds the unboxed address of set, matching a
			// native signature with one value-type parameter passed by pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)set));
			long num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_DefaultActions_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0L) ? new InputActionMap((nint)num) : null;
		}

		/// <summary>
		/// Registers instance as the callback target for this set's actions on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115300, XrefRangeEnd = 1117265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCallbacks(IDefaultActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)instance);
			// The receiver is the unboxed struct data while the argument array holds the object
			// pointer of instance, because the interface parameter is a reference type and is not
			// unboxed.
			long num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IDefaultActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
