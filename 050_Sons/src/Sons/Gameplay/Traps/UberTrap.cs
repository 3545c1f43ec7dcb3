/*
 * Wraps a native IL2CPP trap object so managed code can read and write its serialized fields and
 * call its methods. The static constructor resolves the class pointer once. It then looks up each
 * field handle by name and each method handle by metadata token. Properties find a field by adding
 * its native offset to the object's address and read or write memory there. Each method packs its
 * arguments into a pointer array and hands them to InvokeNative, which runs the native method and
 * turns a native exception into a managed one. The nested Hooks class lets callers attach prefix
 * or postfix handlers to the wrapper methods by name through HookManager.
 */
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using Sons.Weapon;
using UnityEngine;

namespace Sons.Gameplay.Traps
{
    public class UberTrap : BaseTrapController
    {
        // Fields
        private static readonly unsafe nint NativeFieldInfoPtr__killArea;
        /// <summary>
        /// Native field handles, set once by the static constructor; they hold no offset
        /// themselves, and each access asks il2cpp_field_get_offset for the offset before touching
        /// instance memory.
        /// </summary>
        private static readonly unsafe nint NativeFieldInfoPtr__fireObjects;
        private static readonly unsafe nint NativeFieldInfoPtr__electricityObject;
        private static readonly unsafe nint NativeFieldInfoPtr__impactForceMultiplier;
        private static readonly unsafe nint NativeFieldInfoPtr__playerHitDamage;
        private static readonly unsafe nint NativeFieldInfoPtr__fireDelaySeconds;
        private static readonly unsafe nint NativeFieldInfoPtr__slamDelaySeconds;
        private static readonly unsafe nint NativeFieldInfoPtr__slamAnimators;
        private static readonly unsafe nint NativeFieldInfoPtr__impactTransform;
        private static readonly unsafe nint NativeFieldInfoPtr__impactInfo;
        private static readonly unsafe nint NativeFieldInfoPtr__bigActorImpactInfo;
        private static readonly unsafe nint NativeFieldInfoPtr__electricityTriggeredSfxEvent;
        private static readonly unsafe nint NativeFieldInfoPtr__fireTriggeredSfxEvent;
        private static readonly unsafe nint NativeFieldInfoPtr__slamTriggeredSfxEvent;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor;
        /// InvokeNative uses them as given or, for virtual calls, swaps them for the runtime
        /// class's override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0;
        private static readonly nint NativeMethodInfoPtr_IImpactSender_GetSourceStimuli_Private_Virtual_Final_New_MonoBehaviour_0;
        private static readonly nint NativeMethodInfoPtr_IImpactSender_GetRootTransform_Private_Virtual_Final_New_Transform_0;
        private static readonly nint NativeMethodInfoPtr_AttachedComplete_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TriggerElectricity_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_TriggerFire_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_TriggerSlam_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeData_Public_Virtual_Void_SaveData_0;
        private static readonly nint NativeMethodInfoPtr_GetImpactData_Private_ExplosionImpactData_ProjectileInfo_Transform_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of UberTrap is used, so every handle below is ready before a
        /// property or method reads it; all lookups depend on the class pointer found first.
        /// </summary>
        static UberTrap()
        {
            // Stored in the generic pointer store because the parameterless constructor allocates
            // new native objects from this exact class pointer.
            Il2CppClassPointerStore<UberTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "UberTrap");
            nint classPtr = Il2CppClassPointerStore<UberTrap>.NativeClassPtr;
            // Runs the native class's static initializer so native statics are set before any
            // instance method is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Lookups are by exact native field name; each string must match the field it is
            // paired with, since a mismatched handle would make the property read another field's
            // offset.
            NativeFieldInfoPtr__killArea = IL2CPP.GetIl2CppField(classPtr, "_killArea");
            NativeFieldInfoPtr__fireObjects = IL2CPP.GetIl2CppField(classPtr, "_fireObjects");
            NativeFieldInfoPtr__electricityObject = IL2CPP.GetIl2CppField(classPtr, "_electricityObject");
            NativeFieldInfoPtr__impactForceMultiplier = IL2CPP.GetIl2CppField(classPtr, "_impactForceMultiplier");
            NativeFieldInfoPtr__playerHitDamage = IL2CPP.GetIl2CppField(classPtr, "_playerHitDamage");
            NativeFieldInfoPtr__fireDelaySeconds = IL2CPP.GetIl2CppField(classPtr, "_fireDelaySeconds");
            NativeFieldInfoPtr__slamDelaySeconds = IL2CPP.GetIl2CppField(classPtr, "_slamDelaySeconds");
            NativeFieldInfoPtr__slamAnimators = IL2CPP.GetIl2CppField(classPtr, "_slamAnimators");
            NativeFieldInfoPtr__impactTransform = IL2CPP.GetIl2CppField(classPtr, "_impactTransform");
            NativeFieldInfoPtr__impactInfo = IL2CPP.GetIl2CppField(classPtr, "_impactInfo");
            NativeFieldInfoPtr__bigActorImpactInfo = IL2CPP.GetIl2CppField(classPtr, "_bigActorImpactInfo");
            NativeFieldInfoPtr__electricityTriggeredSfxEvent = IL2CPP.GetIl2CppField(classPtr, "_electricityTriggeredSfxEvent");
            NativeFieldInfoPtr__fireTriggeredSfxEvent = IL2CPP.GetIl2CppField(classPtr, "_fireTriggeredSfxEvent");
            NativeFieldInfoPtr__slamTriggeredSfxEvent = IL2CPP.GetIl2CppField(classPtr, "_slamTriggeredSfxEvent");

            // Methods are found by metadata token rather than name, so each token must belong to
            // the method named by the field it is stored in; the numbers themselves carry no
            // meaning to rely on here.
            NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680617);
            NativeMethodInfoPtr_IImpactSender_GetSourceStimuli_Private_Virtual_Final_New_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680618);
            NativeMethodInfoPtr_IImpactSender_GetRootTransform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680619);
            NativeMethodInfoPtr_AttachedComplete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680620);
            NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680621);
            NativeMethodInfoPtr_TriggerElectricity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680622);
            NativeMethodInfoPtr_TriggerFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680623);
            NativeMethodInfoPtr_TriggerSlam_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680624);
            NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680625);
            NativeMethodInfoPtr_DeserializeData_Public_Virtual_Void_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680626);
            NativeMethodInfoPtr_GetImpactData_Private_ExplosionImpactData_ProjectileInfo_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680627);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680628);
        }

        // Properties
        public SphereCollider _killArea
        {
            // Each read wraps the pointer in a fresh SphereCollider, so two reads of the same
            // field give distinct managed objects over one native object; compare them by native
            // pointer, not by reference.
            get
            {
                nint ptr = GetReferenceField(NativeFieldInfoPtr__killArea);
                // A zero pointer is the native null and is returned as null instead of a wrapper
                // around address zero.
                return ptr == 0 ? null : new SphereCollider(ptr);
            }
            // Goes through SetReferenceField so the store passes the garbage collector's write
            // barrier rather than being a raw memory write.
            set => SetReferenceField(NativeFieldInfoPtr__killArea, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// The returned list wraps the trap's own native list, so adding or removing GameObjects
        /// through it changes what the trap holds, not a copy.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<GameObject> _fireObjects
        {
            get
            {
                nint ptr = GetReferenceField(NativeFieldInfoPtr__fireObjects);
                return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(ptr);
            }
            set => SetReferenceField(NativeFieldInfoPtr__fireObjects, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Same pattern as _killArea: fresh wrapper per read, null for a zero pointer,
        /// barrier-checked write.
        /// </summary>
        public GameObject _electricityObject
        {
            get
            {
                nint ptr = GetReferenceField(NativeFieldInfoPtr__electricityObject);
                return ptr == 0 ? null : new GameObject(ptr);
            }
            set => SetReferenceField(NativeFieldInfoPtr__electricityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Value-type fields need no wrapper or write barrier; the four bytes at the field offset
        /// are read or written directly.
        /// </summary>
        public float _impactForceMultiplier
        {
            get => GetFloatField(NativeFieldInfoPtr__impactForceMultiplier);
            set => SetFloatField(NativeFieldInfoPtr__impactForceMultiplier, value);
        }
        public float _playerHitDamage
        {
            get => GetFloatField(NativeFieldInfoPtr__playerHitDamage);
            set => SetFloatField(NativeFieldInfoPtr__playerHitDamage, value);
        }
        public float _fireDelaySeconds
        {
            get => GetFloatField(NativeFieldInfoPtr__fireDelaySeconds);
            set => SetFloatField(NativeFieldInfoPtr__fireDelaySeconds, value);
        }
        public float _slamDelaySeconds
        {
            get => GetFloatField(NativeFieldInfoPtr__slamDelaySeconds);
            set => SetFloatField(NativeFieldInfoPtr__slamDelaySeconds, value);
        }
        /// <summary>
        /// Like _fireObjects, this wraps the native list in place, so changes made through it are
        /// seen by the native trap.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Animator> _slamAnimators
        {
            get
            {
                nint ptr = GetReferenceField(NativeFieldInfoPtr__slamAnimators);
                return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.List<Animator>(ptr);
            }
            set => SetReferenceField(NativeFieldInfoPtr__slamAnimators, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Returns a new Transform wrapper on each read, or null when the native field is empty.
        /// </summary>
        public Transform _impactTransform
        {
            get
            {
                nint ptr = GetReferenceField(NativeFieldInfoPtr__impactTransform);
                return ptr == 0 ? null : new Transform(ptr);
            }
            set => SetReferenceField(NativeFieldInfoPtr__impactTransform, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Both this field and _bigActorImpactInfo hold a ProjectileInfo; GetImpactData takes one
        /// of that type, but which field feeds it is decided natively.
        /// </summary>
        public ProjectileInfo _impactInfo
        {
            get
            {
                nint ptr = GetReferenceField(NativeFieldInfoPtr__impactInfo);
                return ptr == 0 ? null : new ProjectileInfo(ptr);
            }
            set => SetReferenceField(NativeFieldInfoPtr__impactInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public ProjectileInfo _bigActorImpactInfo
        {
            get
            {
                nint ptr = GetReferenceField(NativeFieldInfoPtr__bigActorImpactInfo);
                return ptr == 0 ? null : new ProjectileInfo(ptr);
            }
            set => SetReferenceField(NativeFieldInfoPtr__bigActorImpactInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// The getter copies the native string into a new managed string on every read; the setter
        /// allocates a new native string from the value and stores its reference, so later edits to
        /// either side do not affect the other.
        /// </summary>
        public string _electricityTriggeredSfxEvent
        {
            get => IL2CPP.Il2CppStringToManaged(GetReferenceField(NativeFieldInfoPtr__electricityTriggeredSfxEvent));
            set => SetReferenceField(NativeFieldInfoPtr__electricityTriggeredSfxEvent, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public string _fireTriggeredSfxEvent
        {
            get => IL2CPP.Il2CppStringToManaged(GetReferenceField(NativeFieldInfoPtr__fireTriggeredSfxEvent));
            set => SetReferenceField(NativeFieldInfoPtr__fireTriggeredSfxEvent, IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public string _slamTriggeredSfxEvent
        {
            get => IL2CPP.Il2CppStringToManaged(GetReferenceField(NativeFieldInfoPtr__slamTriggeredSfxEvent));
            set => SetReferenceField(NativeFieldInfoPtr__slamTriggeredSfxEvent, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033319, XrefRangeEnd = 1033330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UberTrap()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UberTrap>.NativeClassPtr))
        {
            // The chained constructor has only allocated the native object; this call runs the
            // native constructor on it so native field initializers apply, and skipping it would
            // leave the fields at their allocation defaults.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, false, null);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the property getters of other wrappers reach UberTrap values through this form.
        /// </summary>
        public UberTrap(nint pointer)
            : base(pointer)
        {
        }

        // Methods
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void IImpactSender_OnDamageSuccess(DamageNode damageNode, IImpactData impactData)
        {
            // The argument array lives on the stack and holds native pointers in parameter order;
            // that is enough because the native call finishes before this method returns.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(impactData);
            // Passing false calls exactly the resolved UberTrap method handle, with no lookup of a
            // subclass override.
            InvokeNative(NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0, false, (void**)args);
        }

        /// <summary>
        /// Returns null when the native method returns a zero pointer, otherwise a new
        /// MonoBehaviour wrapper around the result.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe MonoBehaviour IImpactSender_GetSourceStimuli()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_IImpactSender_GetSourceStimuli_Private_Virtual_Final_New_MonoBehaviour_0, false, null);
            return result == 0 ? null : new MonoBehaviour(result);
        }

        /// <summary>
        /// Like the other impact-sender calls, this is non-virtual and wraps a non-zero result in a
        /// new Transform.
        /// </summary>
        [CallerCount(1149)]
        [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Transform IImpactSender_GetRootTransform()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_IImpactSender_GetRootTransform_Private_Virtual_Final_New_Transform_0, false, null);
            return result == 0 ? null : new Transform(result);
        }

        /// <summary>
        /// Virtual dispatch here (true below) means a native subclass overriding AttachedComplete
        /// runs its own version, matching how a native caller would reach it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032922, XrefRangeEnd = 1033002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AttachedComplete()
        {
            InvokeNative(NativeMethodInfoPtr_AttachedComplete_Protected_Virtual_Void_0, true, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033002, XrefRangeEnd = 1033009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool TryTriggerTrapMechanics()
        {
            // For a value-type return the native invoke hands back a boxed object, so the bool is
            // read from the box's payload instead of from the pointer itself.
            nint result = InvokeNative(NativeMethodInfoPtr_TryTriggerTrapMechanics_Protected_Virtual_Boolean_0, true, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// TriggerElectricity, TriggerFire and TriggerSlam are called non-virtually and take no
        /// arguments; any state they change lives in the native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1033040, RefRangeEnd = 1033041, XrefRangeStart = 1033009, XrefRangeEnd = 1033040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TriggerElectricity()
        {
            InvokeNative(NativeMethodInfoPtr_TriggerElectricity_Private_Void_0, false, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033041, XrefRangeEnd = 1033094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TriggerFire()
        {
            InvokeNative(NativeMethodInfoPtr_TriggerFire_Private_Void_0, false, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033094, XrefRangeEnd = 1033234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TriggerSlam()
        {
            InvokeNative(NativeMethodInfoPtr_TriggerSlam_Private_Void_0, false, null);
        }

        /// <summary>
        /// Dispatched virtually so the runtime class's OnReset runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033234, XrefRangeEnd = 1033273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            InvokeNative(NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0, true, null);
        }

        /// <summary>
        /// The save data wrapper is passed as its native pointer; the call is virtual, so an
        /// override in the runtime class handles it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033273, XrefRangeEnd = 1033288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DeserializeData(BaseTrapController.SaveData saveData)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveData);
            InvokeNative(NativeMethodInfoPtr_DeserializeData_Public_Virtual_Void_SaveData_0, true, (void**)args);
        }

        /// <summary>
        /// Takes a ProjectileInfo and a Transform and returns a new ExplosionImpactData wrapper, or
        /// null when the native method returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1033318, RefRangeEnd = 1033319, XrefRangeStart = 1033288, XrefRangeEnd = 1033318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExplosionImpactData GetImpactData(ProjectileInfo projectileInfo, Transform other)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(projectileInfo);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
            nint result = InvokeNative(NativeMethodInfoPtr_GetImpactData_Private_ExplosionImpactData_ProjectileInfo_Transform_0, false, (void**)args);
            return result == 0 ? null : new ExplosionImpactData(result);
        }

        /// <summary>
        /// Central call path for every wrapper method: it gets this object's native pointer,
        /// optionally resolves the override, invokes, rethrows native exceptions, and returns the
        /// raw result pointer, which void callers ignore.
        /// </summary>
        private unsafe nint InvokeNative(nint method, bool isVirtual, void** args)
        {
            // Requires a live native pointer for this instance, so a call on a wrapper with no
            // native object stops here instead of invoking with a null instance.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            if (isVirtual)
            {
                // Replaces the declared method handle with the one the object's runtime class
                // actually uses; for a plain UberTrap the two are the same.
                method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
            }
            nint exception = 0;
            // The native runtime reports a thrown exception through the out pointer instead of
            // unwinding into managed code, so it must be checked after every call.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            // A non-zero exception pointer is raised here as a managed Il2CppException, so the
            // caller never uses the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Address of a field is the object's base address plus the field's byte offset; for an
        /// object at 0x1000 and an offset of 0x18, the field lives at 0x1018.
        /// </summary>
        private unsafe nint FieldAddress(nint fieldInfo)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads a pointer-sized value at the field address; zero means the native field is null,
        /// which the callers turn into a managed null.
        /// </summary>
        private unsafe nint GetReferenceField(nint fieldInfo)
        {
            return *(nint*)FieldAddress(fieldInfo);
        }

        /// <summary>
        /// Computes the same address as FieldAddress but stores through
        /// il2cpp_gc_wbarrier_set_field, so the garbage collector is told about the new reference
        /// held by this object.
        /// </summary>
        private unsafe void SetReferenceField(nint fieldInfo, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
        }

        /// <summary>
        /// Reads the four-byte float at the field address with no conversion or range check.
        /// </summary>
        private unsafe float GetFloatField(nint fieldInfo)
        {
            return *(float*)FieldAddress(fieldInfo);
        }

        /// <summary>
        /// Writes the float in place; there is no validation, so negative or NaN values reach the
        /// native trap unchanged.
        /// </summary>
        private unsafe void SetFloatField(nint fieldInfo, float value)
        {
            *(float*)FieldAddress(fieldInfo) = value;
        }

        // Nested Types
        public unsafe static class Hooks
        {
            /// <summary>
            /// Looks up the managed wrapper method on UberTrap by name; every name used below has
            /// only one wrapper method, so the lookup is not ambiguous.
            /// </summary>
            private static MethodBase Target(string methodName)
            {
                return AccessTools.Method(typeof(UberTrap), methodName);
            }

            /// <summary>
            /// Each hooked method has a pair of events: the plain one adds a postfix and the Prefix
            /// one adds a prefix to the same target; both remove through HookManager.Remove with
            /// the delegate that was added.
            /// </summary>
            public static event hook_IImpactSender_OnDamageSuccess IImpactSender_OnDamageSuccess
            {
                add => HookManager.AddPostfix(Target("IImpactSender_OnDamageSuccess"), value);
                remove => HookManager.Remove(Target("IImpactSender_OnDamageSuccess"), value);
            }
            public static event hook_IImpactSender_OnDamageSuccessPrefix IImpactSender_OnDamageSuccessPrefix
            {
                add => HookManager.AddPrefix(Target("IImpactSender_OnDamageSuccess"), value);
                remove => HookManager.Remove(Target("IImpactSender_OnDamageSuccess"), value);
            }
            public static event hook_IImpactSender_GetSourceStimuli IImpactSender_GetSourceStimuli
            {
                add => HookManager.AddPostfix(Target("IImpactSender_GetSourceStimuli"), value);
                remove => HookManager.Remove(Target("IImpactSender_GetSourceStimuli"), value);
            }
            public static event hook_IImpactSender_GetSourceStimuliPrefix IImpactSender_GetSourceStimuliPrefix
            {
                add => HookManager.AddPrefix(Target("IImpactSender_GetSourceStimuli"), value);
                remove => HookManager.Remove(Target("IImpactSender_GetSourceStimuli"), value);
            }
            public static event hook_IImpactSender_GetRootTransform IImpactSender_GetRootTransform
            {
                add => HookManager.AddPostfix(Target("IImpactSender_GetRootTransform"), value);
                remove => HookManager.Remove(Target("IImpactSender_GetRootTransform"), value);
            }
            public static event hook_IImpactSender_GetRootTransformPrefix IImpactSender_GetRootTransformPrefix
            {
                add => HookManager.AddPrefix(Target("IImpactSender_GetRootTransform"), value);
                remove => HookManager.Remove(Target("IImpactSender_GetRootTransform"), value);
            }
            public static event hook_AttachedComplete AttachedComplete
            {
                add => HookManager.AddPostfix(Target("AttachedComplete"), value);
                remove => HookManager.Remove(Target("AttachedComplete"), value);
            }
            public static event hook_AttachedCompletePrefix AttachedCompletePrefix
            {
                add => HookManager.AddPrefix(Target("AttachedComplete"), value);
                remove => HookManager.Remove(Target("AttachedComplete"), value);
            }
            public static event hook_TryTriggerTrapMechanics TryTriggerTrapMechanics
            {
                add => HookManager.AddPostfix(Target("TryTriggerTrapMechanics"), value);
                remove => HookManager.Remove(Target("TryTriggerTrapMechanics"), value);
            }
            public static event hook_TryTriggerTrapMechanicsPrefix TryTriggerTrapMechanicsPrefix
            {
                add => HookManager.AddPrefix(Target("TryTriggerTrapMechanics"), value);
                remove => HookManager.Remove(Target("TryTriggerTrapMechanics"), value);
            }
            public static event hook_TriggerElectricity TriggerElectricity
            {
                add => HookManager.AddPostfix(Target("TriggerElectricity"), value);
                remove => HookManager.Remove(Target("TriggerElectricity"), value);
            }
            public static event hook_TriggerElectricityPrefix TriggerElectricityPrefix
            {
                add => HookManager.AddPrefix(Target("TriggerElectricity"), value);
                remove => HookManager.Remove(Target("TriggerElectricity"), value);
            }
            public static event hook_TriggerFire TriggerFire
            {
                add => HookManager.AddPostfix(Target("TriggerFire"), value);
                remove => HookManager.Remove(Target("TriggerFire"), value);
            }
            public static event hook_TriggerFirePrefix TriggerFirePrefix
            {
                add => HookManager.AddPrefix(Target("TriggerFire"), value);
                remove => HookManager.Remove(Target("TriggerFire"), value);
            }
            public static event hook_TriggerSlam TriggerSlam
            {
                add => HookManager.AddPostfix(Target("TriggerSlam"), value);
                remove => HookManager.Remove(Target("TriggerSlam"), value);
            }
            public static event hook_TriggerSlamPrefix TriggerSlamPrefix
            {
                add => HookManager.AddPrefix(Target("TriggerSlam"), value);
                remove => HookManager.Remove(Target("TriggerSlam"), value);
            }
            public static event hook_OnReset OnReset
            {
                add => HookManager.AddPostfix(Target("OnReset"), value);
                remove => HookManager.Remove(Target("OnReset"), value);
            }
            public static event hook_OnResetPrefix OnResetPrefix
            {
                add => HookManager.AddPrefix(Target("OnReset"), value);
                remove => HookManager.Remove(Target("OnReset"), value);
            }
            public static event hook_DeserializeData DeserializeData
            {
                add => HookManager.AddPostfix(Target("DeserializeData"), value);
                remove => HookManager.Remove(Target("DeserializeData"), value);
            }
            public static event hook_DeserializeDataPrefix DeserializeDataPrefix
            {
                add => HookManager.AddPrefix(Target("DeserializeData"), value);
                remove => HookManager.Remove(Target("DeserializeData"), value);
            }
            public static event hook_GetImpactData GetImpactData
            {
                add => HookManager.AddPostfix(Target("GetImpactData"), value);
                remove => HookManager.Remove(Target("GetImpactData"), value);
            }
            public static event hook_GetImpactDataPrefix GetImpactDataPrefix
            {
                add => HookManager.AddPrefix(Target("GetImpactData"), value);
                remove => HookManager.Remove(Target("GetImpactData"), value);
            }

            /// <summary>
            /// Postfix delegates return void and prefix delegates return bool; each takes the
            /// UberTrap instance first, then the hooked method's parameters in order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IImpactSender_OnDamageSuccess(UberTrap self, object damageNode, object impactData);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IImpactSender_OnDamageSuccessPrefix(UberTrap self, object damageNode, object impactData);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IImpactSender_GetSourceStimuli(UberTrap self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IImpactSender_GetSourceStimuliPrefix(UberTrap self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IImpactSender_GetRootTransform(UberTrap self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IImpactSender_GetRootTransformPrefix(UberTrap self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AttachedComplete(UberTrap self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AttachedCompletePrefix(UberTrap self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryTriggerTrapMechanics(UberTrap self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryTriggerTrapMechanicsPrefix(UberTrap self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TriggerElectricity(UberTrap self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TriggerElectricityPrefix(UberTrap self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TriggerFire(UberTrap self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TriggerFirePrefix(UberTrap self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TriggerSlam(UberTrap self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TriggerSlamPrefix(UberTrap self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnReset(UberTrap self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnResetPrefix(UberTrap self);
            /// <summary>
            /// Unlike most hooks, DeserializeData passes its save data with its declared type, so
            /// no cast is needed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DeserializeData(UberTrap self, BaseTrapController.SaveData saveData);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DeserializeDataPrefix(UberTrap self, BaseTrapController.SaveData saveData);
            /// <summary>
            /// Only projectileInfo is typed as object here; the Transform parameter keeps its
            /// declared type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetImpactData(UberTrap self, object projectileInfo, Transform other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetImpactDataPrefix(UberTrap self, object projectileInfo, Transform other);
        }
    }
}
