/*
 * Exposes twenty read-only InputAction properties on the nested DefaultActions value type, each of
 * which hands its read to a native getter in the IL2CPP runtime and wraps what comes back. Every
 * getter runs the same sequence. It confirms the wrapper has a native object, unboxes that object
 * so the native method receives a pointer to the struct data, and invokes the getter with no
 * arguments. It then turns any native exception into a managed one and maps a zero pointer to null
 * and any other pointer to a new InputAction wrapper. The getters share only the native object
 * behind this wrapper and need no particular call order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
	public sealed partial class DefaultActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads the Save action from the native struct. Callers get null when the native getter
		/// returns no object, so they must check the result before subscribing to it or reading its
		/// value.
		/// </summary>
		public unsafe InputAction Save
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1115180, RefRangeEnd = 1115183, XrefRangeStart = 1115180, XrefRangeEnd = 1115180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded here. The call is kept so that a wrapper with
				// no native object is rejected at once, before the unbox and invoke below try to
				// use its pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any. It stays zero when the native
				// getter completes normally.
				IntPtr exc = default(IntPtr);
				// The native getter takes no parameters, so the argument array handed to the
				// runtime is a null pointer.
				void** ptr = null;
				// DefaultActions is a value type, so the native object is unboxed first. An
				// instance method on a struct expects a pointer to the field data, not to the box
				// that holds it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Save_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				// Converts a non-zero exc into a managed exception and throws it, so the pointer
				// in intPtr is never read after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				// A zero pointer means the native property produced null. Wrapping it would yield
				// an InputAction with no object behind it, so null is returned instead.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					// Each read allocates a fresh wrapper around the returned pointer. Two reads
					// of Save are therefore never the same managed reference, even when they point
					// at the same native action.
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Use getter. It follows the same check, unbox, invoke, rethrow and wrap steps as Save;
		/// only the native method it invokes differs.
		/// </summary>
		public unsafe InputAction Use
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1115183, RefRangeEnd = 1115186, XrefRangeStart = 1115183, XrefRangeEnd = 1115183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Use_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				// As with Save, a zero result becomes null rather than an empty wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// ResetTrap getter. A failure inside the native getter surfaces here as a managed
		/// exception thrown by RaiseExceptionIfNecessary, not as a null result.
		/// </summary>
		public unsafe InputAction ResetTrap
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1115186, RefRangeEnd = 1115189, XrefRangeStart = 1115186, XrefRangeEnd = 1115186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResetTrap_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Take getter. It differs from Save only in the method-info pointer passed to
		/// il2cpp_runtime_invoke, which selects the native getter that runs.
		/// </summary>
		public unsafe InputAction Take
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1115189, RefRangeEnd = 1115192, XrefRangeStart = 1115189, XrefRangeEnd = 1115189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Take_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					// The wrapper is built only after the exception check has passed, so a Take
					// result is never constructed from a failed call.
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Interact getter. On the managed side a read has no effect beyond allocating a wrapper
		/// when the native result is non-null.
		/// </summary>
		public unsafe InputAction Interact
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1115192, RefRangeEnd = 1115195, XrefRangeStart = 1115192, XrefRangeEnd = 1115192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					// Null is a normal outcome here, so code that binds to Interact has to handle
					// the missing case.
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Place getter. It uses the same unboxed pointer for this struct and passes no arguments,
		/// exactly like Save.
		/// </summary>
		public unsafe InputAction Place
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1115195, RefRangeEnd = 1115198, XrefRangeStart = 1115195, XrefRangeEnd = 1115195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Place_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Drop getter. It follows the same steps; an exception from the native side stops the
		/// getter before any wrapper is created.
		/// </summary>
		public unsafe InputAction Drop
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1115198, RefRangeEnd = 1115201, XrefRangeStart = 1115198, XrefRangeEnd = 1115198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Drop_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// IgniteObject getter. It returns null for a zero native pointer and otherwise a new
		/// InputAction over that pointer.
		/// </summary>
		public unsafe InputAction IgniteObject
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1115201, RefRangeEnd = 1115204, XrefRangeStart = 1115201, XrefRangeEnd = 1115201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgniteObject_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Jump getter. Reading it twice performs two native invocations, because nothing is cached
		/// between calls.
		/// </summary>
		public unsafe InputAction Jump
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1115204, RefRangeEnd = 1115207, XrefRangeStart = 1115204, XrefRangeEnd = 1115204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Crouch getter. Like the others, it first checks that this wrapper refers to a native
		/// object, then unboxes it for the call.
		/// </summary>
		public unsafe InputAction Crouch
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1115207, RefRangeEnd = 1115210, XrefRangeStart = 1115207, XrefRangeEnd = 1115207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crouch_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Run getter. It has the same null mapping and exception rethrow as Save.
		/// </summary>
		public unsafe InputAction Run
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1115210, RefRangeEnd = 1115213, XrefRangeStart = 1115210, XrefRangeEnd = 1115210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Run_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Lighter getter. This is the last property here carrying CallerCount(3); the body is
		/// identical to the earlier ones.
		/// </summary>
		public unsafe InputAction Lighter
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1115213, RefRangeEnd = 1115216, XrefRangeStart = 1115213, XrefRangeEnd = 1115213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lighter_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Utility getter. From here to the end the properties carry CallerCount(6) instead of 3,
		/// but each body behaves exactly like the Save getter.
		/// </summary>
		public unsafe InputAction Utility
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1115216, RefRangeEnd = 1115222, XrefRangeStart = 1115216, XrefRangeEnd = 1115216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Utility_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					// A zero pointer from the native Utility getter becomes null here, never an
					// InputAction without a native object.
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// GpsTracker getter. It invokes its own native getter on the unboxed struct pointer and
		/// wraps a non-zero result.
		/// </summary>
		public unsafe InputAction GpsTracker
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1115222, RefRangeEnd = 1115228, XrefRangeStart = 1115222, XrefRangeEnd = 1115222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GpsTracker_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// VoiceChat getter. Any native exception is rethrown before the result pointer is
		/// examined.
		/// </summary>
		public unsafe InputAction VoiceChat
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1115228, RefRangeEnd = 1115234, XrefRangeStart = 1115228, XrefRangeEnd = 1115228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceChat_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// PushToTalk getter. Each read returns a new wrapper, so callers that need one stable
		/// reference should store the value they first get.
		/// </summary>
		public unsafe InputAction PushToTalk
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1115234, RefRangeEnd = 1115240, XrefRangeStart = 1115234, XrefRangeEnd = 1115234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Book getter. It uses the same steps as Save, with a null result when the native side has
		/// no action.
		/// </summary>
		public unsafe InputAction Book
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1115240, RefRangeEnd = 1115246, XrefRangeStart = 1115240, XrefRangeEnd = 1115240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Book_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Rotate getter. The native getter receives the unboxed struct pointer and a null argument
		/// array, matching its lack of parameters.
		/// </summary>
		public unsafe InputAction Rotate
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1115246, RefRangeEnd = 1115252, XrefRangeStart = 1115246, XrefRangeEnd = 1115246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotate_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Vertical getter. It follows the same sequence; null means the native getter returned no
		/// action.
		/// </summary>
		public unsafe InputAction Vertical
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1115252, RefRangeEnd = 1115258, XrefRangeStart = 1115252, XrefRangeEnd = 1115252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vertical_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Horizontal getter, the last of the properties. Like the rest, it returns null for a zero
		/// pointer and otherwise a new InputAction.
		/// </summary>
		public unsafe InputAction Horizontal
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1115258, RefRangeEnd = 1115264, XrefRangeStart = 1115258, XrefRangeEnd = 1115258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Horizontal_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				InputAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new InputAction(intPtr3);
				}
				return result;
			}
		}
	}
}
