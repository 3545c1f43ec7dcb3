/*
 * Declares handler shapes for running extra code before or after methods of CookingFireNew and its
 * nested FlameVisualController and FuelController, and wires the FuelController ones to events.
 * Most hooked methods get a pair of delegates: one returning void, used for postfixes, and a
 * Prefix variant returning bool. Both take the instance as self, followed by the hooked method's
 * own parameters in order. Subscribing to a FuelControllerHooks event looks up the target method
 * by name through AccessTools and passes it, with the handler, to HookManager as a prefix or
 * postfix. Unsubscribing passes the same lookup and handler to HookManager.Remove, and no state is
 * stored here.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Construction
{
    public partial class CookingFireNew : MonoBehaviour
    {
        public static partial class Hooks
        {
            public static partial class FlameVisualControllerHooks
            {
                /// <summary>
                /// The attribute marks each delegate as never to be offered by editor browsing,
                /// while the delegate stays public so handlers can still be typed against it.
                /// BumpScale has only this prefix form in this class, taking nothing beyond self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_BumpScalePrefix(CookingFireNew.FlameVisualController self);

                /// <summary>
                /// Postfix shape for CalcIntensityMultFromProgress; fuelProgress mirrors the hooked
                /// method's single float parameter, and the void return gives a handler no way to
                /// pass a value back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CalcIntensityMultFromProgress(CookingFireNew.FlameVisualController self, float fuelProgress);

                /// <summary>
                /// Same parameters as the postfix shape but returning bool, the form Harmony
                /// prefixes use to say whether the original method should run; how that result is
                /// acted on is decided by HookManager.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_CalcIntensityMultFromProgressPrefix(CookingFireNew.FlameVisualController self, float fuelProgress);

                /// <summary>
                /// Parameter list matches CalcIntensityMultFromProgress, so the two are told apart
                /// only by delegate type; a handler typed against one cannot be passed where the
                /// other is expected.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CalcParticleScaleFromProgress(CookingFireNew.FlameVisualController self, float fuelProgress);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_CalcParticleScaleFromProgressPrefix(CookingFireNew.FlameVisualController self, float fuelProgress);

                /// <summary>
                /// Here self is the FlameVisualController being initialised and fire is the
                /// CookingFireNew handed to it, so a handler sees both the controller and its
                /// owning fire.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Init(CookingFireNew.FlameVisualController self, CookingFireNew fire);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_InitPrefix(CookingFireNew.FlameVisualController self, CookingFireNew fire);

                /// <summary>
                /// SetFueledUp takes no arguments beyond the instance, so handlers receive only
                /// self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetFueledUp(CookingFireNew.FlameVisualController self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_SetFueledUpPrefix(CookingFireNew.FlameVisualController self);

                /// <summary>
                /// intensityMult and force come in the hooked method's order; a handler must
                /// declare both, even if it only reads one, because delegate signatures have to
                /// match exactly.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetIntensityMult(CookingFireNew.FlameVisualController self, float intensityMult, bool force);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_SetIntensityMultPrefix(CookingFireNew.FlameVisualController self, float intensityMult, bool force);

                /// <summary>
                /// onOff is the single bool the hooked Toggle receives, passed straight to the
                /// handler.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Toggle(CookingFireNew.FlameVisualController self, bool onOff);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_TogglePrefix(CookingFireNew.FlameVisualController self, bool onOff);

                /// <summary>
                /// Distinct from Hooks.hook_Update further down: this one takes a
                /// FlameVisualController, that one a CookingFireNew, so the outer type in the name
                /// decides which method a handler fits.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Update(CookingFireNew.FlameVisualController self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_UpdatePrefix(CookingFireNew.FlameVisualController self);
            }

            /// <summary>
            /// Hook events for CookingFireNew.FuelController. The delegate types named here, such
            /// as FuelControllerHooks.hook_Init, are nested in this class and are separate from the same-named
            /// delegates in FlameVisualControllerHooks and in Hooks, so handlers must match the FuelController signatures.
            /// </summary>
            public static class FuelControllerHooks
            {
                /// <summary>
                /// Adding a handler attaches it as a postfix to FuelController.Init. The method
                /// name is a plain string resolved by AccessTools with no parameter types, so
                /// renaming the target method makes the lookup find nothing.
                /// </summary>
                public static event FuelControllerHooks.hook_Init Init
                {
                    // Runs on +=; each subscription produces a separate HookManager registration.
                    add
                    {
                        // The MethodInfo is resolved again on every add and remove rather than
                        // cached in a field, so each subscribe or unsubscribe costs one reflection
                        // lookup.
                        HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew.FuelController), "Init", null, null), value);
                    }
                    remove
                    {
                        // Remove gets the same method lookup and the handler delegate; keep the
                        // delegate instance that was added and pass that one back, since a newly
                        // written lambda is a different delegate.
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FuelController), "Init", null, null), value);
                    }
                }

                /// <summary>
                /// Targets the same FuelController.Init as the Init event but goes through
                /// AddPrefix, so a postfix and a prefix can be attached to one method
                /// independently.
                /// </summary>
                public static event FuelControllerHooks.hook_InitPrefix InitPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew.FuelController), "Init", null, null), value);
                    }
                    remove
                    {
                        // Prefix and postfix removal share HookManager.Remove with the same
                        // arguments; telling them apart is left to HookManager matching the
                        // handler passed in.
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FuelController), "Init", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on FuelController.UpdateDrain, which takes no parameters, so handlers
                /// get only self.
                /// </summary>
                public static event FuelControllerHooks.hook_UpdateDrain UpdateDrain
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew.FuelController), "UpdateDrain", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FuelController), "UpdateDrain", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix twin of UpdateDrain, resolved by the same name string.
                /// </summary>
                public static event FuelControllerHooks.hook_UpdateDrainPrefix UpdateDrainPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew.FuelController), "UpdateDrain", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FuelController), "UpdateDrain", null, null), value);
                    }
                }

                /// <summary>
                /// Add here is the name of the hooked FuelController method; the add accessor
                /// inside is the C# event keyword, and it calls AddPostfix with the same "Add"
                /// string.
                /// </summary>
                public static event FuelControllerHooks.hook_Add Add
                {
                    add
                    {
                        // A handler of this event receives the amount the hooked Add was called
                        // with.
                        HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew.FuelController), "Add", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FuelController), "Add", null, null), value);
                    }
                }

                /// <summary>
                /// Registers before FuelController.Add runs; the handler receives the same amount
                /// argument as the postfix form.
                /// </summary>
                public static event FuelControllerHooks.hook_AddPrefix AddPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew.FuelController), "Add", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FuelController), "Add", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on OnFuelSourcesChanged; handlers get only self.
                /// </summary>
                public static event FuelControllerHooks.hook_OnFuelSourcesChanged OnFuelSourcesChanged
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew.FuelController), "OnFuelSourcesChanged", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FuelController), "OnFuelSourcesChanged", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix form of the same method, looked up with the identical name string as the
                /// postfix event above.
                /// </summary>
                public static event FuelControllerHooks.hook_OnFuelSourcesChangedPrefix OnFuelSourcesChangedPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew.FuelController), "OnFuelSourcesChanged", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(CookingFireNew.FuelController), "OnFuelSourcesChanged", null, null), value);
                    }
                }

                /// <summary>
                /// FuelController.Add's amount parameter is a float, carried through unchanged in
                /// both the postfix and prefix shapes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Add(CookingFireNew.FuelController self, float amount);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_AddPrefix(CookingFireNew.FuelController self, float amount);

                /// <summary>
                /// Mirrors FlameVisualController's hook_Init in shape: self is the FuelController
                /// and fire is the CookingFireNew it is initialised for.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Init(CookingFireNew.FuelController self, CookingFireNew fire);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_InitPrefix(CookingFireNew.FuelController self, CookingFireNew fire);

                /// <summary>
                /// Used by the OnFuelSourcesChanged event; takes only the controller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnFuelSourcesChanged(CookingFireNew.FuelController self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnFuelSourcesChangedPrefix(CookingFireNew.FuelController self);

                /// <summary>
                /// Shape used by the UpdateDrain event; no arguments besides self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_UpdateDrain(CookingFireNew.FuelController self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_UpdateDrainPrefix(CookingFireNew.FuelController self);
            }

            /// <summary>
            /// From here on the delegates belong to Hooks itself, and self is the CookingFireNew
            /// instance whose method is hooked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Burn(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BurnPrefix(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckAutoPutOut(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckAutoPutOutPrefix(CookingFireNew self);

            /// <summary>
            /// Names built as Construction_ISetInstanceIdReceiver_OnSetInstanceId join an interface
            /// path and its member with underscores, which keeps them apart from same-named methods
            /// of the class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_ISetInstanceIdReceiver_OnSetInstanceId(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_ISetInstanceIdReceiver_OnSetInstanceIdPrefix(CookingFireNew self);

            /// <summary>
            /// manager is the ConstructionManager passed to WasJustCompleted, given to handlers
            /// after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IStructureCompletedReceiver_WasJustCompleted(CookingFireNew self, ConstructionManager manager);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IStructureCompletedReceiver_WasJustCompletedPrefix(CookingFireNew self, ConstructionManager manager);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DestroyFire(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DestroyFirePrefix(CookingFireNew self);

            /// <summary>
            /// disable is passed through as the hooked DisableUi received it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DisableUi(CookingFireNew self, bool disable);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisableUiPrefix(CookingFireNew self, bool disable);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EnableFireDamage(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EnableFireDamagePrefix(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ForcedColliderRefresh(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ForcedColliderRefreshPrefix(CookingFireNew self);

            /// <summary>
            /// FuelChanged on CookingFireNew is separate from FuelController's
            /// OnFuelSourcesChanged; each needs its own delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FuelChanged(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FuelChangedPrefix(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrabEnter(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GrabEnterPrefix(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrabExit(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GrabExitPrefix(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrabStay(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GrabStayPrefix(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasFuelSources(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasFuelSourcesPrefix(CookingFireNew self);

            /// <summary>
            /// The get_ part follows the accessor name C# gives a property getter, so this shape
            /// belongs to the gameObject getter of IMonoBehaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_gameObject(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_transform(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_transformPrefix(CookingFireNew self);

            /// <summary>
            /// LightFireAction is a separate method from the ILightableFire.LightFire interface
            /// member hooked further down.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LightFireAction(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LightFireActionPrefix(CookingFireNew self);

            /// <summary>
            /// fuel is the float handed to MpSetFuel, given to handlers unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MpSetFuel(CookingFireNew self, float fuel);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MpSetFuelPrefix(CookingFireNew self, float fuel);

            /// <summary>
            /// The FireMpProxy argument reaches handlers as typed, after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MpSetProxy(CookingFireNew self, FireMpProxy fireMpProxy);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MpSetProxyPrefix(CookingFireNew self, FireMpProxy fireMpProxy);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Off(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OffPrefix(CookingFireNew self);

            /// <summary>
            /// The matching prefix shape, hook_OnPrefix, is declared further down rather than right
            /// after this line.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_On(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnFireStoked(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnFireStokedPrefix(CookingFireNew self);

            /// <summary>
            /// p1 is typed as object here, so a handler needing its members has to cast it first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInteractWithFire(CookingFireNew self, object p1);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnInteractWithFirePrefix(CookingFireNew self, object p1);

            /// <summary>
            /// itemInstance comes as object and itemId as int, in the hooked method's order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnItemUnequipped(CookingFireNew self, object itemInstance, int itemId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnItemUnequippedPrefix(CookingFireNew self, object itemInstance, int itemId);

            /// <summary>
            /// Prefix shape for On, pairing with hook_On declared above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnPrefix(CookingFireNew self);

            /// <summary>
            /// count is the int passed to OnSprinklersInfluenceCountChanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnSprinklersInfluenceCountChanged(CookingFireNew self, int count);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnSprinklersInfluenceCountChangedPrefix(CookingFireNew self, int count);

            /// <summary>
            /// The FireFuelSource being registered is passed to handlers; UnRegisterFuelSource
            /// below uses the same parameter shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RegisterFuelSource(CookingFireNew self, FireFuelSource fireFuelSource);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RegisterFuelSourcePrefix(CookingFireNew self, FireFuelSource fireFuelSource);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetAlight(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetAlightPrefix(CookingFireNew self);

            /// <summary>
            /// isLit carries the bool that SetLitStatus received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetLitStatus(CookingFireNew self, bool isLit);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetLitStatusPrefix(CookingFireNew self, bool isLit);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPutOut(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetPutOutPrefix(CookingFireNew self);

            /// <summary>
            /// reinforcementRatio is the float passed to SetReinforcementRatio.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetReinforcementRatio(CookingFireNew self, float reinforcementRatio);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetReinforcementRatioPrefix(CookingFireNew self, float reinforcementRatio);

            /// <summary>
            /// Hooks LightFire reached through the ILightableFire interface, apart from
            /// LightFireAction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Interfaces_ILightableFire_LightFire(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Interfaces_ILightableFire_LightFirePrefix(CookingFireNew self);

            /// <summary>
            /// Interface member GotClean of IWetable, named with the same path-and-member pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Interfaces_IWetable_GotClean(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Interfaces_IWetable_GotCleanPrefix(CookingFireNew self);

            /// <summary>
            /// Both arguments are CookingFireNew: self is the fire being hooked and
            /// replacingCookingSystem is the other one, so handlers must not swap them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SwitchTo(CookingFireNew self, CookingFireNew replacingCookingSystem);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SwitchToPrefix(CookingFireNew self, CookingFireNew replacingCookingSystem);

            /// <summary>
            /// onOff is passed through as ToggleUiIcons received it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ToggleUiIcons(CookingFireNew self, bool onOff);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ToggleUiIconsPrefix(CookingFireNew self, bool onOff);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryDeSpawnFuel(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryDeSpawnFuelPrefix(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryDismantleFire(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryDismantleFirePrefix(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryReleaseCookingPot(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryReleaseCookingPotPrefix(CookingFireNew self);

            /// <summary>
            /// Same FireFuelSource parameter as RegisterFuelSource, so the two differ only by
            /// delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UnRegisterFuelSource(CookingFireNew self, FireFuelSource fireFuelSource);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UnRegisterFuelSourcePrefix(CookingFireNew self, FireFuelSource fireFuelSource);

            /// <summary>
            /// CookingFireNew's Update, not FlameVisualController's; its prefix, hook_UpdatePrefix,
            /// follows a few lines below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(CookingFireNew self);

            /// <summary>
            /// UpdateFuelDrain belongs to CookingFireNew and is separate from FuelController's
            /// UpdateDrain and its events.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateFuelDrain(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateFuelDrainPrefix(CookingFireNew self);

            /// <summary>
            /// Prefix shape pairing with hook_Update above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(CookingFireNew self);

            /// <summary>
            /// Takes only self, like most parameterless CookingFireNew hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateSprinklerPutOut(CookingFireNew self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateSprinklerPutOutPrefix(CookingFireNew self);

            /// <summary>
            /// wetnessCurrent is the float given to UpdateWetness; only this void shape is declared
            /// for it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateWetness(CookingFireNew self, float wetnessCurrent);
        }
    }
}
