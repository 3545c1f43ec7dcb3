/*
 * Exposes a native IL2CPP trap component to managed code, so callers can read and write its fields
 * and call its methods. The static constructor resolves the native class, its field handles and
 * its method handles once. Each field property turns the wrapper into a native pointer, adds the
 * field's offset and reads or writes memory at that address. Each method passes its arguments as
 * an array of pointers, runs il2cpp_runtime_invoke and rethrows any native exception. The nested
 * SaveData and state-machine types follow the same pattern. Hooks lets callers attach prefix and
 * postfix handlers to the wrapper methods by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Multiplayer;
using UnityEngine;

namespace Sons.Gameplay.Traps
{
	/// <summary>
	/// Managed view of one native trap object. Its base class is parameterised with
	/// ITrapStructureState. No managed state lives here: every property and method goes through the
	/// native object that the wrapper's pointer refers to.
	/// </summary>
	public class BaseTrapController : BoltEntityBehaviourWrapper<ITrapStructureState>
	{
		/// <summary>
		/// Native field handles, set once by the static constructor through GetIl2CppField. The
		/// accessors below pass a handle to il2cpp_field_get_offset on every access, so the offset
		/// is looked up again on each read or write rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__animator;
		private static readonly IntPtr NativeFieldInfoPtr__trapReset;
		private static readonly IntPtr NativeFieldInfoPtr__onTriggerTrapProxy;
		private static readonly IntPtr NativeFieldInfoPtr__triggerLayers;
		private static readonly IntPtr NativeFieldInfoPtr__trapTriggeredSfxEvent;
		private static readonly IntPtr NativeFieldInfoPtr__trapResetSfxEvent;
		private static readonly IntPtr NativeFieldInfoPtr__validActorTypes;
		private static readonly IntPtr NativeFieldInfoPtr__validActorClasses;
		private static readonly IntPtr NativeFieldInfoPtr__triggerIgnoreSmallAnimals;
		private static readonly IntPtr NativeFieldInfoPtr__ignoreDeadBodies;
		private static readonly IntPtr NativeFieldInfoPtr__alwaysTriggerOnPlayer;
		private static readonly IntPtr NativeFieldInfoPtr__delayedTriggerForPlayer;
		private static readonly IntPtr NativeFieldInfoPtr__delayedTriggerForEnemy;
		private static readonly IntPtr NativeFieldInfoPtr__delayedTriggerTime;
		private static readonly IntPtr NativeFieldInfoPtr__fmodAnimationEventHandler;
		private static readonly IntPtr NativeFieldInfoPtr__saveData;
		private static readonly IntPtr NativeFieldInfoPtr__rearmTime;
		private static readonly IntPtr NativeFieldInfoPtr__hitPlayerObject;
		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor. Their
		/// suffixes spell out visibility, virtualness, return type and parameter types, and only
		/// the handle itself is passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsTriggered_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsTriggered_Private_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Data1_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Data1_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Final_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitializeIsTriggeredFromStateDelayed_Private_Task_0;
		private static readonly IntPtr NativeMethodInfoPtr_AttachedComplete_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TestTrigger_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTriggered_Protected_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnTrapTriggered_Private_Void_Collider_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasDelayedTriggerTimePassed_Private_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TriggerTrap_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnTrapTriggeredRemotely_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TriggerTrapAudio_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetTrapRemotely_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetTrap_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CanTriggerManually_Public_Virtual_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryTriggerManually_Public_Virtual_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRelocatedStructure_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSerializedData_Public_Virtual_New_SaveData_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeData_Public_Virtual_New_Void_SaveData_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetupEventAndSetState_Public_Static_Void_String_byref_EventInstance_Boolean_Nullable_1_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitializeAudioEvent_Private_Static_Boolean_byref_EventInstance_String_0;
		/// <summary>
		/// Handle of the native constructor, run by the parameterless managed constructor after the
		/// object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Reference-typed native field. Reads wrap the stored pointer and writes store a native
		/// pointer through the GC write barrier.
		/// </summary>
		public unsafe Animator _animator
		{
			get
			{
				// Takes this wrapper's native object address, adds the field offset and
				// dereferences it to get the pointer stored in the field.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__animator));
				// A zero pointer is a native null, so the getter returns null rather than building
				// a wrapper around address zero.
				if (!(intPtr == (IntPtr)0))
				{
					// A new Animator wrapper is built on every read, so two reads give two
					// distinct managed objects for the same native object.
					return new Animator(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Assigning null stores a zero pointer,
				// because Il2CppObjectBaseToPtr maps null to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native ResetScrewTrap reference, read and written the same way as _animator: a zero
		/// pointer reads back as null.
		/// </summary>
		public unsafe ResetScrewTrap _trapReset
		{
			get
			{
				// Dereferences the pointer held at this object's address plus the _trapReset field
				// offset.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__trapReset));
				if (!(intPtr == (IntPtr)0))
				{
					return new ResetScrewTrap(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, as every reference-typed setter in this
				// class does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__trapReset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native trigger-proxy reference of type Sons.Physics.OnTriggerProxy, with the same null
		/// mapping and write-barrier store as the other object fields.
		/// </summary>
		public unsafe Sons.Physics.OnTriggerProxy _onTriggerTrapProxy
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__onTriggerTrapProxy));
				if (!(intPtr == (IntPtr)0))
				{
					return new Sons.Physics.OnTriggerProxy(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__onTriggerTrapProxy), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field. The LayerMask is copied straight out of and into native memory by
		/// reinterpreting the bytes at the offset, so it relies on the managed and native struct
		/// layouts matching. There is no write barrier because the struct holds no object
		/// references.
		/// </summary>
		public unsafe LayerMask _triggerLayers
		{
			get
			{
				return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__triggerLayers));
			}
			set
			{
				*(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__triggerLayers)) = value;
			}
		}

		/// <summary>
		/// Native string field. Each read converts the native string into a fresh managed string,
		/// so changing the returned string has no effect on the trap.
		/// </summary>
		public unsafe string _trapTriggeredSfxEvent
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__trapTriggeredSfxEvent)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter first builds a new native string from the managed value and then
				// stores its pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__trapTriggeredSfxEvent), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second native string field, converted in both directions exactly like
		/// _trapTriggeredSfxEvent.
		/// </summary>
		public unsafe string _trapResetSfxEvent
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__trapResetSfxEvent)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__trapResetSfxEvent), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This List is the Il2CppSystem list imported above, not System.Collections.Generic. The
		/// wrapper aliases the native list, so adding or removing items through it changes the
		/// trap's own list.
		/// </summary>
		public unsafe List<VailActorTypeId> _validActorTypes
		{
			get
			{
				// Zero means no list is assigned, and the getter returns null in that case.
				// Callers must check for null before enumerating.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__validActorTypes));
				if (!(intPtr == (IntPtr)0))
				{
					return new List<VailActorTypeId>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__validActorTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of VailActorClassId values, aliased and written back exactly like _validActorTypes.
		/// </summary>
		public unsafe List<VailActorClassId> _validActorClasses
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__validActorClasses));
				if (!(intPtr == (IntPtr)0))
				{
					return new List<VailActorClassId>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__validActorClasses), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool read and written in place as one byte at the field offset. Writes take
		/// effect at once and do no validation.
		/// </summary>
		public unsafe bool _triggerIgnoreSmallAnimals
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__triggerIgnoreSmallAnimals));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__triggerIgnoreSmallAnimals)) = value;
			}
		}

		/// <summary>
		/// In-place bool field, accessed with the same pointer arithmetic as
		/// _triggerIgnoreSmallAnimals.
		/// </summary>
		public unsafe bool _ignoreDeadBodies
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__ignoreDeadBodies));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__ignoreDeadBodies)) = value;
			}
		}

		/// <summary>
		/// In-place bool field with no wrapper object and no write barrier.
		/// </summary>
		public unsafe bool _alwaysTriggerOnPlayer
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__alwaysTriggerOnPlayer));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__alwaysTriggerOnPlayer)) = value;
			}
		}

		/// <summary>
		/// In-place bool flag. It is stored separately from _delayedTriggerForEnemy, so each one
		/// must be set on its own.
		/// </summary>
		public unsafe bool _delayedTriggerForPlayer
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__delayedTriggerForPlayer));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__delayedTriggerForPlayer)) = value;
			}
		}

		/// <summary>
		/// In-place bool flag, the counterpart of _delayedTriggerForPlayer.
		/// </summary>
		public unsafe bool _delayedTriggerForEnemy
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__delayedTriggerForEnemy));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__delayedTriggerForEnemy)) = value;
			}
		}

		/// <summary>
		/// Raw float field. The setter stores whatever it is given, including negative values, zero
		/// or NaN, without any range check.
		/// </summary>
		public unsafe float _delayedTriggerTime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__delayedTriggerTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__delayedTriggerTime)) = value;
			}
		}

		/// <summary>
		/// global:: makes name lookup start at the root namespace, so an FMOD namespace nested
		/// under Sons cannot shadow the FMOD type meant here.
		/// </summary>
		public unsafe global::FMOD.FMOD_AnimationEventHandler _fmodAnimationEventHandler
		{
			get
			{
				// Same null mapping as the other reference fields: zero returns null, otherwise a
				// new wrapper is built.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__fmodAnimationEventHandler));
				if (!(intPtr == (IntPtr)0))
				{
					return new global::FMOD.FMOD_AnimationEventHandler(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__fmodAnimationEventHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field holding a nested SaveData object, the same type that GetSerializedData returns and
		/// DeserializeData accepts.
		/// </summary>
		public unsafe BaseTrapController.SaveData _saveData
		{
			get
			{
				// The wrapper aliases the native SaveData, so setting its IsTriggered or Data1
				// through the result writes into the object this trap holds.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__saveData));
				if (!(intPtr == (IntPtr)0))
				{
					return new BaseTrapController.SaveData(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__saveData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float field read and written in place with no validation.
		/// </summary>
		public unsafe float _rearmTime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__rearmTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__rearmTime)) = value;
			}
		}

		/// <summary>
		/// Native GameObject reference. A zero pointer reads as null and assigning null clears the
		/// field.
		/// </summary>
		public unsafe GameObject _hitPlayerObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__hitPlayerObject));
				if (!(intPtr == (IntPtr)0))
				{
					return new GameObject(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.NativeFieldInfoPtr__hitPlayerObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view backed by the native getter method rather than a field offset. Every read
		/// is a native call.
		/// </summary>
		public unsafe bool IsTriggered
		{
			[CallerCount(0)]
			get
			{
				// The discarded result still resolves this wrapper to its native pointer before
				// the invoke. The NotNull form rejects a wrapper with no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result;
				// Passes null as the argument array because the getter takes no parameters. Any
				// native exception is returned through result.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseTrapController.NativeMethodInfoPtr_get_IsTriggered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
				// Checked before unboxing, so a native failure surfaces as a managed exception
				// instead of code reading through the returned pointer.
				Il2CppException.RaiseExceptionIfNecessary(result);
				// The native call returns a boxed bool, and il2cpp_object_unbox gives the address
				// of its payload, which is read here as a bool.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Read-only int backed by the native getter. It is a native call on every read, like
		/// IsTriggered.
		/// </summary>
		public unsafe int Data1
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseTrapController.NativeMethodInfoPtr_get_Data1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				// Unboxes the returned object and reads its payload as a 32-bit int.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Wraps an already existing native object. Nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public BaseTrapController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a brand-new native instance: il2cpp_object_new allocates it first, then the body
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 1031265, RefRangeEnd = 1031278, XrefRangeStart = 1031242, XrefRangeEnd = 1031265)]
		public unsafe BaseTrapController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTrapController>.NativeClassPtr))
		{
			IntPtr result;
			// Runs the native constructor handle on the newly allocated object with no arguments.
			// A native exception is rethrown on the next step.
			IL2CPP.il2cpp_runtime_invoke(BaseTrapController.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Runs once before first use of the type. The handles must all be set here before any
		/// accessor or method runs, because those only dereference these statics.
		/// </summary>
		static BaseTrapController()
		{
			// Looks up the native class by assembly, namespace and type name, and stores it where
			// the nested types and the parameterless constructor read it.
			Il2CppClassPointerStore<BaseTrapController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "BaseTrapController");
			IntPtr classPtr = Il2CppClassPointerStore<BaseTrapController>.NativeClassPtr;
			// Initialises the native class, including its static state, before any of its fields
			// or methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are found by their native names, so these strings must match the
			// native field names exactly.
			NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(classPtr, "_animator");
			NativeFieldInfoPtr__trapReset = IL2CPP.GetIl2CppField(classPtr, "_trapReset");
			NativeFieldInfoPtr__onTriggerTrapProxy = IL2CPP.GetIl2CppField(classPtr, "_onTriggerTrapProxy");
			NativeFieldInfoPtr__triggerLayers = IL2CPP.GetIl2CppField(classPtr, "_triggerLayers");
			NativeFieldInfoPtr__trapTriggeredSfxEvent = IL2CPP.GetIl2CppField(classPtr, "_trapTriggeredSfxEvent");
			NativeFieldInfoPtr__trapResetSfxEvent = IL2CPP.GetIl2CppField(classPtr, "_trapResetSfxEvent");
			NativeFieldInfoPtr__validActorTypes = IL2CPP.GetIl2CppField(classPtr, "_validActorTypes");
			NativeFieldInfoPtr__validActorClasses = IL2CPP.GetIl2CppField(classPtr, "_validActorClasses");
			NativeFieldInfoPtr__triggerIgnoreSmallAnimals = IL2CPP.GetIl2CppField(classPtr, "_triggerIgnoreSmallAnimals");
			NativeFieldInfoPtr__ignoreDeadBodies = IL2CPP.GetIl2CppField(classPtr, "_ignoreDeadBodies");
			NativeFieldInfoPtr__alwaysTriggerOnPlayer = IL2CPP.GetIl2CppField(classPtr, "_alwaysTriggerOnPlayer");
			NativeFieldInfoPtr__delayedTriggerForPlayer = IL2CPP.GetIl2CppField(classPtr, "_delayedTriggerForPlayer");
			NativeFieldInfoPtr__delayedTriggerForEnemy = IL2CPP.GetIl2CppField(classPtr, "_delayedTriggerForEnemy");
			NativeFieldInfoPtr__delayedTriggerTime = IL2CPP.GetIl2CppField(classPtr, "_delayedTriggerTime");
			NativeFieldInfoPtr__fmodAnimationEventHandler = IL2CPP.GetIl2CppField(classPtr, "_fmodAnimationEventHandler");
			NativeFieldInfoPtr__saveData = IL2CPP.GetIl2CppField(classPtr, "_saveData");
			NativeFieldInfoPtr__rearmTime = IL2CPP.GetIl2CppField(classPtr, "_rearmTime");
			NativeFieldInfoPtr__hitPlayerObject = IL2CPP.GetIl2CppField(classPtr, "_hitPlayerObject");
			// Method handles are found by metadata token rather than by name. Each token is tied
			// to one native method definition, so overloads cannot be confused.
			NativeMethodInfoPtr_get_IsTriggered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680423);
			NativeMethodInfoPtr_set_IsTriggered_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680424);
			NativeMethodInfoPtr_get_Data1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680425);
			NativeMethodInfoPtr_set_Data1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680426);
			NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680427);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680428);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680429);
			NativeMethodInfoPtr_Attached_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680430);
			NativeMethodInfoPtr_InitializeIsTriggeredFromStateDelayed_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680431);
			NativeMethodInfoPtr_AttachedComplete_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680432);
			NativeMethodInfoPtr_TestTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680433);
			NativeMethodInfoPtr_SetTriggered_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680434);
			NativeMethodInfoPtr_OnTrapTriggered_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680435);
			NativeMethodInfoPtr_HasDelayedTriggerTimePassed_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680436);
			NativeMethodInfoPtr_TriggerTrap_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680437);
			NativeMethodInfoPtr_OnTrapTriggeredRemotely_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680438);
			NativeMethodInfoPtr_TriggerTrapAudio_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680439);
			NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680440);
			NativeMethodInfoPtr_ResetTrapRemotely_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680441);
			NativeMethodInfoPtr_ResetTrap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680442);
			NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680443);
			NativeMethodInfoPtr_CanTriggerManually_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680444);
			NativeMethodInfoPtr_TryTriggerManually_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680445);
			NativeMethodInfoPtr_OnRelocatedStructure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680446);
			NativeMethodInfoPtr_GetSerializedData_Public_Virtual_New_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680447);
			NativeMethodInfoPtr_DeserializeData_Public_Virtual_New_Void_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680448);
			NativeMethodInfoPtr_SetupEventAndSetState_Public_Static_Void_String_byref_EventInstance_Boolean_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680449);
			NativeMethodInfoPtr_InitializeAudioEvent_Private_Static_Boolean_byref_EventInstance_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680450);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680451);
		}

		/// <summary>
		/// Virtual wrapper. It resolves the override on the object's actual native type, so a
		/// native subclass's implementation runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1030988, RefRangeEnd = 1030989, XrefRangeStart = 1030944, XrefRangeEnd = 1030988)]
		public virtual unsafe void Awake()
		{
			IntPtr result;
			// il2cpp_object_get_virtual_method maps the base handle to the override for this
			// object's runtime class, and that resolved method is what gets invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTrapController.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Virtual wrapper, dispatched through the same override lookup as Awake.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1031029, RefRangeEnd = 1031032, XrefRangeStart = 1030989, XrefRangeEnd = 1031029)]
		public virtual unsafe void OnDestroy()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTrapController.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Non-virtual wrapper. It invokes the method handle directly, with no override lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031032, XrefRangeEnd = 1031037)]
		public unsafe void Start()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseTrapController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Although it overrides the base wrapper, this invokes the handle directly without
		/// il2cpp_object_get_virtual_method. It therefore always runs this class's native
		/// implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031037, XrefRangeEnd = 1031056)]
		public unsafe override void Attached()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseTrapController.NativeMethodInfoPtr_Attached_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Invokes the native async method and returns a wrapper around the Task it hands back. The
		/// task's progress lives in the native state machine wrapped further below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031056, XrefRangeEnd = 1031065)]
		public unsafe Task InitializeIsTriggeredFromStateDelayed()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseTrapController.NativeMethodInfoPtr_InitializeIsTriggeredFromStateDelayed_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr2 = intPtr;
			Task result2;
			// A zero return pointer yields null instead of a Task wrapper, so callers must check
			// for null before awaiting or inspecting the result.
			if (!(intPtr2 == (IntPtr)0))
			{
				result2 = new Task(intPtr2);
			}
			else
			{
				result2 = null;
			}
			return result2;
		}

		/// <summary>
		/// Virtual wrapper. The call is dispatched to the override on the object's native runtime
		/// type.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
		public virtual unsafe void AttachedComplete()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTrapController.NativeMethodInfoPtr_AttachedComplete_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Direct, non-virtual invoke with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void TestTrigger()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseTrapController.NativeMethodInfoPtr_TestTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Passes one Collider argument to the native handler through the argument-pointer array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031113, XrefRangeEnd = 1031166)]
		public unsafe void OnTrapTriggered(Collider obj)
		{
			// A null collider becomes a zero pointer, so the native method receives null rather
			// than the call failing on the managed side.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result;
			// The address of the local pointer serves as a one-element argument array. It stays
			// valid for the whole synchronous call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseTrapController.NativeMethodInfoPtr_OnTrapTriggered_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Direct invoke with no override lookup. Subclasses can only change this behaviour through
		/// the virtual methods.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1031174, RefRangeEnd = 1031180, XrefRangeStart = 1031166, XrefRangeEnd = 1031174)]
		public unsafe void TriggerTrap()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseTrapController.NativeMethodInfoPtr_TriggerTrap_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Direct invoke with no arguments. Any native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnTrapTriggeredRemotely()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseTrapController.NativeMethodInfoPtr_OnTrapTriggeredRemotely_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Virtual wrapper, resolved to the runtime type's override before the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1031188, RefRangeEnd = 1031190, XrefRangeStart = 1031180, XrefRangeEnd = 1031188)]
		public virtual unsafe void TriggerTrapAudio()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTrapController.NativeMethodInfoPtr_TriggerTrapAudio_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Virtual wrapper returning a bool. The result is read from the boxed return value after
		/// the exception check.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool TryTriggerTrapMechanics()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTrapController.NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The boxed bool is unboxed only after any native exception has been raised, so a
			// failed call never reaches this read.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Direct invoke. No virtual lookup is done for this method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031190, XrefRangeEnd = 1031196)]
		public unsafe void ResetTrapRemotely()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseTrapController.NativeMethodInfoPtr_ResetTrapRemotely_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Direct invoke, in the same form as ResetTrapRemotely.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1031210, RefRangeEnd = 1031214, XrefRangeStart = 1031196, XrefRangeEnd = 1031210)]
		public unsafe void ResetTrap()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseTrapController.NativeMethodInfoPtr_ResetTrap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Virtual wrapper, so native subclasses' overrides run.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
		public virtual unsafe void OnReset()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTrapController.NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Virtual bool query. The boxed native result is unboxed into the returned value.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool CanTriggerManually()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTrapController.NativeMethodInfoPtr_CanTriggerManually_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Virtual bool method. It returns the native method's boxed result once unboxed.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool TryTriggerManually()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTrapController.NativeMethodInfoPtr_TryTriggerManually_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Direct, non-virtual invoke with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnRelocatedStructure()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseTrapController.NativeMethodInfoPtr_OnRelocatedStructure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Virtual wrapper that returns the native SaveData, wrapped, or null.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe BaseTrapController.SaveData GetSerializedData()
		{
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTrapController.NativeMethodInfoPtr_GetSerializedData_Public_Virtual_New_SaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr2 = intPtr;
			BaseTrapController.SaveData result2;
			// A zero pointer becomes null, otherwise a new SaveData wrapper aliases the returned
			// native object.
			if (!(intPtr2 == (IntPtr)0))
			{
				result2 = new BaseTrapController.SaveData(intPtr2);
			}
			else
			{
				result2 = null;
			}
			return result2;
		}

		/// <summary>
		/// Virtual wrapper that hands a SaveData object to the native implementation.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void DeserializeData(BaseTrapController.SaveData saveData)
		{
			// A null saveData is passed as a zero pointer, and the address of this local serves as
			// the argument array.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(saveData);
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTrapController.NativeMethodInfoPtr_DeserializeData_Public_Virtual_New_Void_SaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Native nested object carrying two values, IsTriggered and Data1. It is exchanged by
		/// GetSerializedData and DeserializeData and held in _saveData.
		/// </summary>
		[Serializable]
		public class SaveData : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the two stored values and the constructor handle, all filled by
			/// this type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_IsTriggered;
			private static readonly IntPtr NativeFieldInfoPtr_Data1;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a new native SaveData and runs its native constructor. The fields then
			/// hold whatever that constructor sets.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
			public unsafe SaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTrapController.SaveData>.NativeClassPtr))
			{
				IntPtr result;
				IL2CPP.il2cpp_runtime_invoke(BaseTrapController.SaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Resolves SaveData as a nested type of the outer class, so it needs the outer class
			/// pointer to be in place already.
			/// </summary>
			static SaveData()
			{
				// Looks up the nested type by its simple name under the outer native class.
				Il2CppClassPointerStore<BaseTrapController.SaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseTrapController>.NativeClassPtr, "SaveData");
				IntPtr classPtr = Il2CppClassPointerStore<BaseTrapController.SaveData>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_IsTriggered = IL2CPP.GetIl2CppField(classPtr, "IsTriggered");
				NativeFieldInfoPtr_Data1 = IL2CPP.GetIl2CppField(classPtr, "Data1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680452);
			}

			/// <summary>
			/// Wraps an existing native SaveData without allocating anything.
			/// </summary>
			public SaveData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Plain field read and written in place. Unlike the outer IsTriggered, it involves no
			/// native method call.
			/// </summary>
			public unsafe bool IsTriggered
			{
				get
				{
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.SaveData.NativeFieldInfoPtr_IsTriggered));
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.SaveData.NativeFieldInfoPtr_IsTriggered)) = value;
				}
			}

			/// <summary>
			/// In-place int field, so setting it changes the native object immediately.
			/// </summary>
			public unsafe int Data1
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.SaveData.NativeFieldInfoPtr_Data1));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController.SaveData.NativeFieldInfoPtr_Data1)) = value;
				}
			}
		}

		/// <summary>
		/// Static events that attach handlers to the wrapper methods above. Adding an event
		/// registers a postfix or prefix through HookManager, and removing it unregisters the same
		/// delegate.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Postfix registration. The handler receives the instance after the wrapped Awake
			/// call.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_Awake Awake
			{
				add
				{
					// AccessTools.Method finds the method by name with no parameter types given,
					// so the name must match a method declared on this type.
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "Awake", null, null), value);
				}
				remove
				{
					// Removal passes the same method lookup and delegate, so a handler must be
					// removed with the exact delegate instance that was added.
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "Awake", null, null), value);
				}
			}

			/// <summary>
			/// Prefix registration for Awake. Prefix delegates return bool, while postfix delegates
			/// return void.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_AwakePrefix AwakePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "Awake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "Awake", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on OnDestroy.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_OnDestroy OnDestroy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "OnDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "OnDestroy", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on OnDestroy, registered against the same method as the postfix.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "OnDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "OnDestroy", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on Start.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_Start Start
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "Start", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "Start", null, null), value);
				}
			}

			/// <summary>
			/// Prefix hook on Start.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_StartPrefix StartPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "Start", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "Start", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on the Attached wrapper.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_Attached Attached
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "Attached", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "Attached", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_AttachedPrefix AttachedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "Attached", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "Attached", null, null), value);
				}
			}

			/// <summary>
			/// Hooks the method that returns the Task. The state machine's own steps are hooked
			/// through InitializeIsTriggeredFromStateDelayedIterator instead.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_InitializeIsTriggeredFromStateDelayed InitializeIsTriggeredFromStateDelayed
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "InitializeIsTriggeredFromStateDelayed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "InitializeIsTriggeredFromStateDelayed", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_InitializeIsTriggeredFromStateDelayedPrefix InitializeIsTriggeredFromStateDelayedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "InitializeIsTriggeredFromStateDelayed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "InitializeIsTriggeredFromStateDelayed", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on AttachedComplete.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_AttachedComplete AttachedComplete
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "AttachedComplete", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "AttachedComplete", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_AttachedCompletePrefix AttachedCompletePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "AttachedComplete", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "AttachedComplete", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on TestTrigger.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_TestTrigger TestTrigger
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "TestTrigger", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "TestTrigger", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_TestTriggerPrefix TestTriggerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "TestTrigger", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "TestTrigger", null, null), value);
				}
			}

			/// <summary>
			/// Hooks the SetTriggered method by name. Its handler delegates take the bool argument
			/// after the instance.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_SetTriggered SetTriggered
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "SetTriggered", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "SetTriggered", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_SetTriggeredPrefix SetTriggeredPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "SetTriggered", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "SetTriggered", null, null), value);
				}
			}

			/// <summary>
			/// Hooks OnTrapTriggered. The handlers receive the Collider argument after the
			/// instance.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_OnTrapTriggered OnTrapTriggered
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "OnTrapTriggered", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "OnTrapTriggered", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_OnTrapTriggeredPrefix OnTrapTriggeredPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "OnTrapTriggered", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "OnTrapTriggered", null, null), value);
				}
			}

			/// <summary>
			/// Hooks HasDelayedTriggerTimePassed by name. The handlers receive its bool argument.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_HasDelayedTriggerTimePassed HasDelayedTriggerTimePassed
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "HasDelayedTriggerTimePassed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "HasDelayedTriggerTimePassed", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_HasDelayedTriggerTimePassedPrefix HasDelayedTriggerTimePassedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "HasDelayedTriggerTimePassed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "HasDelayedTriggerTimePassed", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on TriggerTrap.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_TriggerTrap TriggerTrap
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "TriggerTrap", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "TriggerTrap", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_TriggerTrapPrefix TriggerTrapPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "TriggerTrap", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "TriggerTrap", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on OnTrapTriggeredRemotely.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_OnTrapTriggeredRemotely OnTrapTriggeredRemotely
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "OnTrapTriggeredRemotely", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "OnTrapTriggeredRemotely", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_OnTrapTriggeredRemotelyPrefix OnTrapTriggeredRemotelyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "OnTrapTriggeredRemotely", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "OnTrapTriggeredRemotely", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on TriggerTrapAudio.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_TriggerTrapAudio TriggerTrapAudio
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "TriggerTrapAudio", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "TriggerTrapAudio", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_TriggerTrapAudioPrefix TriggerTrapAudioPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "TriggerTrapAudio", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "TriggerTrapAudio", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on TryTriggerTrapMechanics. The delegate receives only the instance and
			/// no result value.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_TryTriggerTrapMechanics TryTriggerTrapMechanics
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "TryTriggerTrapMechanics", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "TryTriggerTrapMechanics", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_TryTriggerTrapMechanicsPrefix TryTriggerTrapMechanicsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "TryTriggerTrapMechanics", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "TryTriggerTrapMechanics", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on ResetTrapRemotely.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_ResetTrapRemotely ResetTrapRemotely
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "ResetTrapRemotely", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "ResetTrapRemotely", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_ResetTrapRemotelyPrefix ResetTrapRemotelyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "ResetTrapRemotely", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "ResetTrapRemotely", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on ResetTrap.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_ResetTrap ResetTrap
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "ResetTrap", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "ResetTrap", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_ResetTrapPrefix ResetTrapPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "ResetTrap", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "ResetTrap", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on OnReset.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_OnReset OnReset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "OnReset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "OnReset", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_OnResetPrefix OnResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "OnReset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "OnReset", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on CanTriggerManually. Its delegate carries no result parameter.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_CanTriggerManually CanTriggerManually
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "CanTriggerManually", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "CanTriggerManually", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_CanTriggerManuallyPrefix CanTriggerManuallyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "CanTriggerManually", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "CanTriggerManually", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on TryTriggerManually.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_TryTriggerManually TryTriggerManually
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "TryTriggerManually", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "TryTriggerManually", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_TryTriggerManuallyPrefix TryTriggerManuallyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "TryTriggerManually", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "TryTriggerManually", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on OnRelocatedStructure.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_OnRelocatedStructure OnRelocatedStructure
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "OnRelocatedStructure", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "OnRelocatedStructure", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_OnRelocatedStructurePrefix OnRelocatedStructurePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "OnRelocatedStructure", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "OnRelocatedStructure", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on GetSerializedData. The handler gets the instance only, not the
			/// returned SaveData.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_GetSerializedData GetSerializedData
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "GetSerializedData", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "GetSerializedData", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_GetSerializedDataPrefix GetSerializedDataPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "GetSerializedData", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "GetSerializedData", null, null), value);
				}
			}

			/// <summary>
			/// Postfix hook on DeserializeData. The handler receives the SaveData argument.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_DeserializeData DeserializeData
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "DeserializeData", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "DeserializeData", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_DeserializeDataPrefix DeserializeDataPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "DeserializeData", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "DeserializeData", null, null), value);
				}
			}

			/// <summary>
			/// Hooks SetupEventAndSetState by name. Its delegates have no instance parameter.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_SetupEventAndSetState SetupEventAndSetState
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "SetupEventAndSetState", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "SetupEventAndSetState", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_SetupEventAndSetStatePrefix SetupEventAndSetStatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "SetupEventAndSetState", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "SetupEventAndSetState", null, null), value);
				}
			}

			/// <summary>
			/// Hooks InitializeAudioEvent by name. Its delegates, too, have no instance parameter.
			/// </summary>
			public static event BaseTrapController.Hooks.hook_InitializeAudioEvent InitializeAudioEvent
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController), "InitializeAudioEvent", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "InitializeAudioEvent", null, null), value);
				}
			}

			public static event BaseTrapController.Hooks.hook_InitializeAudioEventPrefix InitializeAudioEventPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController), "InitializeAudioEvent", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BaseTrapController), "InitializeAudioEvent", null, null), value);
				}
			}

			/// <summary>
			/// Postfix delegate shape: it receives the instance and returns nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Awake(BaseTrapController self);

			/// <summary>
			/// Prefix delegate shape: it receives the instance and returns a bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AwakePrefix(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Start(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StartPrefix(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Attached(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AttachedPrefix(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeIsTriggeredFromStateDelayed(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeIsTriggeredFromStateDelayedPrefix(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AttachedComplete(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AttachedCompletePrefix(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TestTrigger(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TestTriggerPrefix(BaseTrapController self);

			/// <summary>
			/// The triggered argument is passed to the handler after the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetTriggered(BaseTrapController self, bool triggered);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetTriggeredPrefix(BaseTrapController self, bool triggered);

			/// <summary>
			/// Carries the Collider argument in its UnityEngine type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnTrapTriggered(BaseTrapController self, UnityEngine.Collider obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnTrapTriggeredPrefix(BaseTrapController self, UnityEngine.Collider obj);

			/// <summary>
			/// The isPlayer argument is passed to the handler after the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HasDelayedTriggerTimePassed(BaseTrapController self, bool isPlayer);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HasDelayedTriggerTimePassedPrefix(BaseTrapController self, bool isPlayer);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TriggerTrap(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TriggerTrapPrefix(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnTrapTriggeredRemotely(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnTrapTriggeredRemotelyPrefix(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TriggerTrapAudio(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TriggerTrapAudioPrefix(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryTriggerTrapMechanics(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryTriggerTrapMechanicsPrefix(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ResetTrapRemotely(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ResetTrapRemotelyPrefix(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ResetTrap(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ResetTrapPrefix(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnReset(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnResetPrefix(BaseTrapController self);

			/// <summary>
			/// The postfix shape has no slot for the bool the method returns, only the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CanTriggerManually(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CanTriggerManuallyPrefix(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryTriggerManually(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryTriggerManuallyPrefix(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnRelocatedStructure(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnRelocatedStructurePrefix(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetSerializedData(BaseTrapController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetSerializedDataPrefix(BaseTrapController self);

			/// <summary>
			/// Receives the SaveData passed to DeserializeData.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DeserializeData(BaseTrapController self, BaseTrapController.SaveData saveData);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DeserializeDataPrefix(BaseTrapController self, BaseTrapController.SaveData saveData);

			/// <summary>
			/// No self parameter, since the method handle is named as static. The by-ref event
			/// instance and the optional position are typed as object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupEventAndSetState(string eventPath, object eventInstance, bool playEventValue, object transformPosition);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupEventAndSetStatePrefix(string eventPath, object eventInstance, bool playEventValue, object transformPosition);

			/// <summary>
			/// Static-method shape: the event instance comes first as object, followed by the path
			/// string.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeAudioEvent(object eventInstance, string eventPath);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeAudioEventPrefix(object eventInstance, string eventPath);

			/// <summary>
			/// Hooks on the nested async state machine's MoveNext and SetStateMachine rather than
			/// on methods of the trap itself.
			/// </summary>
			public static class InitializeIsTriggeredFromStateDelayedIterator
			{
				public static event BaseTrapController.Hooks.InitializeIsTriggeredFromStateDelayedIterator.hook_MoveNext MoveNext
				{
					add
					{
						// Looks the method up on the nested state-machine wrapper type, not on
						// BaseTrapController.
						HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28), "MoveNext", null, null), value);
					}
				}

				public static event BaseTrapController.Hooks.InitializeIsTriggeredFromStateDelayedIterator.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28), "MoveNext", null, null), value);
					}
				}

				public static event BaseTrapController.Hooks.InitializeIsTriggeredFromStateDelayedIterator.hook_SetStateMachine SetStateMachine
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28), "SetStateMachine", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28), "SetStateMachine", null, null), value);
					}
				}

				public static event BaseTrapController.Hooks.InitializeIsTriggeredFromStateDelayedIterator.hook_SetStateMachinePrefix SetStateMachinePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28), "SetStateMachine", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28), "SetStateMachine", null, null), value);
					}
				}

				/// <summary>
				/// Handlers get the state-machine wrapper, from which __4__this leads back to the
				/// trap.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28 self);

				/// <summary>
				/// The IAsyncStateMachine argument is typed as object.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_SetStateMachine(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28 self, object stateMachine);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_SetStateMachinePrefix(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28 self, object stateMachine);
			}
		}

		/// <summary>
		/// Maps this wrapper to the native nested type named in the attribute, the same name its
		/// static constructor passes to GetIl2CppNestedType.
		/// </summary>
		[ObfuscatedName("Sons.Gameplay.Traps.BaseTrapController/<InitializeIsTriggeredFromStateDelayed>d__28")]
		public sealed class _InitializeIsTriggeredFromStateDelayed_d__28 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the state, builder, owner and awaiter fields, plus the two methods.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Integer the state machine uses to record where MoveNext resumes. It is read and
			/// written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Get-only. There is no setter for the builder field.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28.NativeFieldInfoPtr___t__builder);
					// Boxes the builder stored at the field address into a new object, so the
					// wrapper reflects the field's value at the time of the read.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Reference back to the trap that started the async method, with the usual
			/// zero-to-null mapping.
			/// </summary>
			public unsafe BaseTrapController __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28.NativeFieldInfoPtr___4__this));
					if (!(intPtr == (IntPtr)0))
					{
						return new BaseTrapController(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the trap pointer through the GC write barrier because the field holds
					// an object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The awaiter slot is a YieldAwaiter, so the native method suspends on a yield. The
			/// awaiter is copied raw in and out of memory.
			/// </summary>
			public unsafe YieldAwaitable.YieldAwaiter __u__1
			{
				get
				{
					return *(YieldAwaitable.YieldAwaiter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28.NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(YieldAwaitable.YieldAwaiter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Runs one step of the native async method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030907, XrefRangeEnd = 1030917)]
			public unsafe void MoveNext()
			{
				IntPtr result;
				// The native type is a value type, so its instance methods expect a pointer to the
				// unboxed data. Unboxing this wrapper's object gives that address.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// A null state machine becomes a zero pointer before being passed as the single
				// argument.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr result;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value), out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Resolves the nested type by its angle-bracketed native name under the outer class,
			/// then its fields and methods.
			/// </summary>
			static _InitializeIsTriggeredFromStateDelayed_d__28()
			{
				// Depends on the outer class pointer already being stored, since the nested lookup
				// starts from it.
				Il2CppClassPointerStore<BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseTrapController>.NativeClassPtr, "<InitializeIsTriggeredFromStateDelayed>d__28");
				IntPtr classPtr = Il2CppClassPointerStore<BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680453);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680454);
			}

			/// <summary>
			/// Wraps an existing native boxed instance.
			/// </summary>
			public _InitializeIsTriggeredFromStateDelayed_d__28(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of the state-machine struct. No native
			/// constructor runs.
			/// </summary>
			public _InitializeIsTriggeredFromStateDelayed_d__28() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTrapController._InitializeIsTriggeredFromStateDelayed_d__28>.NativeClassPtr))
			{
			}
		}
	}
}
