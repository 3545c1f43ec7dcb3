/*
 * Exposes the fields of a native IL2CPP BreakableObject as managed properties, and lets the nested
 * SpawnDefinition call its native methods. Each property finds its field by adding the
 * runtime-reported offset for a field-info handle to the native object's address. Value-type
 * fields are read and written straight through that pointer. Reference fields are wrapped in a
 * managed proxy on read and stored through the GC write barrier on write. Strings are converted
 * between managed and native form in both directions. SpawnDefinition passes cached method-info
 * handles to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail;
using Sons.TerrainDetail;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Gameplay{

	public partial class BreakableObject : MonoBehaviour
	{
		/// <summary>
		/// Gets the field's address as the object's native base address plus the field's byte
		/// offset. For example, a base of 0x1000 and an offset of 24 give 0x1018. Every property
		/// below reads or writes through this address.
		/// </summary>
		private unsafe IntPtr FieldAddress(IntPtr fieldInfoPtr)
		{
			return (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
		}

		public unsafe string _forceTag
		{
			// The field holds a pointer to a native string, which is converted to a new managed
			// string on each read.
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr__forceTag)); }
			// The managed value is converted to a native string and stored through the write
			// barrier, so the native garbage collector tracks the new reference.
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__forceTag), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public unsafe UnityEngine.Rigidbody _rigidBody
		{
			get
			{
				// A zero pointer is returned as null. Otherwise each get builds a new wrapper
				// around the same native object, so two reads give two distinct managed instances
				// for one Rigidbody.
				IntPtr valuePtr = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr__rigidBody);
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.Rigidbody(valuePtr);
			}
			// The value is turned into a pointer with Il2CppObjectBaseToPtr rather than the
			// NotNull variant used for this.
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__rigidBody), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Plain value fields like this one hold no GC reference, so they are read and written in
		/// place without a write barrier.
		/// </summary>
		public unsafe float _physicsHitMultiplier
		{
			get { return *(float*)(void*)FieldAddress(NativeFieldInfoPtr__physicsHitMultiplier); }
			set { *(float*)(void*)FieldAddress(NativeFieldInfoPtr__physicsHitMultiplier) = value; }
		}

		public unsafe Il2CppSystem.Collections.Generic.List<BreakableObject.SpawnDefinition> _spawnDefinitions
		{
			get
			{
				// The returned list wraps the native list object itself, so adding or removing
				// entries through it changes this component's spawn definitions.
				IntPtr valuePtr = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr__spawnDefinitions);
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BreakableObject.SpawnDefinition>(valuePtr);
			}
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__spawnDefinitions), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Value-type field like the ones above; the read size follows the declared C# type, here
		/// bool.
		/// </summary>
		public unsafe bool _converted
		{
			get { return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr__converted); }
			set { *(bool*)(void*)FieldAddress(NativeFieldInfoPtr__converted) = value; }
		}

		public unsafe int _spawnCount
		{
			get { return *(int*)(void*)FieldAddress(NativeFieldInfoPtr__spawnCount); }
			set { *(int*)(void*)FieldAddress(NativeFieldInfoPtr__spawnCount) = value; }
		}

		public unsafe GameObject _pickupPrefab
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr__pickupPrefab);
				return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
			}
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__pickupPrefab), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// The whole Vector3 struct is copied in or out of the field in one pointer dereference.
		/// </summary>
		public unsafe Vector3 _rotation
		{
			get { return *(Vector3*)(void*)FieldAddress(NativeFieldInfoPtr__rotation); }
			set { *(Vector3*)(void*)FieldAddress(NativeFieldInfoPtr__rotation) = value; }
		}

		public unsafe float _startHeightOffset
		{
			get { return *(float*)(void*)FieldAddress(NativeFieldInfoPtr__startHeightOffset); }
			set { *(float*)(void*)FieldAddress(NativeFieldInfoPtr__startHeightOffset) = value; }
		}

		public unsafe bool _shouldStackSpawns
		{
			get { return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr__shouldStackSpawns); }
			set { *(bool*)(void*)FieldAddress(NativeFieldInfoPtr__shouldStackSpawns) = value; }
		}

		public unsafe float _stackHeightOffset
		{
			get { return *(float*)(void*)FieldAddress(NativeFieldInfoPtr__stackHeightOffset); }
			set { *(float*)(void*)FieldAddress(NativeFieldInfoPtr__stackHeightOffset) = value; }
		}

		public unsafe GameObject _breakFXPrefabSource
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr__breakFXPrefabSource);
				return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
			}
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__breakFXPrefabSource), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe Vector3 _breakPrefabOffset
		{
			get { return *(Vector3*)(void*)FieldAddress(NativeFieldInfoPtr__breakPrefabOffset); }
			set { *(Vector3*)(void*)FieldAddress(NativeFieldInfoPtr__breakPrefabOffset) = value; }
		}

		public unsafe string _hitEvent
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr__hitEvent)); }
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__hitEvent), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public unsafe string _breakEvent
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr__breakEvent)); }
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__breakEvent), IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		/// <summary>
		/// The Noise value is stored inline in the object, so it is read and written at that type's
		/// size like the other value fields.
		/// </summary>
		public unsafe VailAudioManager.Noise _breakNoiseStimuli
		{
			get { return *(VailAudioManager.Noise*)(void*)FieldAddress(NativeFieldInfoPtr__breakNoiseStimuli); }
			set { *(VailAudioManager.Noise*)(void*)FieldAddress(NativeFieldInfoPtr__breakNoiseStimuli) = value; }
		}

		public unsafe UnityEvent _unityEventOnBreak
		{
			get
			{
				// Same null-or-wrap rule as the other object fields; the UnityEvent returned
				// shares its listeners with the native field.
				IntPtr valuePtr = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr__unityEventOnBreak);
				return valuePtr == IntPtr.Zero ? null : new UnityEvent(valuePtr);
			}
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__unityEventOnBreak), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe UnityEvent _unityEventOnImpact
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr__unityEventOnImpact);
				return valuePtr == IntPtr.Zero ? null : new UnityEvent(valuePtr);
			}
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__unityEventOnImpact), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe WorldObjectLocatorHolder _worldObjectLocatorHolder
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr__worldObjectLocatorHolder);
				return valuePtr == IntPtr.Zero ? null : new WorldObjectLocatorHolder(valuePtr);
			}
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__worldObjectLocatorHolder), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// A bool stored inline in the native object and read and written in place.
		/// </summary>
		public unsafe bool _isBroken
		{
			get { return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr__isBroken); }
			set { *(bool*)(void*)FieldAddress(NativeFieldInfoPtr__isBroken) = value; }
		}

		public unsafe bool _isBurning
		{
			get { return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr__isBurning); }
			set { *(bool*)(void*)FieldAddress(NativeFieldInfoPtr__isBurning) = value; }
		}

		public unsafe Il2CppSystem.Action _onBrokenCallback
		{
			get
			{
				// The callback is an Il2CppSystem.Action, so it is wrapped the same way as any
				// other native object reference.
				IntPtr valuePtr = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr__onBrokenCallback);
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePtr);
			}
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__onBrokenCallback), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe SyncBreakableObject _syncBreakableObject
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr__syncBreakableObject);
				return valuePtr == IntPtr.Zero ? null : new SyncBreakableObject(valuePtr);
			}
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__syncBreakableObject), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		[Serializable]
		public partial class SpawnDefinition : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native GetPrefab with no arguments. A native exception comes back through
			/// ex and is raised by RaiseExceptionIfNecessary before the result is used.
			/// </summary>
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GameObject GetPrefab()
			{
				// The result is discarded; this call only checks that the wrapper is bound to a
				// native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BreakableObject.SpawnDefinition.NativeMethodInfoPtr_GetPrefab_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr ptr = intPtr;
				GameObject gameObject;
				// A zero return from the native method means no prefab and becomes null rather
				// than an empty wrapper.
				if (intPtr == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(ptr);
				}
				return gameObject;
			}

			/// <summary>
			/// First allocates an uninitialised native object of this class and binds this wrapper
			/// to it through the pointer constructor. Only then does it run the native
			/// parameterless constructor on that object, so the native fields get their defaults.
			/// </summary>
			[CallerCount(0)]
			public unsafe SpawnDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableObject.SpawnDefinition>.NativeClassPtr))
			{
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(BreakableObject.SpawnDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Calls a private native method that returns a boxed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994490, XrefRangeEnd = 994501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool CheckLinkedObjectActiveState()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BreakableObject.SpawnDefinition.NativeMethodInfoPtr_CheckLinkedObjectActiveState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				// If the invoke failed, this throws before the unbox below, so an invalid result
				// pointer is never dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The bool is read directly from the boxed object's payload.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Field-info handles for SpawnDefinition's native fields; like the outer class's
			/// handles, they give the offsets used to locate each field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__spawnCount;

			private static readonly IntPtr NativeFieldInfoPtr__prefab;

			private static readonly IntPtr NativeFieldInfoPtr__rotation;

			private static readonly IntPtr NativeFieldInfoPtr__startHeightOffset;

			private static readonly IntPtr NativeFieldInfoPtr__shouldStackSpawns;

			private static readonly IntPtr NativeFieldInfoPtr__stackHeightOffset;

			private static readonly IntPtr NativeFieldInfoPtr__makeRigidBodyDynamic;

			private static readonly IntPtr NativeFieldInfoPtr__lifeTime;

			private static readonly IntPtr NativeFieldInfoPtr__copyOriginalObjectsScale;

			private static readonly IntPtr NativeFieldInfoPtr__addExplosiveForceRigidBodies;

			private static readonly IntPtr NativeFieldInfoPtr__explosionForce;

			private static readonly IntPtr NativeFieldInfoPtr__explosiveUpwardsModifier;

			private static readonly IntPtr NativeFieldInfoPtr__linkToObjectActiveState;

			private static readonly IntPtr NativeFieldInfoPtr__linkedObjectActiveStateSource;

			/// <summary>
			/// Method-info handles passed to il2cpp_runtime_invoke. The suffix gives the
			/// visibility, the return type and the parameter types in order.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Public_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the native constructor that takes an Int32, a GameObject, a Vector3, a
			/// Single, a Boolean, a Single and two Booleans, in that order.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_GameObject_Vector3_Single_Boolean_Single_Boolean_Boolean_0;

			/// <summary>
			/// The native SpawnDrops takes three Vector3 values and a Quaternion, with the
			/// Quaternion third.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SpawnDrops_Public_Void_Vector3_Vector3_Quaternion_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr_CheckLinkedObjectActiveState_Private_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddExplosiveForceRigidBodies_Private_Void_Vector3_GameObject_0;

			/// <summary>
			/// A static native method, so invoking it would pass no instance pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MakeRigidBodyDynamic_Private_Static_Void_Vector3_GameObject_0;
		}
	}
}
