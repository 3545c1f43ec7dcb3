/*
 * Exposes a native IL2CPP class to managed code through a wrapper that holds only a pointer to the
 * native object. A static constructor resolves the class once, along with its fields by name and
 * its methods by metadata token, and every instance member then works through those handles. Field
 * properties find a field's address from the object pointer plus the offset the runtime reports,
 * then read or write it in place; reference writes go through the garbage collector's write
 * barrier. Method and getter wrappers pack their arguments into a pointer array and call
 * InvokeNative, which rethrows any native exception; the wrapper then unboxes or wraps the
 * returned pointer. All state lives in the native object and in the static handles; nothing is
 * cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Sons.Gameplay
{
    /// <summary>
    /// Each instance is a view onto one native object. The IntPtr constructor attaches to an object
    /// that already exists, and the parameterless constructor creates a new one. Getters create a
    /// new wrapper every time they are read, so two managed wrappers can refer to the same native
    /// object, and comparing wrappers by reference does not show whether their native objects are
    /// the same.
    /// </summary>
    public class RaftDriverController : MonoBehaviour
    {
        /// <summary>
        /// Handles to the native field descriptors. The static constructor fills them once, and
        /// every access after that passes them to GetFieldAddress, ReadReferenceField,
        /// WriteReferenceField or the static-field read. The CLR runs that constructor before any
        /// instance is created or any static member is used, so the accessors below can rely on
        /// these values being set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__raftController;
        private static readonly nint NativeFieldInfoPtr__oarId;
        private static readonly nint NativeFieldInfoPtr__hitWaterTriggerAsset;
        private static readonly nint NativeFieldInfoPtr__interactionElement;
        private static readonly nint NativeFieldInfoPtr__drivingLocation;
        private static readonly nint NativeFieldInfoPtr__restingOarLocation;
        private static readonly nint NativeFieldInfoPtr__oarTransform;
        private static readonly nint NativeFieldInfoPtr__interactionGrabberProxy;
        private static readonly nint NativeFieldInfoPtr__oarSwitchGoalDelay;
        private static readonly nint NativeFieldInfoPtr__oarSwitchGoalLerpTime;
        private static readonly nint NativeFieldInfoPtr__oarWaterSplashSfx;
        private static readonly nint NativeFieldInfoPtr__toggleableColliders;
        private static readonly nint NativeFieldInfoPtr__oarIsInWaterCount;
        private static readonly nint NativeFieldInfoPtr__steeringVector;
        private static readonly nint NativeFieldInfoPtr__driverHandTransform;
        private static readonly nint NativeFieldInfoPtr__driverRootTransform;
        private static readonly nint NativeFieldInfoPtr__driverAnimator;
        private static readonly nint NativeFieldInfoPtr__remoteDriver;
        private static readonly nint NativeFieldInfoPtr__hitWaterTriggerInstance;
        private static readonly nint NativeFieldInfoPtr__oarInWaterTriggerProxy;
        private static readonly nint NativeFieldInfoPtr_OnInteractWithOar;
        private static readonly nint NativeFieldInfoPtr_OnDetachFromOar;
        private static readonly nint NativeFieldInfoPtr__oarSwitchingToDriverGoalStartTime;
        private static readonly nint NativeFieldInfoPtr__remainingOarLerpTime;
        private static readonly nint NativeFieldInfoPtr__registeredUseInput;
        private static readonly nint NativeFieldInfoPtr__autoDriveRaft;
        /// <summary>
        /// Handles to the native methods. Each wrapper below passes one of them to InvokeNative,
        /// and the argument array it builds must match that method's parameters in count and order,
        /// because the runtime call takes raw pointers by position.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsMovingForwardOrBackwards_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsTurning_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsMoving_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_DrivingLocation_Public_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_IsDriving_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsLocalDriver_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_SteeringVector_Public_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_SetSteeringVector_Public_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_OarId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RegisterEvents_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UnregisterEvents_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnGrabberEnter_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnGrabberExit_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_EnableInteraction_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_EnableInteractionInternal_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnInteractWithOarInternal_Private_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_DetachLocalFromOar_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryShowRebreather_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnDetachFromOarInternal_Private_Void_CallbackContext_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateOarLocation_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetOarGoalTransform_Private_Transform_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetRemoteDriver_Public_Void_BoltEntity_0;
        private static readonly nint NativeMethodInfoPtr_GetRemoteDriverEntity_Public_BoltEntity_0;
        private static readonly nint NativeMethodInfoPtr_ToggleColliders_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryPlayOarSfx_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckOarEnteredWater_Private_Void_Collider_0;
        private static readonly nint NativeMethodInfoPtr_CheckOarExitedWater_Private_Void_Collider_0;
        private static readonly nint NativeMethodInfoPtr_SetupHitWaterTrigger_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CleanupHitWaterTrigger_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetAutoDriveRaft_Public_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static RaftDriverController()
        {
            // The class is resolved from the Sons.dll image by namespace and name. The pointer is
            // stored in Il2CppClassPointerStore before anything else, because the parameterless
            // constructor reads it from there to allocate new native objects of this type.
            nint classPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "RaftDriverController");
            Il2CppClassPointerStore<RaftDriverController>.NativeClassPtr = classPtr;
            // Runs the native class initializer, so static native fields such as _autoDriveRaft
            // hold their initialized values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by their exact native names, including the leading underscore,
            // so each string must stay identical to the native declaration.
            NativeFieldInfoPtr__raftController = IL2CPP.GetIl2CppField(classPtr, "_raftController");
            NativeFieldInfoPtr__oarId = IL2CPP.GetIl2CppField(classPtr, "_oarId");
            NativeFieldInfoPtr__hitWaterTriggerAsset = IL2CPP.GetIl2CppField(classPtr, "_hitWaterTriggerAsset");
            NativeFieldInfoPtr__interactionElement = IL2CPP.GetIl2CppField(classPtr, "_interactionElement");
            NativeFieldInfoPtr__drivingLocation = IL2CPP.GetIl2CppField(classPtr, "_drivingLocation");
            NativeFieldInfoPtr__restingOarLocation = IL2CPP.GetIl2CppField(classPtr, "_restingOarLocation");
            NativeFieldInfoPtr__oarTransform = IL2CPP.GetIl2CppField(classPtr, "_oarTransform");
            NativeFieldInfoPtr__interactionGrabberProxy = IL2CPP.GetIl2CppField(classPtr, "_interactionGrabberProxy");
            NativeFieldInfoPtr__oarSwitchGoalDelay = IL2CPP.GetIl2CppField(classPtr, "_oarSwitchGoalDelay");
            NativeFieldInfoPtr__oarSwitchGoalLerpTime = IL2CPP.GetIl2CppField(classPtr, "_oarSwitchGoalLerpTime");
            NativeFieldInfoPtr__oarWaterSplashSfx = IL2CPP.GetIl2CppField(classPtr, "_oarWaterSplashSfx");
            NativeFieldInfoPtr__toggleableColliders = IL2CPP.GetIl2CppField(classPtr, "_toggleableColliders");
            NativeFieldInfoPtr__oarIsInWaterCount = IL2CPP.GetIl2CppField(classPtr, "_oarIsInWaterCount");
            NativeFieldInfoPtr__steeringVector = IL2CPP.GetIl2CppField(classPtr, "_steeringVector");
            NativeFieldInfoPtr__driverHandTransform = IL2CPP.GetIl2CppField(classPtr, "_driverHandTransform");
            NativeFieldInfoPtr__driverRootTransform = IL2CPP.GetIl2CppField(classPtr, "_driverRootTransform");
            NativeFieldInfoPtr__driverAnimator = IL2CPP.GetIl2CppField(classPtr, "_driverAnimator");
            NativeFieldInfoPtr__remoteDriver = IL2CPP.GetIl2CppField(classPtr, "_remoteDriver");
            NativeFieldInfoPtr__hitWaterTriggerInstance = IL2CPP.GetIl2CppField(classPtr, "_hitWaterTriggerInstance");
            NativeFieldInfoPtr__oarInWaterTriggerProxy = IL2CPP.GetIl2CppField(classPtr, "_oarInWaterTriggerProxy");
            NativeFieldInfoPtr_OnInteractWithOar = IL2CPP.GetIl2CppField(classPtr, "OnInteractWithOar");
            NativeFieldInfoPtr_OnDetachFromOar = IL2CPP.GetIl2CppField(classPtr, "OnDetachFromOar");
            NativeFieldInfoPtr__oarSwitchingToDriverGoalStartTime = IL2CPP.GetIl2CppField(classPtr, "_oarSwitchingToDriverGoalStartTime");
            NativeFieldInfoPtr__remainingOarLerpTime = IL2CPP.GetIl2CppField(classPtr, "_remainingOarLerpTime");
            NativeFieldInfoPtr__registeredUseInput = IL2CPP.GetIl2CppField(classPtr, "_registeredUseInput");
            NativeFieldInfoPtr__autoDriveRaft = IL2CPP.GetIl2CppField(classPtr, "_autoDriveRaft");
            // Methods are looked up by metadata token rather than by name, so each token has to
            // identify, in the loaded Sons.dll, the method that its handle's name and the matching
            // wrapper's argument packing expect.
            NativeMethodInfoPtr_get_IsMovingForwardOrBackwards_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679143);
            NativeMethodInfoPtr_get_IsTurning_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679144);
            NativeMethodInfoPtr_get_IsMoving_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679145);
            NativeMethodInfoPtr_get_DrivingLocation_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679146);
            NativeMethodInfoPtr_get_IsDriving_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679147);
            NativeMethodInfoPtr_get_IsLocalDriver_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679148);
            NativeMethodInfoPtr_get_SteeringVector_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679149);
            NativeMethodInfoPtr_SetSteeringVector_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679150);
            NativeMethodInfoPtr_get_OarId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679151);
            NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679152);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679153);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679154);
            NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679155);
            NativeMethodInfoPtr_UnregisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679156);
            NativeMethodInfoPtr_OnGrabberEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679157);
            NativeMethodInfoPtr_OnGrabberExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679158);
            NativeMethodInfoPtr_EnableInteraction_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679159);
            NativeMethodInfoPtr_EnableInteractionInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679160);
            NativeMethodInfoPtr_OnInteractWithOarInternal_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679161);
            NativeMethodInfoPtr_DetachLocalFromOar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679162);
            NativeMethodInfoPtr_TryShowRebreather_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679163);
            NativeMethodInfoPtr_OnDetachFromOarInternal_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679164);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679165);
            NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679166);
            NativeMethodInfoPtr_UpdateOarLocation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679167);
            NativeMethodInfoPtr_GetOarGoalTransform_Private_Transform_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679168);
            NativeMethodInfoPtr_SetRemoteDriver_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679169);
            NativeMethodInfoPtr_GetRemoteDriverEntity_Public_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679170);
            NativeMethodInfoPtr_ToggleColliders_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679171);
            NativeMethodInfoPtr_TryPlayOarSfx_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679172);
            NativeMethodInfoPtr_CheckOarEnteredWater_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679173);
            NativeMethodInfoPtr_CheckOarExitedWater_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679174);
            NativeMethodInfoPtr_SetupHitWaterTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679175);
            NativeMethodInfoPtr_CleanupHitWaterTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679176);
            NativeMethodInfoPtr_SetAutoDriveRaft_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679177);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679178);
        }

        /// <summary>
        /// Calls a native method with this object as the receiver. arguments holds one pointer per
        /// parameter, or is null when the method takes none. The result is the raw pointer the
        /// runtime returns: for a reference return it is the object itself, and for a value-type
        /// return it is a boxed copy, which is why the bool, int and Vector2 getters unbox it
        /// before reading.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** arguments)
        {
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to point at a native object, so
            // every native call and field access fails early on a wrapper that has none.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            // A native exception comes back through the out parameter instead of unwinding the
            // stack. This line turns it into a managed exception, so the method only returns a
            // result when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Computes the address of a field inside this native object: the object's base pointer
        /// plus the offset the runtime reports, counted from the start of the object. For example,
        /// an object at 0x1000 and a reported offset of 0x18 give 0x1018. Callers use the address
        /// at once and never keep it.
        /// </summary>
        private unsafe nint GetFieldAddress(nint field)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads a pointer-sized reference slot. Zero means the field holds null, and each
        /// reference property below turns that into a null result instead of wrapping a zero
        /// pointer.
        /// </summary>
        private unsafe nint ReadReferenceField(nint field)
        {
            return *(nint*)GetFieldAddress(field);
        }

        /// <summary>
        /// Stores a reference through il2cpp_gc_wbarrier_set_field rather than a plain pointer
        /// write, so the garbage collector records the new reference. Value-type fields below skip
        /// this and are written directly, because they contain no references.
        /// </summary>
        private unsafe void WriteReferenceField(nint field, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }

        /// <summary>
        /// Every reference-field property follows this pattern. The getter wraps the stored pointer
        /// in a new wrapper on each read, so repeated reads return different managed objects for
        /// the same native one. The setter passes its value through Il2CppObjectBaseToPtr, which
        /// also accepts null, and stores the result through the write barrier.
        /// </summary>
        public RaftController? _raftController
        {
            get { nint pointer = ReadReferenceField(NativeFieldInfoPtr__raftController); return pointer == 0 ? null : new RaftController(pointer); }
            set => WriteReferenceField(NativeFieldInfoPtr__raftController, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Value-field properties read and write the field's bytes in place, with no conversion,
        /// range check or barrier. The pointer type has to match the native field's size, here the
        /// four bytes of an int.
        /// </summary>
        public unsafe int _oarId
        {
            get => *(int*)GetFieldAddress(NativeFieldInfoPtr__oarId);
            set => *(int*)GetFieldAddress(NativeFieldInfoPtr__oarId) = value;
        }
        public GameObject? _hitWaterTriggerAsset
        {
            get { nint pointer = ReadReferenceField(NativeFieldInfoPtr__hitWaterTriggerAsset); return pointer == 0 ? null : new GameObject(pointer); }
            set => WriteReferenceField(NativeFieldInfoPtr__hitWaterTriggerAsset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public Transform? _interactionElement
        {
            get { nint pointer = ReadReferenceField(NativeFieldInfoPtr__interactionElement); return pointer == 0 ? null : new Transform(pointer); }
            set => WriteReferenceField(NativeFieldInfoPtr__interactionElement, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public Transform? _drivingLocation
        {
            get { nint pointer = ReadReferenceField(NativeFieldInfoPtr__drivingLocation); return pointer == 0 ? null : new Transform(pointer); }
            set => WriteReferenceField(NativeFieldInfoPtr__drivingLocation, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public Transform? _restingOarLocation
        {
            get { nint pointer = ReadReferenceField(NativeFieldInfoPtr__restingOarLocation); return pointer == 0 ? null : new Transform(pointer); }
            set => WriteReferenceField(NativeFieldInfoPtr__restingOarLocation, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public Transform? _oarTransform
        {
            get { nint pointer = ReadReferenceField(NativeFieldInfoPtr__oarTransform); return pointer == 0 ? null : new Transform(pointer); }
            set => WriteReferenceField(NativeFieldInfoPtr__oarTransform, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public Sons.Utilities.OnGrabberProxy? _interactionGrabberProxy
        {
            get { nint pointer = ReadReferenceField(NativeFieldInfoPtr__interactionGrabberProxy); return pointer == 0 ? null : new Sons.Utilities.OnGrabberProxy(pointer); }
            set => WriteReferenceField(NativeFieldInfoPtr__interactionGrabberProxy, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Stored as a raw float in the native object. This setter accepts any float, including
        /// negative values, and checks nothing.
        /// </summary>
        public unsafe float _oarSwitchGoalDelay
        {
            get => *(float*)GetFieldAddress(NativeFieldInfoPtr__oarSwitchGoalDelay);
            set => *(float*)GetFieldAddress(NativeFieldInfoPtr__oarSwitchGoalDelay) = value;
        }
        public unsafe float _oarSwitchGoalLerpTime
        {
            get => *(float*)GetFieldAddress(NativeFieldInfoPtr__oarSwitchGoalLerpTime);
            set => *(float*)GetFieldAddress(NativeFieldInfoPtr__oarSwitchGoalLerpTime) = value;
        }
        /// <summary>
        /// Converted on each access. The getter builds a new managed string from the native one
        /// every time it is read, and the setter builds a new native string from the managed value
        /// and stores its pointer through the write barrier.
        /// </summary>
        public string? _oarWaterSplashSfx
        {
            get => IL2CPP.Il2CppStringToManaged(ReadReferenceField(NativeFieldInfoPtr__oarWaterSplashSfx));
            set => WriteReferenceField(NativeFieldInfoPtr__oarWaterSplashSfx, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// The wrapper views the native list itself, so adding or removing colliders through it
        /// changes the list the native object holds. Assigning a different list replaces the
        /// reference in the field.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Collider>? _toggleableColliders
        {
            get { nint pointer = ReadReferenceField(NativeFieldInfoPtr__toggleableColliders); return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<Collider>(pointer); }
            set => WriteReferenceField(NativeFieldInfoPtr__toggleableColliders, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Written straight into the native field. This setter accepts any int and enforces no
        /// lower or upper bound.
        /// </summary>
        public unsafe int _oarIsInWaterCount
        {
            get => *(int*)GetFieldAddress(NativeFieldInfoPtr__oarIsInWaterCount);
            set => *(int*)GetFieldAddress(NativeFieldInfoPtr__oarIsInWaterCount) = value;
        }
        /// <summary>
        /// Reads and writes the two-float struct in place in the native object. SteeringVector, by
        /// contrast, calls the native getter instead of reading this slot.
        /// </summary>
        public unsafe Vector2 _steeringVector
        {
            get => *(Vector2*)GetFieldAddress(NativeFieldInfoPtr__steeringVector);
            set => *(Vector2*)GetFieldAddress(NativeFieldInfoPtr__steeringVector) = value;
        }
        public Transform? _driverHandTransform
        {
            get { nint pointer = ReadReferenceField(NativeFieldInfoPtr__driverHandTransform); return pointer == 0 ? null : new Transform(pointer); }
            set => WriteReferenceField(NativeFieldInfoPtr__driverHandTransform, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public Transform? _driverRootTransform
        {
            get { nint pointer = ReadReferenceField(NativeFieldInfoPtr__driverRootTransform); return pointer == 0 ? null : new Transform(pointer); }
            set => WriteReferenceField(NativeFieldInfoPtr__driverRootTransform, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public Animator? _driverAnimator
        {
            get { nint pointer = ReadReferenceField(NativeFieldInfoPtr__driverAnimator); return pointer == 0 ? null : new Animator(pointer); }
            set => WriteReferenceField(NativeFieldInfoPtr__driverAnimator, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public Sons.Multiplayer.Client.CoopPlayerRemoteSetup? _remoteDriver
        {
            get { nint pointer = ReadReferenceField(NativeFieldInfoPtr__remoteDriver); return pointer == 0 ? null : new Sons.Multiplayer.Client.CoopPlayerRemoteSetup(pointer); }
            set => WriteReferenceField(NativeFieldInfoPtr__remoteDriver, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public GameObject? _hitWaterTriggerInstance
        {
            get { nint pointer = ReadReferenceField(NativeFieldInfoPtr__hitWaterTriggerInstance); return pointer == 0 ? null : new GameObject(pointer); }
            set => WriteReferenceField(NativeFieldInfoPtr__hitWaterTriggerInstance, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public Sons.Physics.OnTriggerProxyFast? _oarInWaterTriggerProxy
        {
            get { nint pointer = ReadReferenceField(NativeFieldInfoPtr__oarInWaterTriggerProxy); return pointer == 0 ? null : new Sons.Physics.OnTriggerProxyFast(pointer); }
            set => WriteReferenceField(NativeFieldInfoPtr__oarInWaterTriggerProxy, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Delegate fields are plain reference slots. Assigning one replaces whatever delegate the
        /// native field held, so a managed handler that must sit alongside existing ones has to be
        /// combined with the current value before it is stored.
        /// </summary>
        public Il2CppSystem.Action<RaftDriverController>? OnInteractWithOar
        {
            get { nint pointer = ReadReferenceField(NativeFieldInfoPtr_OnInteractWithOar); return pointer == 0 ? null : new Il2CppSystem.Action<RaftDriverController>(pointer); }
            set => WriteReferenceField(NativeFieldInfoPtr_OnInteractWithOar, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Same slot semantics as OnInteractWithOar: setting this property overwrites the stored
        /// delegate rather than adding another one to it.
        /// </summary>
        public Il2CppSystem.Action<RaftDriverController>? OnDetachFromOar
        {
            get { nint pointer = ReadReferenceField(NativeFieldInfoPtr_OnDetachFromOar); return pointer == 0 ? null : new Il2CppSystem.Action<RaftDriverController>(pointer); }
            set => WriteReferenceField(NativeFieldInfoPtr_OnDetachFromOar, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Read-only here. The getter boxes the field's storage with the Nullable&lt;float&gt;
        /// class and wraps the box, so the result is a snapshot taken when the getter runs. There
        /// is no setter that writes back into the native object.
        /// </summary>
        public Il2CppSystem.Nullable<float> _oarSwitchingToDriverGoalStartTime
        {
            get => new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, GetFieldAddress(NativeFieldInfoPtr__oarSwitchingToDriverGoalStartTime)));
        }
        /// <summary>
        /// Same boxed, read-only snapshot as _oarSwitchingToDriverGoalStartTime, with no setter.
        /// </summary>
        public Il2CppSystem.Nullable<float> _remainingOarLerpTime
        {
            get => new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, GetFieldAddress(NativeFieldInfoPtr__remainingOarLerpTime)));
        }
        /// <summary>
        /// A C# bool is one byte, so the pointer cast reads and writes exactly one byte at the
        /// field's address.
        /// </summary>
        public unsafe bool _registeredUseInput
        {
            get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__registeredUseInput);
            set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__registeredUseInput) = value;
        }
        /// <summary>
        /// This value belongs to the class rather than to any object, so GetFieldAddress cannot be
        /// used. The runtime copies the value into a local through il2cpp_field_static_get_value
        /// instead, and only reading is exposed.
        /// </summary>
        public static unsafe bool _autoDriveRaft
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__autoDriveRaft, &value);
                return value;
            }
        }

        /// <summary>
        /// Native property getters are invoked like methods with no arguments. The returned pointer
        /// is a boxed value; il2cpp_object_unbox gives the address of its data, which is then read
        /// as the declared type.
        /// </summary>
        public unsafe bool IsMovingForwardOrBackwards
        {
            [CallerCount(0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsMovingForwardOrBackwards_Private_get_Boolean_0, null));
        }
        public unsafe bool IsTurning
        {
            [CallerCount(0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsTurning_Private_get_Boolean_0, null));
        }
        public unsafe bool IsMoving
        {
            [CallerCount(0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsMoving_Private_get_Boolean_0, null));
        }
        /// <summary>
        /// The result is a reference type, so the returned pointer is wrapped directly instead of
        /// unboxed, and a zero pointer becomes null.
        /// </summary>
        public unsafe Transform? DrivingLocation
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61802, RefRangeEnd = 61803, XrefRangeStart = 61802, XrefRangeEnd = 61803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint pointer = InvokeNative(NativeMethodInfoPtr_get_DrivingLocation_Public_get_Transform_0, null);
                return pointer == 0 ? null : new Transform(pointer);
            }
        }
        /// <summary>
        /// Unboxed from the native getter's return value on every read; nothing here caches the
        /// result between calls.
        /// </summary>
        public unsafe bool IsDriving
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 281817, RefRangeEnd = 281826, XrefRangeStart = 281815, XrefRangeEnd = 281817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsDriving_Public_get_Boolean_0, null));
        }
        /// <summary>
        /// Same unboxing pattern as IsDriving: each read makes a fresh native call.
        /// </summary>
        public unsafe bool IsLocalDriver
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 281835, RefRangeEnd = 281840, XrefRangeStart = 281826, XrefRangeEnd = 281835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsLocalDriver_Public_get_Boolean_0, null));
        }
        /// <summary>
        /// Goes through the native getter, so any logic inside that getter applies. The
        /// _steeringVector property reads the stored field directly instead.
        /// </summary>
        public unsafe Vector2 SteeringVector
        {
            [CallerCount(0)]
            get => *(Vector2*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_SteeringVector_Public_get_Vector2_0, null));
        }
        /// <summary>
        /// Calls the native getter on every read. The _oarId property reads the same-named field in
        /// place without a method call.
        /// </summary>
        public unsafe int OarId
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 46303, RefRangeEnd = 46315, XrefRangeStart = 46303, XrefRangeEnd = 46315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_OarId_Public_get_Int32_0, null));
        }
        /// <summary>
        /// The native method handle is fixed, so overriding this property in a managed subclass
        /// does not change what the native getter runs.
        /// </summary>
        public virtual unsafe int LastUpdatePriority
        {
            [CallerCount(0)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0, null));
        }

        /// <summary>
        /// Public wrappers over native lifecycle methods run the native body immediately on this
        /// object when called. That happens in addition to any call the engine itself makes, so
        /// calling them by hand repeats that work.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281840, XrefRangeEnd = 281842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281842, XrefRangeEnd = 281846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
        }
        /// <summary>
        /// Runs the native registration body directly. This wrapper keeps no record of whether
        /// events are already registered.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 281874, RefRangeEnd = 281875, XrefRangeStart = 281846, XrefRangeEnd = 281874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterEvents()
        {
            InvokeNative(NativeMethodInfoPtr_RegisterEvents_Private_Void_0, null);
        }
        /// <summary>
        /// Runs the native unregistration body directly. This wrapper adds no guard of its own
        /// against being called when nothing is registered.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 281934, RefRangeEnd = 281936, XrefRangeStart = 281875, XrefRangeEnd = 281934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterEvents()
        {
            InvokeNative(NativeMethodInfoPtr_UnregisterEvents_Private_Void_0, null);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281936, XrefRangeEnd = 281937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGrabberEnter()
        {
            InvokeNative(NativeMethodInfoPtr_OnGrabberEnter_Private_Void_0, null);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281937, XrefRangeEnd = 281938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGrabberExit()
        {
            InvokeNative(NativeMethodInfoPtr_OnGrabberExit_Private_Void_0, null);
        }
        /// <summary>
        /// InputAction.CallbackContext is a value type, but its wrapper is an object. The wrapper's
        /// pointer is therefore unboxed to get the address of the struct's data, which is how the
        /// runtime expects value-type arguments. The wrapper must not be null, because
        /// Il2CppObjectBaseToPtrNotNull requires a native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281991, XrefRangeEnd = 282040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInteractWithOarInternal(InputAction.CallbackContext obj)
        {
            // The argument array lives on the stack. It only has to last through the synchronous
            // call below, so it is never copied to the heap.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            InvokeNative(NativeMethodInfoPtr_OnInteractWithOarInternal_Private_Void_CallbackContext_0, (void**)arguments);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 282074, RefRangeEnd = 282076, XrefRangeStart = 282040, XrefRangeEnd = 282074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DetachLocalFromOar()
        {
            InvokeNative(NativeMethodInfoPtr_DetachLocalFromOar_Public_Void_0, null);
        }
        /// <summary>
        /// Packs its CallbackContext argument exactly as OnInteractWithOarInternal does: the
        /// struct's data address in a one-slot stack array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282091, XrefRangeEnd = 282092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDetachFromOarInternal(InputAction.CallbackContext obj)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            InvokeNative(NativeMethodInfoPtr_OnDetachFromOarInternal_Private_Void_CallbackContext_0, (void**)arguments);
        }
        /// <summary>
        /// Runs the native per-frame body whenever it is called. Nothing here limits it to once per
        /// frame.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282092, XrefRangeEnd = 282135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
        }
        /// <summary>
        /// Virtual on the managed side only. As with LastUpdatePriority, the call always goes to
        /// the one native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282135, XrefRangeEnd = 282158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void LastUpdate()
        {
            InvokeNative(NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0, null);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 282192, RefRangeEnd = 282193, XrefRangeStart = 282158, XrefRangeEnd = 282192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateOarLocation()
        {
            InvokeNative(NativeMethodInfoPtr_UpdateOarLocation_Public_Void_0, null);
        }
        /// <summary>
        /// Reference arguments are passed as the object pointer itself, not unboxed. A null entity
        /// becomes a zero pointer and reaches the native method as null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 282226, RefRangeEnd = 282227, XrefRangeStart = 282203, XrefRangeEnd = 282226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetRemoteDriver(BoltEntity driverEntity)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(driverEntity);
            InvokeNative(NativeMethodInfoPtr_SetRemoteDriver_Public_Void_BoltEntity_0, (void**)arguments);
        }
        /// <summary>
        /// Returns null when the native result is zero, even though the return type is not marked
        /// nullable, so callers still have to check for null.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 282237, RefRangeEnd = 282244, XrefRangeStart = 282227, XrefRangeEnd = 282237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BoltEntity GetRemoteDriverEntity()
        {
            nint pointer = InvokeNative(NativeMethodInfoPtr_GetRemoteDriverEntity_Public_BoltEntity_0, null);
            return pointer == 0 ? null! : new BoltEntity(pointer);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 282277, RefRangeEnd = 282278, XrefRangeStart = 282257, XrefRangeEnd = 282277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryPlayOarSfx()
        {
            InvokeNative(NativeMethodInfoPtr_TryPlayOarSfx_Public_Void_0, null);
        }
        /// <summary>
        /// other may be null. Like SetRemoteDriver's argument, it is then passed to the native
        /// method as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282278, XrefRangeEnd = 282281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckOarEnteredWater(Collider? other)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            InvokeNative(NativeMethodInfoPtr_CheckOarEnteredWater_Private_Void_Collider_0, (void**)arguments);
        }
        /// <summary>
        /// Packs its collider argument the same way as CheckOarEnteredWater, with null allowed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282281, XrefRangeEnd = 282284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckOarExitedWater(Collider? other)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            InvokeNative(NativeMethodInfoPtr_CheckOarExitedWater_Private_Void_Collider_0, (void**)arguments);
        }
        /// <summary>
        /// Runs the native setup body directly. Any instance it creates is held in the native
        /// _hitWaterTriggerInstance field, not on this wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 282353, RefRangeEnd = 282355, XrefRangeStart = 282284, XrefRangeEnd = 282353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupHitWaterTrigger()
        {
            InvokeNative(NativeMethodInfoPtr_SetupHitWaterTrigger_Private_Void_0, null);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 282398, RefRangeEnd = 282400, XrefRangeStart = 282355, XrefRangeEnd = 282398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CleanupHitWaterTrigger()
        {
            InvokeNative(NativeMethodInfoPtr_CleanupHitWaterTrigger_Private_Void_0, null);
        }
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it using the class pointer
        /// stored by the static constructor, the IntPtr constructor attaches this wrapper to it,
        /// and only then is the native .ctor invoked. InvokeNative needs the object pointer to be
        /// set already, so this order cannot change.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282402, XrefRangeEnd = 282413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RaftDriverController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaftDriverController>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }
        /// <summary>
        /// Attaches a wrapper to an existing native object without running any native constructor.
        /// The parameterless constructor also goes through here before it calls the native .ctor.
        /// </summary>
        public RaftDriverController(IntPtr value) : base(value) { }
    }
}
