/*
 * Exposes two things for the shovel controller: a managed wrapper over the native iterator object
 * behind its attack routine, and static events that attach handlers before or after chosen
 * controller methods. The wrapper's static constructor resolves the native class, three field
 * handles and six method handles once. Its properties then either read and write fields at
 * runtime-reported offsets or invoke interface members through il2cpp_runtime_invoke. Each hooked
 * method gets an event that attaches a postfix, and all but CalculateAimBaseAndDir also get a
 * Prefix event. Every event finds its target by name with AccessTools.Method and passes the
 * handler to HookManager.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;
using Sons.Weapon;
using Object = Il2CppSystem.Object;

#nullable disable

public partial class ShovelAnimController : HeldControllerBase
{
    [ObfuscatedName("ShovelAnimController/<ShovelAttackRoutine>d__137")]
    public sealed partial class _ShovelAttackRoutine_d__137 : Object
    {
        /// <summary>
        /// Current value as seen through the generic enumerator interface. It is fetched by
        /// invoking the native interface getter, not by reading the current field that __2__current
        /// exposes below.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper has no native object behind it, before any native
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Set by the runtime call to a native exception pointer if the getter throws, and
                // left at zero on success.
                IntPtr resultExceptionHolder;
                // The getter takes no arguments, so the argument array is null, and the object
                // pointer is passed as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out resultExceptionHolder);
                // Turns a native exception into a managed throw, so a failing getter is not
                // mistaken for a null result.
                Il2CppException.RaiseExceptionIfNecessary(resultExceptionHolder);
                IntPtr intPtr2 = intPtr;

                // A zero pointer maps to null. Otherwise a new Object wrapper is built over the
                // returned pointer on every read, so two reads of the same value give distinct
                // wrapper instances.
                return ((intPtr == IntPtr.Zero) ? null : new Object(intPtr2));
            }
        }

        /// <summary>
        /// Invokes the native non-generic Reset on this iterator with no arguments; any exception
        /// it raises is rethrown by the check below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858327, XrefRangeEnd = 858332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var resultExceptionHolder);
            Il2CppException.RaiseExceptionIfNecessary(resultExceptionHolder);
        }

        /// <summary>
        /// Current value through the non-generic interface. It follows the same invoke, check and
        /// wrap path as the generic getter but uses its own method handle.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same early check that a native object is present before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr resultExceptionHolder;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out resultExceptionHolder);
                Il2CppException.RaiseExceptionIfNecessary(resultExceptionHolder);
                IntPtr intPtr2 = intPtr;

                // Zero still maps to null here, matching the generic getter.
                return ((intPtr == IntPtr.Zero) ? null : new Object(intPtr2));
            }
        }

        /// <summary>
        /// Iterator state held inside the native object. Reads and writes go straight to the
        /// field's memory, so no method is invoked and no exception check is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Field address is the object pointer plus the offset the runtime reports for the
                // resolved field handle; the offset is queried again on each access.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Read as a 32-bit int directly from that address.
                return *(int*)((byte*)intPtr);
            }
            // Stores the int in place; a value field like this needs no GC write barrier, unlike
            // the two reference fields below.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw current field of the native iterator, read and written directly rather than through
        /// the Current getters.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                // Same offset arithmetic as the state field, giving the slot that holds the
                // referenced object's pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Dereferences the slot to get the stored object pointer; zero means the field is
                // null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

                // Non-zero pointers are wrapped as a plain Object, whatever the native object's
                // actual type is.
                return ((intPtr2 == IntPtr.Zero) ? null : new Object(intPtr2));
            }
            set
            {
                // Resolves the owner pointer once and uses it both as the object argument and as
                // the base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native collector sees the new
                // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value
                // into a zero pointer, so null can be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Controller instance that owns this iterator. It is stored as a native reference and
        /// returned wrapped as ShovelAnimController.
        /// </summary>
        public unsafe ShovelAnimController __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Pointer held in the owner slot; zero gives null instead of a wrapper.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

                // A fresh ShovelAnimController wrapper is created on each read over the same
                // native pointer.
                return ((intPtr2 == IntPtr.Zero) ? null : new ShovelAnimController(intPtr2));
            }
            set
            {
                // Same single pointer lookup as the current field setter.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Barrier-aware store of the owner reference; a null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Field handles resolved once in the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; the Current and
        /// Reset members above pass theirs to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Runs once before the type is first used. Every later lookup needs the class pointer from
        /// the first step, so the class must be found and initialised before any field or method
        /// handle is resolved.
        /// </summary>
        static unsafe _ShovelAttackRoutine_d__137()
        {
            // Finds the nested native type by its exact native name inside ShovelAnimController's
            // class, whose pointer must already be in Il2CppClassPointerStore.
            Il2CppClassPointerStore<_ShovelAttackRoutine_d__137>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShovelAnimController>.NativeClassPtr, "<ShovelAttackRoutine>d__137");
            // Initialises the native class so its static state is ready before handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShovelAttackRoutine_d__137>.NativeClassPtr);
            // Fields are resolved by their native names, which must match the native type
            // character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShovelAttackRoutine_d__137>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShovelAttackRoutine_d__137>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShovelAttackRoutine_d__137>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name, so these values are tied
            // to the exact native metadata in use.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShovelAttackRoutine_d__137>.NativeClassPtr, 100666466);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShovelAttackRoutine_d__137>.NativeClassPtr, 100666467);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShovelAttackRoutine_d__137>.NativeClassPtr, 100666468);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShovelAttackRoutine_d__137>.NativeClassPtr, 100666469);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShovelAttackRoutine_d__137>.NativeClassPtr, 100666470);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShovelAttackRoutine_d__137>.NativeClassPtr, 100666471);
        }

        /// <summary>
        /// Wraps an existing native pointer. No native constructor runs, so the pointer must
        /// already refer to an instance of this nested type.
        /// </summary>
        public _ShovelAttackRoutine_d__137(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public static partial class Hooks
    {
        /// <summary>
        /// Adding a handler registers it as a postfix on the controller's Initialize, so it runs
        /// after the original body. The method is found by name alone, with null parameter types.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                // The target is looked up afresh on every add; nothing is cached between
                // subscriptions.
                HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "Initialize", null, null), (Delegate)(object)value);
            }
            remove
            {
                // Removal passes only the target method and the delegate, so the same delegate
                // instance that was added must be passed to remove it.
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "Initialize", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix counterpart for Initialize: the handler is attached to run before the original
        /// method. It shares the same Remove call as the postfix event.
        /// </summary>
        public static event hook_InitializePrefix InitializePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "Initialize", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "Initialize", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on OnEnable; it follows the same name lookup, add and remove pattern as
        /// Initialize.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "OnEnable", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "OnEnable", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on OnEnable, so handlers see the controller before its own enable logic runs.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "OnEnable", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "OnEnable", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on OnDisable, running after the controller's disable logic.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "OnDisable", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "OnDisable", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on OnDisable.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "OnDisable", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "OnDisable", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on the controller's Update. A handler attached here runs each time the original
        /// Update completes.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "Update", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "Update", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on Update, run before the original body on every call.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "Update", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "Update", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on ClearIsInMidAction. It pairs with the SetIsInMidAction events below, so
        /// handlers can watch both the set and the clear side of the mid-action flag's methods.
        /// </summary>
        public static event hook_ClearIsInMidAction ClearIsInMidAction
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "ClearIsInMidAction", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "ClearIsInMidAction", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on ClearIsInMidAction.
        /// </summary>
        public static event hook_ClearIsInMidActionPrefix ClearIsInMidActionPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "ClearIsInMidAction", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "ClearIsInMidAction", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on SetIsInMidAction.
        /// </summary>
        public static event hook_SetIsInMidAction SetIsInMidAction
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "SetIsInMidAction", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "SetIsInMidAction", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on SetIsInMidAction.
        /// </summary>
        public static event hook_SetIsInMidActionPrefix SetIsInMidActionPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "SetIsInMidAction", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "SetIsInMidAction", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on OnTriggerEnter. The lookup is by name only, so the first method of that name
        /// that AccessTools finds is the one hooked.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "OnTriggerEnter", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "OnTriggerEnter", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on OnTriggerEnter.
        /// </summary>
        public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "OnTriggerEnter", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "OnTriggerEnter", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on TriggerWaterHitFX.
        /// </summary>
        public static event hook_TriggerWaterHitFX TriggerWaterHitFX
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "TriggerWaterHitFX", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "TriggerWaterHitFX", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on TriggerWaterHitFX.
        /// </summary>
        public static event hook_TriggerWaterHitFXPrefix TriggerWaterHitFXPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "TriggerWaterHitFX", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "TriggerWaterHitFX", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on SetUiTarget, which the RefreshUiTarget events further down sit beside in the
        /// same pattern.
        /// </summary>
        public static event hook_SetUiTarget SetUiTarget
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "SetUiTarget", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "SetUiTarget", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on SetUiTarget.
        /// </summary>
        public static event hook_SetUiTargetPrefix SetUiTargetPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "SetUiTarget", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "SetUiTarget", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on UpdateAimDetection.
        /// </summary>
        public static event hook_UpdateAimDetection UpdateAimDetection
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "UpdateAimDetection", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "UpdateAimDetection", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on UpdateAimDetection.
        /// </summary>
        public static event hook_UpdateAimDetectionPrefix UpdateAimDetectionPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "UpdateAimDetection", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "UpdateAimDetection", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on CheckAttackInput. A separate event pair for GetAttackInput follows, each
        /// targeting its own method by name.
        /// </summary>
        public static event hook_CheckAttackInput CheckAttackInput
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "CheckAttackInput", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "CheckAttackInput", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on CheckAttackInput.
        /// </summary>
        public static event hook_CheckAttackInputPrefix CheckAttackInputPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "CheckAttackInput", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "CheckAttackInput", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on GetAttackInput.
        /// </summary>
        public static event hook_GetAttackInput GetAttackInput
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "GetAttackInput", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "GetAttackInput", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on GetAttackInput.
        /// </summary>
        public static event hook_GetAttackInputPrefix GetAttackInputPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "GetAttackInput", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "GetAttackInput", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on CheckDigInput.
        /// </summary>
        public static event hook_CheckDigInput CheckDigInput
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "CheckDigInput", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "CheckDigInput", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on CheckDigInput.
        /// </summary>
        public static event hook_CheckDigInputPrefix CheckDigInputPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "CheckDigInput", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "CheckDigInput", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on RefreshUiTarget.
        /// </summary>
        public static event hook_RefreshUiTarget RefreshUiTarget
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "RefreshUiTarget", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "RefreshUiTarget", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on RefreshUiTarget.
        /// </summary>
        public static event hook_RefreshUiTargetPrefix RefreshUiTargetPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ShovelAnimController), "RefreshUiTarget", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "RefreshUiTarget", null, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on CalculateAimBaseAndDir, using the same add and remove calls as every other
        /// event. Unlike the other targets, it has no Prefix event.
        /// </summary>
        public static event hook_CalculateAimBaseAndDir CalculateAimBaseAndDir
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ShovelAnimController), "CalculateAimBaseAndDir", null, null), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ShovelAnimController), "CalculateAimBaseAndDir", null, null), (Delegate)(object)value);
            }
        }
    }
}
