/*
 * Exposes the native fields of a log sled controller object as managed properties. Each property
 * reads or writes memory at the object's native pointer plus that field's offset, as reported by
 * the IL2CPP runtime. Reference-typed fields are wrapped in a new managed proxy on every read and
 * are written through the runtime's garbage-collector write barrier. Numeric, vector and boolean
 * fields are copied straight to and from memory. A nested Hooks class attaches and detaches prefix
 * and postfix handlers on five controller methods through HookManager. A generic nested class
 * resolves a per-type native pointer for one generic static method.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using FMODUnity;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Animation;
using Sons.Areas;
using Sons.FMOD;
using Sons.Gameplay.GameSetup;
using Sons.Input;
using Sons.Physics;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;

namespace Sons.Gameplay
{
	public partial class LogSledController : EntityBehaviour<IScrewStructureWithStorageState>
	{
		/// <summary>
		/// Holds a PlayerLogSledAction reference. A zero native pointer stands for null in both
		/// directions.
		/// </summary>
		public unsafe PlayerLogSledAction _localPlayerController
		{
			get
			{
				// The field offset is asked of the runtime on every access rather than kept here.
				// For a native object at address A with an offset of 0x30, the pointer is read
				// from A + 0x30.
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__localPlayerController));
				PlayerLogSledAction result;
				// A zero pointer means the native field is empty, so no proxy is built around it.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new proxy is created on each read, so two reads of the same field give
					// distinct managed objects wrapping the same native pointer. To test whether
					// two reads refer to the same object, compare their Pointer values rather than
					// the wrappers.
					result = new PlayerLogSledAction(intPtr);
				}
				return result;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
				// collector is told of the new reference, which a plain memory write would not do.
				// Assigning null stores IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__localPlayerController)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Quaternion is a struct, so it is read and written by value directly at the offset, with
		/// no wrapper and no write barrier.
		/// </summary>
		public unsafe Quaternion _lerpedRotation
		{
			get
			{
				return *(Quaternion*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__lerpedRotation));
			}
			set
			{
				*(Quaternion*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__lerpedRotation)) = value;
			}
		}

		/// <summary>
		/// Same direct struct copy as _lerpedRotation, here for a Vector3.
		/// </summary>
		public unsafe Vector3 _lerpedPosition
		{
			get
			{
				return *(Vector3*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__lerpedPosition));
			}
			set
			{
				*(Vector3*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__lerpedPosition)) = value;
			}
		}

		/// <summary>
		/// A float is reinterpreted from the four bytes at its offset, and writes overwrite those
		/// bytes in place.
		/// </summary>
		public unsafe float _defaultRigidbodyMass
		{
			get
			{
				return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__defaultRigidbodyMass));
			}
			set
			{
				*(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__defaultRigidbodyMass)) = value;
			}
		}

		/// <summary>
		/// Native booleans occupy a single byte, accessed here as an sbyte.
		/// </summary>
		public unsafe bool _isDisconnectingPlayer
		{
			get
			{
				// Any nonzero byte reads as true, so a stored value of 2 still comes back as true.
				return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__isDisconnectingPlayer)) != 0;
			}
			// The setter writes exactly 1 or 0, so reading a nonzero byte and assigning it back
			// normalises it to 1.
			set
			{
				*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__isDisconnectingPlayer)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Holds a native Il2CppSystem.Action taking a LogSledController. The delegate wrapper is
		/// rebuilt from the pointer on each read, and writes use the write barrier, as with
		/// _localPlayerController.
		/// </summary>
		public unsafe Il2CppSystem.Action<LogSledController> _disconnectedCallback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__disconnectedCallback));
				Il2CppSystem.Action<LogSledController> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<LogSledController>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__disconnectedCallback)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Returns an Il2CppStructArray built around the stored native array pointer, or null when
		/// the field holds no array. Assigning replaces the array reference itself, not the
		/// elements of the current array.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> _positionHistory
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__positionHistory));
				Il2CppStructArray<Vector3> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<Vector3>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__positionHistory)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// A 32-bit int read and written at its offset. Nothing in this accessor relates its value
		/// to the length of _positionHistory.
		/// </summary>
		public unsafe int _positionHistoryIndex
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__positionHistoryIndex));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__positionHistoryIndex)) = value;
			}
		}

		/// <summary>
		/// Uses the same one-byte boolean encoding as _isDisconnectingPlayer.
		/// </summary>
		public unsafe bool _bushBreakerHistoryInvalid
		{
			get
			{
				return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__bushBreakerHistoryInvalid)) != 0;
			}
			set
			{
				*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__bushBreakerHistoryInvalid)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool _setToKinematic
		{
			get
			{
				return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__setToKinematic)) != 0;
			}
			set
			{
				*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__setToKinematic)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool _debugDisableMinMovement
		{
			get
			{
				return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__debugDisableMinMovement)) != 0;
			}
			set
			{
				*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__debugDisableMinMovement)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool _debugDisablePositionUpdate
		{
			get
			{
				return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__debugDisablePositionUpdate)) != 0;
			}
			set
			{
				*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__debugDisablePositionUpdate)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// A float stored in place. No normalisation or range check is applied on either read or
		/// write.
		/// </summary>
		public unsafe float _yAngle
		{
			get
			{
				return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__yAngle));
			}
			set
			{
				*(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__yAngle)) = value;
			}
		}

		public unsafe bool _isFlipped
		{
			get
			{
				return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__isFlipped)) != 0;
			}
			set
			{
				*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__isFlipped)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// A float read and written directly, with no conversion between the managed and native
		/// representations.
		/// </summary>
		public unsafe float _flippedStartTime
		{
			get
			{
				return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__flippedStartTime));
			}
			set
			{
				*(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__flippedStartTime)) = value;
			}
		}

		public unsafe float _averageSpeed
		{
			get
			{
				return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__averageSpeed));
			}
			set
			{
				*(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__averageSpeed)) = value;
			}
		}

		public unsafe bool _completedConnectInitialize
		{
			get
			{
				return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__completedConnectInitialize)) != 0;
			}
			set
			{
				*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__completedConnectInitialize)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// A zero pointer reads as C# null, and a nonzero one is wrapped in a new GameObject proxy
		/// each time. Writes go through the write barrier.
		/// </summary>
		public unsafe GameObject _playerCollidersInstance
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__playerCollidersInstance));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__playerCollidersInstance)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Follows the same null-or-new-wrapper pattern, here producing an IkTargetsController.
		/// </summary>
		public unsafe IkTargetsController _currentIkTargetsController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__currentIkTargetsController));
				IkTargetsController result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IkTargetsController(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__currentIkTargetsController)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Follows the same pattern for BoltPlayerSetup. Assigning null clears the native reference
		/// to IntPtr.Zero.
		/// </summary>
		public unsafe BoltPlayerSetup _currentBoltPlayerSetup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__currentBoltPlayerSetup));
				BoltPlayerSetup result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BoltPlayerSetup(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__currentBoltPlayerSetup)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		public unsafe bool _hasItemInLeftHand
		{
			get
			{
				return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__hasItemInLeftHand)) != 0;
			}
			set
			{
				*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__hasItemInLeftHand)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe float _currentPostStashDelay
		{
			get
			{
				return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__currentPostStashDelay));
			}
			set
			{
				*(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__currentPostStashDelay)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the storage behind IsClientProxy directly at its offset, so no property
		/// accessor runs. It uses the one-byte boolean encoding.
		/// </summary>
		public unsafe bool _IsClientProxy_k__BackingField
		{
			get
			{
				return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__IsClientProxy_k__BackingField)) != 0;
			}
			set
			{
				*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(LogSledController.NativeFieldInfoPtr__IsClientProxy_k__BackingField)) = (sbyte)(value ? 1 : 0);
			}
		}

		public static partial class Hooks
		{
            /// <summary>
            /// Each pair of events below finds its target method by name with Harmony's
            /// AccessTools.Method. The plain event adds the handler through HookManager.AddPostfix,
            /// and the Prefix-suffixed event adds it through HookManager.AddPrefix.
            /// </summary>
            public static event hook_GetPlayerIkLeftArmTargets GetPlayerIkLeftArmTargets
            {
            	add => HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), nameof(GetPlayerIkLeftArmTargets)), value);
            	// Removal calls HookManager.Remove for prefix and postfix events alike; the
            	// handler passed in is the only argument that differs.
            	remove => HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(GetPlayerIkLeftArmTargets)), value);
            }

            /// <summary>
            /// Targets the same method as the event above. Prefix and postfix handlers are attached
            /// independently, and each must be removed through its own event.
            /// </summary>
            public static event hook_GetPlayerIkLeftArmTargetsPrefix GetPlayerIkLeftArmTargetsPrefix
            {
            	add => HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), nameof(GetPlayerIkLeftArmTargets)), value);
            	remove => HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(GetPlayerIkLeftArmTargets)), value);
            }

            /// <summary>
            /// nameof binds each hook to a member of LogSledController at compile time, so renaming
            /// the target method causes a build error rather than a failed runtime lookup.
            /// </summary>
            public static event hook_GetPlayerIkRightArmTargets GetPlayerIkRightArmTargets
            {
            	add => HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), nameof(GetPlayerIkRightArmTargets)), value);
            	remove => HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(GetPlayerIkRightArmTargets)), value);
            }

            public static event hook_GetPlayerIkRightArmTargetsPrefix GetPlayerIkRightArmTargetsPrefix
            {
            	add => HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), nameof(GetPlayerIkRightArmTargets)), value);
            	remove => HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(GetPlayerIkRightArmTargets)), value);
            }

            /// <summary>
            /// Passes SetBushBreakerActive to HookManager.AddPostfix as the target, so handlers run
            /// after that method.
            /// </summary>
            public static event hook_SetBushBreakerActive SetBushBreakerActive
            {
            	add => HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), nameof(SetBushBreakerActive)), value);
            	remove => HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(SetBushBreakerActive)), value);
            }

            public static event hook_SetBushBreakerActivePrefix SetBushBreakerActivePrefix
            {
            	add => HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), nameof(SetBushBreakerActive)), value);
            	remove => HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(SetBushBreakerActive)), value);
            }

            /// <summary>
            /// The postfix handler is registered against SetDisconnectedCallback, which is the
            /// method whose callback lands in _disconnectedCallback.
            /// </summary>
            public static event hook_SetDisconnectedCallback SetDisconnectedCallback
            {
            	add => HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), nameof(SetDisconnectedCallback)), value);
            	remove => HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(SetDisconnectedCallback)), value);
            }

            public static event hook_SetDisconnectedCallbackPrefix SetDisconnectedCallbackPrefix
            {
            	add => HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), nameof(SetDisconnectedCallback)), value);
            	remove => HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(SetDisconnectedCallback)), value);
            }

            /// <summary>
            /// AccessTools.Method is called with a name only and no parameter types, as it is for
            /// every other hook in this class.
            /// </summary>
            public static event hook_GetBoltEntity GetBoltEntity
            {
            	add => HookManager.AddPostfix(AccessTools.Method(typeof(LogSledController), nameof(GetBoltEntity)), value);
            	remove => HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(GetBoltEntity)), value);
            }

            /// <summary>
            /// The prefix variant for GetBoltEntity. Subscribing to both this event and
            /// GetBoltEntity registers two separate handlers on the same method.
            /// </summary>
            public static event hook_GetBoltEntityPrefix GetBoltEntityPrefix
            {
            	add => HookManager.AddPrefix(AccessTools.Method(typeof(LogSledController), nameof(GetBoltEntity)), value);
            	remove => HookManager.Remove(AccessTools.Method(typeof(LogSledController), nameof(GetBoltEntity)), value);
            }
		}

		/// <summary>
		/// Caches, once per type argument T, a native pointer to the generic method referenced by
		/// NativeMethodInfoPtr_InitializeComponent_Private_Static_Void_GameObject_byref_T_0, closed
		/// over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_InitializeComponent_Private_Static_Void_GameObject_byref_T_0<T>
		{
			/// <summary>
			/// il2cpp_method_get_object turns the open method info into a reflection MethodInfo on
			/// the LogSledController class. MakeGenericMethod then closes it over T's IL2CPP type,
			/// taken from Il2CppClassPointerStore&lt;T&gt;. Finally,
			/// il2cpp_method_get_from_reflection turns the result back into a native method
			/// pointer. Because this is a static field of a generic class, the chain runs once for
			/// each distinct T.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
					LogSledController.NativeMethodInfoPtr_InitializeComponent_Private_Static_Void_GameObject_byref_T_0,
					Il2CppClassPointerStore<LogSledController>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
		}
	}
}
