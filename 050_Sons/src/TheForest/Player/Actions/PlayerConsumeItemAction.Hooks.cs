/*
 * Wraps native IL2CPP objects behind PlayerConsumeItemAction and adds events that hook its
 * methods. _WaitForIdle_d__27 forwards MoveNext, Reset and Dispose to a native object and reads or
 * writes that object's controller field in memory. Its static constructor looks up the native
 * class, field and method handles by name once. Every member here then uses those cached handles.
 * Each call goes through il2cpp_runtime_invoke, and a native exception is rethrown before any
 * result is read. Each pair of Hooks events targets one method of PlayerConsumeItemAction by name:
 * the plain event adds a Harmony postfix and the "Prefix" event adds a prefix.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Areas;
using Sons.Gui;
using Sons.Input;
using Sons.Item;
using Sons.Weapon;
using TheForest.Player.Actions;
using UnityEngine;

namespace TheForest.Player.Actions;

public partial class PlayerConsumeItemAction : MonoBehaviour
{
    public sealed partial class _WaitForIdle_d__27 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info handle for the "&lt;controller&gt;5__2" field. Both accessors of
        /// _controller_5__2 use it to get the field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__controller_5__2;

        /// <summary>
        /// Native method-info handles for MoveNext, Reset and Dispose, each passed to
        /// il2cpp_runtime_invoke. Like the field handle, they are static readonly and set only in
        /// the static constructor, which runs before any member of this class is used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Runs the native MoveNext and returns its Boolean result. All iteration state lives in
        /// the native object, so this wrapper keeps nothing between calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument pointer is null because the native MoveNext takes no parameters. A
            // native exception comes back through exc instead of unwinding through managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // This must come before the unbox. When the native call failed it throws a managed
            // exception, so result is never read after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the Boolean boxed as a native object. Unboxing gives a pointer
            // to its raw value, which is read directly as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native Reset the same way as MoveNext. There is no result to unbox, so the
        /// call either returns or rethrows the native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Dispose with the same invoke-then-raise steps. Nothing is released on
        /// the managed side; the wrapper only forwards the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native object's controller reference straight in memory rather than
        /// through a native method call.
        /// </summary>
        public unsafe HeldControllerBase _controller_5__2
        {
            get
            {
                // The field's address is the native object pointer plus the field offset, taken
                // from the cached field-info handle. For example, base 0x1000 and offset 0x18 give
                // 0x1018.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller_5__2);
                // The field holds a reference, so the value stored at that address is itself a
                // pointer to the native HeldControllerBase.
                nint controllerPointer = *(nint*)fieldAddress;
                // A zero pointer means the field holds no object and maps to null. Otherwise a new
                // wrapper is built on every read, so two reads of an unchanged field give two
                // distinct managed objects over one native object.
                return controllerPointer == 0 ? null : new HeldControllerBase(controllerPointer);
            }
            set
            {
                // The write uses the same base-plus-offset address as the getter. It goes through
                // the IL2CPP write barrier instead of a raw store, so the native garbage collector
                // is told about the new reference in the field.
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here. The class pointer must be found and initialized first, because each
        /// field and method lookup below takes it as input.
        /// </summary>
        static _WaitForIdle_d__27()
        {
            // The nested native type is found under PlayerConsumeItemAction's class pointer by its
            // native name, which differs from this wrapper's managed name.
            Il2CppClassPointerStore<_WaitForIdle_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, "<WaitForIdle>d__27");
            // Initializes the native class before any of its members are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForIdle_d__27>.NativeClassPtr);
            // "<controller>5__2" is the native field that the _controller_5__2 property reads and
            // writes.
            NativeFieldInfoPtr__controller_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForIdle_d__27>.NativeClassPtr, "<controller>5__2");
            // Each method lookup passes the native name, false for the generic flag, the return
            // type name and an empty parameter-type array, which matches methods that take no
            // arguments. MoveNext returns "Boolean" and the other two return "Void".
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForIdle_d__27>.NativeClassPtr, false, "MoveNext", "Boolean", new string[0]);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForIdle_d__27>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void", new string[0]);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForIdle_d__27>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. No native object is created here,
        /// so the pointer must refer to an object of this nested native type.
        /// </summary>
        public _WaitForIdle_d__27(IntPtr pointer) : base(pointer)
        {
        }
    }

    public static partial class Hooks
    {
        /// <summary>
        /// Subscribing handler h resolves PlayerConsumeItemAction.ConsumeItem through
        /// AccessTools.Method and passes h to HookManager.AddPostfix, so h runs after that method.
        /// </summary>
        public static event hook_ConsumeItem ConsumeItem
        {
            // Inside Hooks, nameof(ConsumeItem) names this event, not the method, and yields the
            // text "ConsumeItem". The target is therefore found by that text, so the event and the
            // method must keep matching names.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ConsumeItem)), value);
            // Removal repeats the lookup and passes the handler. HookManager.Remove receives only
            // the method and the delegate, with no prefix or postfix flag.
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ConsumeItem)), value);
        }
        
        /// <summary>
        /// Prefix counterpart on the same ConsumeItem method. Handlers from this event and the
        /// postfix event can be attached to that one method together.
        /// </summary>
        public static event hook_ConsumeItemPrefix ConsumeItemPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ConsumeItem)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ConsumeItem)), value);
        }
        
        /// <summary>
        /// ConsumeComplete follows the same pairing: the unsuffixed event adds a postfix, and
        /// ConsumeCompletePrefix adds a prefix.
        /// </summary>
        public static event hook_ConsumeComplete ConsumeComplete
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ConsumeComplete)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ConsumeComplete)), value);
        }
        
        public static event hook_ConsumeCompletePrefix ConsumeCompletePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ConsumeComplete)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ConsumeComplete)), value);
        }
        
        /// <summary>
        /// Hooks the ConsumeItemRoutine method itself. The lookup is by name only, with no
        /// parameter types given.
        /// </summary>
        public static event hook_ConsumeItemRoutine ConsumeItemRoutine
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ConsumeItemRoutine)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ConsumeItemRoutine)), value);
        }
        
        public static event hook_ConsumeItemRoutinePrefix ConsumeItemRoutinePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ConsumeItemRoutine)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ConsumeItemRoutine)), value);
        }
        
        /// <summary>
        /// OnInterrupted and OnInterruptedPrefix both resolve the one method named OnInterrupted.
        /// They differ only in calling AddPostfix or AddPrefix.
        /// </summary>
        public static event hook_OnInterrupted OnInterrupted
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(OnInterrupted)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(OnInterrupted)), value);
        }
        
        public static event hook_OnInterruptedPrefix OnInterruptedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(OnInterrupted)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(OnInterrupted)), value);
        }
        
        /// <summary>
        /// The lookup is by name, so the OnDestroy method on PlayerConsumeItemAction is targeted
        /// even though this event shares its name.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(OnDestroy)), value);
        }
        
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(OnDestroy)), value);
        }
        
        /// <summary>
        /// Postfix on ClearPlayerState. Unsubscribing needs the same delegate instance that was
        /// added, since Remove is given that delegate.
        /// </summary>
        public static event hook_ClearPlayerState ClearPlayerState
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ClearPlayerState)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ClearPlayerState)), value);
        }
        
        public static event hook_ClearPlayerStatePrefix ClearPlayerStatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ClearPlayerState)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ClearPlayerState)), value);
        }
        
        /// <summary>
        /// ApplyStats follows the same add and remove shape as every other event in Hooks.
        /// </summary>
        public static event hook_ApplyStats ApplyStats
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ApplyStats)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ApplyStats)), value);
        }
        
        public static event hook_ApplyStatsPrefix ApplyStatsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ApplyStats)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(ApplyStats)), value);
        }
        
        public static event hook_FadeOutLayer FadeOutLayer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(FadeOutLayer)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(FadeOutLayer)), value);
        }
        
        public static event hook_FadeOutLayerPrefix FadeOutLayerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(FadeOutLayer)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(FadeOutLayer)), value);
        }
        
        public static event hook_FadeInLayer FadeInLayer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(FadeInLayer)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(FadeInLayer)), value);
        }
        
        public static event hook_FadeInLayerPrefix FadeInLayerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(FadeInLayer)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(FadeInLayer)), value);
        }
        
        /// <summary>
        /// AccessTools.Method runs again on every add and every remove; the method is not cached.
        /// Subscribing both IsInInventory events therefore performs two lookups of the same method.
        /// </summary>
        public static event hook_IsInInventory IsInInventory
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(IsInInventory)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(IsInInventory)), value);
        }
        
        public static event hook_IsInInventoryPrefix IsInInventoryPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(IsInInventory)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(IsInInventory)), value);
        }
        
        /// <summary>
        /// IsDead and IsDeadPrefix target the IsDead method found by name on
        /// PlayerConsumeItemAction.
        /// </summary>
        public static event hook_IsDead IsDead
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(IsDead)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(IsDead)), value);
        }
        
        public static event hook_IsDeadPrefix IsDeadPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(IsDead)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(IsDead)), value);
        }
        
        public static event hook_InitializeHeldInstance InitializeHeldInstance
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(InitializeHeldInstance)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(InitializeHeldInstance)), value);
        }
        
        public static event hook_InitializeHeldInstancePrefix InitializeHeldInstancePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(InitializeHeldInstance)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(InitializeHeldInstance)), value);
        }
        
        public static event hook_InitializeAnimatorConsume InitializeAnimatorConsume
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(InitializeAnimatorConsume)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(InitializeAnimatorConsume)), value);
        }
        
        public static event hook_InitializeAnimatorConsumePrefix InitializeAnimatorConsumePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(InitializeAnimatorConsume)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(InitializeAnimatorConsume)), value);
        }
        
        /// <summary>
        /// Targets the WaitForIdle method on PlayerConsumeItemAction, not the _WaitForIdle_d__27
        /// wrapper above. Hooking this method adds nothing to that nested type's MoveNext.
        /// </summary>
        public static event hook_WaitForIdle WaitForIdle
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(WaitForIdle)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(WaitForIdle)), value);
        }
        
        public static event hook_WaitForIdlePrefix WaitForIdlePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(WaitForIdle)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(WaitForIdle)), value);
        }
        
        /// <summary>
        /// GetUpperBodyState pair. A postfix here runs after the method, and a prefix runs before
        /// it.
        /// </summary>
        public static event hook_GetUpperBodyState GetUpperBodyState
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(GetUpperBodyState)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(GetUpperBodyState)), value);
        }
        
        public static event hook_GetUpperBodyStatePrefix GetUpperBodyStatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(GetUpperBodyState)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(GetUpperBodyState)), value);
        }
        
        public static event hook_WaitForAnimationEnd WaitForAnimationEnd
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(WaitForAnimationEnd)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(WaitForAnimationEnd)), value);
        }
        
        public static event hook_WaitForAnimationEndPrefix WaitForAnimationEndPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(WaitForAnimationEnd)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(WaitForAnimationEnd)), value);
        }
        
        /// <summary>
        /// RegisterDisableSpineActivator and UnregisterDisableSpineActivator are two separate
        /// target methods, and each has its own prefix and postfix events.
        /// </summary>
        public static event hook_RegisterDisableSpineActivator RegisterDisableSpineActivator
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(RegisterDisableSpineActivator)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(RegisterDisableSpineActivator)), value);
        }
        
        public static event hook_RegisterDisableSpineActivatorPrefix RegisterDisableSpineActivatorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(RegisterDisableSpineActivator)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(RegisterDisableSpineActivator)), value);
        }
        
        public static event hook_UnregisterDisableSpineActivator UnregisterDisableSpineActivator
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(UnregisterDisableSpineActivator)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(UnregisterDisableSpineActivator)), value);
        }
        
        public static event hook_UnregisterDisableSpineActivatorPrefix UnregisterDisableSpineActivatorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(UnregisterDisableSpineActivator)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(UnregisterDisableSpineActivator)), value);
        }
        
        /// <summary>
        /// Here nameof(Update) again names this event, not the method. The string "Update" is then
        /// matched by AccessTools.Method against PlayerConsumeItemAction's members.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(Update)), value);
        }
        
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(Update)), value);
        }
        
        /// <summary>
        /// UpdateHeldAnimator pair. It uses the same lookup-then-register steps as every other
        /// event in Hooks.
        /// </summary>
        public static event hook_UpdateHeldAnimator UpdateHeldAnimator
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(UpdateHeldAnimator)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(UpdateHeldAnimator)), value);
        }
        
        public static event hook_UpdateHeldAnimatorPrefix UpdateHeldAnimatorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(UpdateHeldAnimator)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(UpdateHeldAnimator)), value);
        }
        
        /// <summary>
        /// TriggerDisableItem is the last target method. Its events register a postfix and a
        /// prefix, and both remove the same way.
        /// </summary>
        public static event hook_TriggerDisableItem TriggerDisableItem
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(TriggerDisableItem)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(TriggerDisableItem)), value);
        }
        
        /// <summary>
        /// Prefix event for TriggerDisableItem. Like every "Prefix" event, it differs from its
        /// partner only in calling AddPrefix.
        /// </summary>
        public static event hook_TriggerDisableItemPrefix TriggerDisableItemPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(TriggerDisableItem)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction), nameof(TriggerDisableItem)), value);
        }
    }
}
