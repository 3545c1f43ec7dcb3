/*
 * Forwards a set of Robby members to their native IL2CPP implementations, so the logic behind each
 * call runs in the game runtime rather than in managed code. Each wrapper packs its arguments into
 * a stack-allocated pointer array. It then calls il2cpp_runtime_invoke with a cached method-info
 * pointer and the native pointer of this object, and turns any native exception into a managed
 * one. No managed state is kept or shared between the methods, and the wrappers impose no call
 * order of their own.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Ai.Vail;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;

namespace Sons.Gameplay
{
    public partial class Robby : EntityEventListener<global::IRobbyActorState>
    {
        /// <summary>
        /// This is the only wrapper here that dispatches through a virtual lookup, so an override
        /// of Attached in a native subclass runs instead of the base body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012060, XrefRangeEnd = 1012120)]
        public unsafe override void Attached()
        {
            // The runtime fills this with a native exception pointer, or with zero when the
            // invoked method returned normally.
            IntPtr exception;
            // il2cpp_object_get_virtual_method resolves the method slot against the object's
            // runtime class before invoking. Passing the base method-info pointer straight to the
            // invoke would skip native overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Robby.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero native exception pointer is wrapped in a managed Il2CppException and
            // thrown here; a zero pointer lets the method return quietly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012120, XrefRangeEnd = 1012129)]
        public unsafe void OnInjuredStateChanged()
        {
            IntPtr exception;
            // A null argument array tells the runtime that the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_OnInjuredStateChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1012154, RefRangeEnd = 1012155, XrefRangeStart = 1012129, XrefRangeEnd = 1012154)]
        public unsafe void SetActiveOverride(VailControllerOverride newOverride)
        {
            IntPtr exception;
            // There is one slot per native parameter. The stack-allocated array only has to live
            // until this method returns, which is enough because il2cpp_runtime_invoke completes
            // before returning.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr yields a zero pointer for a null override, so null reaches the
            // native method unchanged. The receiver goes through the NotNull variant, which throws
            // instead of passing zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(newOverride);
            // The array is cast to void** because the runtime takes an array of argument pointers;
            // for a reference-type parameter the slot holds the object pointer itself.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_SetActiveOverride_Private_Void_VailControllerOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1012162, RefRangeEnd = 1012164, XrefRangeStart = 1012155, XrefRangeEnd = 1012162)]
        public unsafe void UpdateShoulderTap()
        {
            IntPtr exception;
            // The native method returns void, so the result pointer from the invoke is ignored, as
            // in every parameterless wrapper here.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_UpdateShoulderTap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012164, XrefRangeEnd = 1012174)]
        public unsafe void UpdateEmotes()
        {
            IntPtr exception;
            // Neither the managed call nor the native one has a return value, so this wrapper can
            // only report failure by throwing on the next line.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_UpdateEmotes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1012200, RefRangeEnd = 1012202, XrefRangeStart = 1012174, XrefRangeEnd = 1012200)]
        public unsafe void ServerCheckHelpUpFinished()
        {
            IntPtr exception;
            // An exception raised inside the native method does not propagate out of the invoke
            // itself. It comes back through the out parameter and is rethrown only on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_ServerCheckHelpUpFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1012229, RefRangeEnd = 1012235, XrefRangeStart = 1012202, XrefRangeEnd = 1012229)]
        public unsafe void ClearRobbyOrderHashes()
        {
            IntPtr exception;
            // The native body is invoked on this object with no arguments; whatever it clears
            // lives on the native side, not in any managed field.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_ClearRobbyOrderHashes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012235, XrefRangeEnd = 1012249)]
        public unsafe void DoRobbyAnimatorPadRaiseTransition()
        {
            IntPtr exception;
            // The raise and lower transitions are separate native methods, so this wrapper and the
            // next one differ only in the method-info pointer they pass.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_DoRobbyAnimatorPadRaiseTransition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012249, XrefRangeEnd = 1012263)]
        public unsafe void DoRobbyAnimatorPadLowerTransition()
        {
            IntPtr exception;
            // This has the same shape as the raise wrapper above, invoking the lower-transition
            // method-info pointer instead.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_DoRobbyAnimatorPadLowerTransition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1012299, RefRangeEnd = 1012304, XrefRangeStart = 1012294, XrefRangeEnd = 1012299)]
        public unsafe void DropNow()
        {
            IntPtr exception;
            // The native method is invoked directly on this object's pointer; no managed flag or
            // field is touched before or after.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_DropNow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1012323, RefRangeEnd = 1012325, XrefRangeStart = 1012304, XrefRangeEnd = 1012323)]
        public unsafe void ServerStartTakingOrders(PlayerStimuli playerStimuli)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // As in SetActiveOverride, a null playerStimuli is passed to the native method as a
            // zero pointer rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerStimuli);
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_ServerStartTakingOrders_Private_Void_PlayerStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1012335, RefRangeEnd = 1012337, XrefRangeStart = 1012325, XrefRangeEnd = 1012335)]
        public unsafe void ServerStopTakingOrders()
        {
            IntPtr exception;
            // This is the parameterless counterpart to ServerStartTakingOrders; each one invokes
            // its own method-info pointer.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_ServerStopTakingOrders_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 1012345, RefRangeEnd = 1012357, XrefRangeStart = 1012337, XrefRangeEnd = 1012345)]
        public unsafe void SetControllerOverride(VailControllerOverride newOverride)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // The override object is marshalled the same way as in SetActiveOverride: its native
            // pointer, or zero for null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(newOverride);
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_SetControllerOverride_Private_Void_VailControllerOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1012365, RefRangeEnd = 1012369, XrefRangeStart = 1012357, XrefRangeEnd = 1012365)]
        public unsafe static string Localized(string localizedKey)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // ManagedStringToIl2Cpp builds a native string object holding the characters of
            // localizedKey, because the runtime cannot take a managed string directly.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(localizedKey);
            // The method is static, so IntPtr.Zero is passed where the other wrappers pass this
            // object's pointer. The returned value is a pointer to the native result string.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_Localized_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppStringToManaged copies the native characters into a new managed string, and a
            // zero result pointer becomes null.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1012476, RefRangeEnd = 1012477, XrefRangeStart = 1012421, XrefRangeEnd = 1012476)]
        public unsafe void BuildTactipadUI()
        {
            IntPtr exception;
            // Any setup this performs happens inside the native method; the wrapper adds no checks
            // before or after the call.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_BuildTactipadUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1012588, RefRangeEnd = 1012589, XrefRangeStart = 1012547, XrefRangeEnd = 1012588)]
        public unsafe void InitializeOrderStimuli()
        {
            IntPtr exception;
            // The call takes no arguments, so all its inputs come from this object's native state.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_InitializeOrderStimuli_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012589, XrefRangeEnd = 1012596)]
        public unsafe void DestroyOrderStimuli()
        {
            IntPtr exception;
            // This forwards with no arguments and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_DestroyOrderStimuli_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1012617, RefRangeEnd = 1012618, XrefRangeStart = 1012596, XrefRangeEnd = 1012617)]
        public unsafe void ClearOrderStimuli()
        {
            IntPtr exception;
            // This forwards with no arguments, like the other stimuli wrappers above it.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_ClearOrderStimuli_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 1012632, RefRangeEnd = 1012646, XrefRangeStart = 1012618, XrefRangeEnd = 1012632)]
        public unsafe void DestroyInstance(Component instance)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // The Component is passed by its native pointer, so a null instance arrives in the
            // native method as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_DestroyInstance_Private_Void_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1012720, RefRangeEnd = 1012721, XrefRangeStart = 1012685, XrefRangeEnd = 1012720)]
        public unsafe void ServerReceiveOrderFromClient(global::RobbyOrderEvent evt)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // The event object is handed over as its native pointer; the wrapper neither reads nor
            // validates its fields.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_ServerReceiveOrderFromClient_Public_Void_RobbyOrderEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1012735, RefRangeEnd = 1012736, XrefRangeStart = 1012721, XrefRangeEnd = 1012735)]
        public unsafe void ClientReceivedOrderEvent(global::RobbyOrderEvent evt)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The client-side handler receives the same event type as the server-side one above,
            // marshalled the same way.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_ClientReceivedOrderEvent_Public_Void_RobbyOrderEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012855, XrefRangeEnd = 1012863)]
        public unsafe void StartFollowOrder(Transform fromPlayer)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromPlayer);
            // The player Transform is passed as a native pointer, and null becomes zero, as with
            // the other object arguments here.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_StartFollowOrder_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012863, XrefRangeEnd = 1012887)]
        public unsafe void StartTakeBreak(Transform fromPlayer)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromPlayer);
            // This is marshalled exactly like StartFollowOrder; only the target method-info
            // pointer differs.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_StartTakeBreak_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1012910, RefRangeEnd = 1012911, XrefRangeStart = 1012887, XrefRangeEnd = 1012910)]
        public unsafe void RestoreSavedOrders()
        {
            IntPtr exception;
            // The native method takes no arguments, so any saved orders it uses are read on the
            // native side.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_RestoreSavedOrders_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Although this method is declared virtual, the invoke below targets the fixed method-info
        /// pointer with no virtual lookup, unlike Attached.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012932, XrefRangeEnd = 1012944)]
        public virtual unsafe void Sons_Ai_Vail_IRobbyCallbacks_OnCompletedOrder()
        {
            IntPtr exception;
            // The call passes no arguments and discards the void result.
            IL2CPP.il2cpp_runtime_invoke(Robby.NativeMethodInfoPtr_Sons_Ai_Vail_IRobbyCallbacks_OnCompletedOrder_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception from the callback surfaces here as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
