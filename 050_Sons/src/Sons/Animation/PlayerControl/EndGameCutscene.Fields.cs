/*
 * Lets managed code read and write the fields of a native IL2CPP cutscene object by working
 * directly on that object's memory. Each instance property adds the field's byte offset, looked up
 * through its field info pointer on every access, to the native pointer held by the base class.
 * Bool and float fields are read or written in place at that address. Object fields hold a
 * pointer: a zero pointer reads as null, and any other value is wrapped in a new managed proxy,
 * while writes go through the GC write barrier. The two static string properties convert between
 * native and managed strings on every get and set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Sons.Animation.PlayerControl
{
	public partial class EndGameCutscene : PlayerStateSyncedCutscene
	{
		/// <summary>
		/// Wraps an existing native instance. Every property below dereferences this pointer
		/// without checking it, so it must refer to a live object of this type.
		/// </summary>
		public EndGameCutscene(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the static field's native string pointer into a stack local, then
		/// converts it, so each read returns a fresh managed string. The setter converts the
		/// managed value to a native string and stores that pointer in the field.
		/// </summary>
		public static unsafe string FullBodyActivatorName
		{
			get
			{
				IntPtr intPtr;
				// The runtime call writes the field's value into the address it is given, here the
				// local, rather than returning it.
				IL2CPP.il2cpp_field_static_get_value(EndGameCutscene.NativeFieldInfoPtr_FullBodyActivatorName, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The native string made from value is stored straight into the field, so later
				// reads see the new name.
				IL2CPP.il2cpp_field_static_set_value(EndGameCutscene.NativeFieldInfoPtr_FullBodyActivatorName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works the same way as the static name above, through a different field info pointer.
		/// </summary>
		public static unsafe string SpineAdditiveActivatorName
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EndGameCutscene.NativeFieldInfoPtr_SpineAdditiveActivatorName, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EndGameCutscene.NativeFieldInfoPtr_SpineAdditiveActivatorName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Address arithmetic example: with an object pointer of 0x1000 and a field offset of 0x20,
		/// the bool is read from and written to 0x1020.
		/// </summary>
		public unsafe bool _isPreview
		{
			get
			{
				// The offset is fetched from the runtime on every access and is not kept here. The
				// bool is the single byte at that address, reinterpreted in place.
				return *(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__isPreview));
			}
			set
			{
				*(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__isPreview)) = value;
			}
		}

		/// <summary>
		/// A bool field with the same in-place read and write as _isPreview.
		/// </summary>
		public unsafe bool _autoPlay
		{
			get
			{
				return *(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__autoPlay));
			}
			set
			{
				*(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__autoPlay)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the four-byte float at base pointer plus field offset. No range check
		/// is applied to the value.
		/// </summary>
		public unsafe float _fov
		{
			get
			{
				return *(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__fov));
			}
			set
			{
				*(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__fov)) = value;
			}
		}

		/// <summary>
		/// The field stores an object pointer. Zero maps to null; any other value is wrapped in a
		/// new AnimationCurve around the same native object. Two reads therefore give two distinct
		/// managed instances, so compare the underlying objects rather than the wrappers.
		/// </summary>
		public unsafe AnimationCurve _fovCurve
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__fovCurve));
				AnimationCurve result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new AnimationCurve(intPtr);
				}
				return result;
			}
			set
			{
				// The new reference is stored with il2cpp_gc_wbarrier_set_field rather than a
				// plain pointer write. This lets the native garbage collector register the
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__fovCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field read and written in place, like the other flags.
		/// </summary>
		public unsafe bool _dontAnimatePlayer
		{
			get
			{
				return *(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__dontAnimatePlayer));
			}
			set
			{
				*(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__dontAnimatePlayer)) = value;
			}
		}

		/// <summary>
		/// A reference field using the same pattern: a zero pointer gives null, otherwise a new
		/// Animator wrapper is created on each read.
		/// </summary>
		public unsafe Animator _trackedAnimator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__trackedAnimator));
				Animator result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__trackedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field accessed directly at its offset, with no synchronisation around the write.
		/// </summary>
		public unsafe bool _completedByGoldRoomCompleted
		{
			get
			{
				return *(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__completedByGoldRoomCompleted));
			}
			set
			{
				*(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__completedByGoldRoomCompleted)) = value;
			}
		}

		/// <summary>
		/// A float field stored in place. The value is written exactly as given.
		/// </summary>
		public unsafe float _playerSyncOffset
		{
			get
			{
				return *(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__playerSyncOffset));
			}
			set
			{
				*(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__playerSyncOffset)) = value;
			}
		}

		/// <summary>
		/// The getter wraps the native list pointer in a new managed List each time it is read. It
		/// returns null when the field holds no list rather than an empty list, so callers must
		/// check for null before iterating.
		/// </summary>
		public unsafe List<GameObject> _previewObjectsToEnable
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__previewObjectsToEnable));
				List<GameObject> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__previewObjectsToEnable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-wrap getter and write-barrier setter as the list above, for another
		/// GameObject list field.
		/// </summary>
		public unsafe List<GameObject> _previewObjectsToDisable
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__previewObjectsToDisable));
				List<GameObject> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__previewObjectsToDisable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another GameObject list field. A field that was never assigned reads as null, not as an
		/// empty list.
		/// </summary>
		public unsafe List<GameObject> _objectsToEnableOnPlay
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__objectsToEnableOnPlay));
				List<GameObject> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__objectsToEnableOnPlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject list field, accessed in the same way. Assigning a list replaces the stored
		/// reference through the write barrier.
		/// </summary>
		public unsafe List<GameObject> _objectsToEnableOnStart
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__objectsToEnableOnStart));
				List<GameObject> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__objectsToEnableOnStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject list field with the same getter and setter pattern as the other lists.
		/// </summary>
		public unsafe List<GameObject> _objectsToDisableOnStart
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__objectsToDisableOnStart));
				List<GameObject> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__objectsToDisableOnStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject list field. Each read builds a new wrapper around the current native pointer.
		/// </summary>
		public unsafe List<GameObject> _objectsToEnableOnEnd
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__objectsToEnableOnEnd));
				List<GameObject> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__objectsToEnableOnEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the GameObject list fields. It follows the same null handling as the lists
		/// above.
		/// </summary>
		public unsafe List<GameObject> _objectsToDisableOnEnd
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__objectsToDisableOnEnd));
				List<GameObject> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__objectsToDisableOnEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native array pointer in an Il2CppReferenceArray of
		/// AnimatorControllerAddressable, or returns null when the pointer is zero. The setter
		/// stores the array object itself through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<AnimatorControllerAddressable> _addressableAnimators
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__addressableAnimators));
				Il2CppReferenceArray<AnimatorControllerAddressable> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<AnimatorControllerAddressable>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__addressableAnimators)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Transform reference: a zero pointer reads as null, otherwise a new Transform wrapper
		/// is returned.
		/// </summary>
		public unsafe Transform _playerLocator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__playerLocator));
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__playerLocator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Transform reference with identical access logic, held in its own field.
		/// </summary>
		public unsafe Transform _playerEndLocator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__playerEndLocator));
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__playerEndLocator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A list of Transform held as a native list pointer. It is null when unset and wrapped
		/// anew on every read.
		/// </summary>
		public unsafe List<Transform> _playerEndLocatorAlternates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__playerEndLocatorAlternates));
				List<Transform> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__playerEndLocatorAlternates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field read and written at its offset. Nothing here advances or resets it; other
		/// code has to change it through this setter.
		/// </summary>
		public unsafe float _playingAlignTimer
		{
			get
			{
				return *(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__playingAlignTimer));
			}
			set
			{
				*(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__playingAlignTimer)) = value;
			}
		}

		/// <summary>
		/// A float field stored in place, with no clamping of the value.
		/// </summary>
		public unsafe float _cutsceneReadyTimeout
		{
			get
			{
				return *(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__cutsceneReadyTimeout));
			}
			set
			{
				*(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__cutsceneReadyTimeout)) = value;
			}
		}

		/// <summary>
		/// A list of ReferenceFrameObjects, wrapped from the native pointer on each read. It
		/// returns null when the field is zero.
		/// </summary>
		public unsafe List<ReferenceFrameObjects> _referenceFrameObjects
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__referenceFrameObjects));
				List<ReferenceFrameObjects> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<ReferenceFrameObjects>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__referenceFrameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field stored in place. The value passes through unchanged, so a value of zero is
		/// written as zero.
		/// </summary>
		public unsafe float _referenceFrameRate
		{
			get
			{
				return *(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__referenceFrameRate));
			}
			set
			{
				*(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__referenceFrameRate)) = value;
			}
		}

		/// <summary>
		/// A bool field written directly to native memory, so any reader of this object sees the
		/// change at once.
		/// </summary>
		public unsafe bool _cutsceneIsPlaying
		{
			get
			{
				return *(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__cutsceneIsPlaying));
			}
			set
			{
				*(bool*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EndGameCutscene.NativeFieldInfoPtr__cutsceneIsPlaying)) = value;
			}
		}
	}
}
