/*
 * Exposes GolfCartController's methods as static events so outside code can run handlers before or
 * after them. Subscribing with += runs the event's add accessor. That accessor uses Harmony's
 * AccessTools to find the target method by name through reflection. It then registers the handler
 * with HookManager as a postfix, or as a prefix for events whose names end in Prefix.
 * Unsubscribing with -= looks the same method up again and hands the handler to
 * HookManager.Remove. No state is held here: registrations live in HookManager, so each event's
 * add and remove must resolve the same method for removal to reach the earlier registration.
 */
using HarmonyLib;
using RedLoader.Utils;
using Sons.Multiplayer;

namespace Sons.Gameplay;

public partial class GolfCartController : BoltEntityListenerBehaviourWrapper<IGolfCartState>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Custom add and remove accessors mean there is no backing delegate field, so this event
        /// cannot be raised or inspected from here. The handler passed to += goes straight to
        /// HookManager, and HookManager decides when it runs.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            // AccessTools.Method finds non-public members as well. Because the target is a string,
            // renaming the method in GolfCartController still compiles, and the lookup only fails
            // when someone subscribes.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "OnDestroy"), value);
            // To unsubscribe, pass a delegate equal to the one that was added. A lambda written
            // again at the -= site is a new delegate with a different target, so keep a reference
            // to the original instead.
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnDestroy"), value);
        }

        /// <summary>
        /// Harmony patches a method, not an object. A handler added here therefore runs for every
        /// GolfCartController whose OnDestroy is called, not for one chosen cart.
        /// </summary>
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "OnDestroy"), value);
            // The prefix and postfix events pass identical arguments to HookManager.Remove. Only
            // the handler itself separates the two registrations, and hook_OnDestroy and
            // hook_OnDestroyPrefix are distinct delegate types.
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnDestroy"), value);
        }

        /// <summary>
        /// The method name appears once in add and once in remove. Both strings must stay
        /// identical, or removal would look up a different method from the one that was patched.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "OnValidate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnValidate"), value);
        }

        /// <summary>
        /// A prefix is invoked before OnValidate's own body, so it sees the object's state as it
        /// was before that body ran.
        /// </summary>
        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "OnValidate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnValidate"), value);
        }

        /// <summary>
        /// Each add triggers a fresh reflection lookup and a new registration. Subscribe once, for
        /// example at load time, rather than inside per-frame code.
        /// </summary>
        public static event hook_LastUpdate LastUpdate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "LastUpdate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "LastUpdate"), value);
        }

        /// <summary>
        /// Removing only this prefix leaves any LastUpdate postfix in place, because each handler
        /// is tracked separately.
        /// </summary>
        public static event hook_LastUpdatePrefix LastUpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "LastUpdate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "LastUpdate"), value);
        }

        /// <summary>
        /// A postfix here runs after RefreshSeatIcons returns. Anything it changes is applied on
        /// top of the icon state that method produced.
        /// </summary>
        public static event hook_RefreshSeatIcons RefreshSeatIcons
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "RefreshSeatIcons"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "RefreshSeatIcons"), value);
        }

        public static event hook_RefreshSeatIconsPrefix RefreshSeatIconsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "RefreshSeatIcons"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "RefreshSeatIcons"), value);
        }

        /// <summary>
        /// CheckPlayersDisconnected is found by name only. Any handler must match the shape given
        /// by hook_CheckPlayersDisconnected, which is what HookManager receives.
        /// </summary>
        public static event hook_CheckPlayersDisconnected CheckPlayersDisconnected
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "CheckPlayersDisconnected"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "CheckPlayersDisconnected"), value);
        }

        public static event hook_CheckPlayersDisconnectedPrefix CheckPlayersDisconnectedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "CheckPlayersDisconnected"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "CheckPlayersDisconnected"), value);
        }

        /// <summary>
        /// SetToKinematic and the ToggleWithKinematic events below are separate patches. A handler
        /// on one does not fire for the others unless the patched method itself runs.
        /// </summary>
        public static event hook_SetToKinematic SetToKinematic
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SetToKinematic"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetToKinematic"), value);
        }

        public static event hook_SetToKinematicPrefix SetToKinematicPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SetToKinematic"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetToKinematic"), value);
        }

        /// <summary>
        /// The delegate type here differs from the bool-and-Object event's delegate type. A handler
        /// written for one cannot be subscribed to the other.
        /// </summary>
        public static event hook_ToggleWithKinematic_bool_List1 ToggleWithKinematic_bool_List1
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "ToggleWithKinematic"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ToggleWithKinematic"), value);
        }

        public static event hook_ToggleWithKinematic_bool_List1Prefix ToggleWithKinematic_bool_List1Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "ToggleWithKinematic"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ToggleWithKinematic"), value);
        }

        /// <summary>
        /// Event for the bool-and-Object overload. Unlike the List variant above, it passes the
        /// bool and Object parameter types, so it resolves that overload.
        /// </summary>
        public static event hook_ToggleWithKinematic_bool_Object ToggleWithKinematic_bool_Object
        {
            // UnityEngine.Object is spelled out in full so the lookup matches Unity's Object
            // parameter. A System.Object in this array would name a different signature and would
            // not match.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "ToggleWithKinematic", new System.Type[] { typeof(System.Boolean), typeof(UnityEngine.Object) }), value);
            // Remove builds its own copy of the type array. It has to list the same two types as
            // add, or it would target another overload.
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ToggleWithKinematic", new System.Type[] { typeof(System.Boolean), typeof(UnityEngine.Object) }), value);
        }

        /// <summary>
        /// Prefix counterpart of the bool-and-Object overload event. It uses the same lookup as the
        /// postfix above.
        /// </summary>
        public static event hook_ToggleWithKinematic_bool_ObjectPrefix ToggleWithKinematic_bool_ObjectPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "ToggleWithKinematic", new System.Type[] { typeof(System.Boolean), typeof(UnityEngine.Object) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ToggleWithKinematic", new System.Type[] { typeof(System.Boolean), typeof(UnityEngine.Object) }), value);
        }

        /// <summary>
        /// Enabling and disabling shove interactions are two separate methods. Code that needs to
        /// see both transitions must subscribe to both events.
        /// </summary>
        public static event hook_EnableShoveInteractions EnableShoveInteractions
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "EnableShoveInteractions"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "EnableShoveInteractions"), value);
        }

        public static event hook_EnableShoveInteractionsPrefix EnableShoveInteractionsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "EnableShoveInteractions"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "EnableShoveInteractions"), value);
        }

        public static event hook_DisableShoveInteractions DisableShoveInteractions
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "DisableShoveInteractions"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "DisableShoveInteractions"), value);
        }

        public static event hook_DisableShoveInteractionsPrefix DisableShoveInteractionsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "DisableShoveInteractions"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "DisableShoveInteractions"), value);
        }

        /// <summary>
        /// OnShovedInteraction and TriggerShove, below, each get their own patch. A handler here
        /// fires only when OnShovedInteraction itself is invoked.
        /// </summary>
        public static event hook_OnShovedInteraction OnShovedInteraction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "OnShovedInteraction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnShovedInteraction"), value);
        }

        public static event hook_OnShovedInteractionPrefix OnShovedInteractionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "OnShovedInteraction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnShovedInteraction"), value);
        }

        public static event hook_TriggerShove TriggerShove
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "TriggerShove"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "TriggerShove"), value);
        }

        public static event hook_TriggerShovePrefix TriggerShovePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "TriggerShove"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "TriggerShove"), value);
        }

        /// <summary>
        /// IsInShoveCooldown is a query that may be called from several places. Every call passes
        /// through the registered handlers, so they should return quickly.
        /// </summary>
        public static event hook_IsInShoveCooldown IsInShoveCooldown
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "IsInShoveCooldown"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "IsInShoveCooldown"), value);
        }

        public static event hook_IsInShoveCooldownPrefix IsInShoveCooldownPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "IsInShoveCooldown"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "IsInShoveCooldown"), value);
        }

        /// <summary>
        /// StartShoveCooldown and IsInShoveCooldown share one naming pattern but no state in this
        /// class. Hooking one records nothing that the other's hook can read.
        /// </summary>
        public static event hook_StartShoveCooldown StartShoveCooldown
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "StartShoveCooldown"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "StartShoveCooldown"), value);
        }

        public static event hook_StartShoveCooldownPrefix StartShoveCooldownPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "StartShoveCooldown"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "StartShoveCooldown"), value);
        }

        /// <summary>
        /// A prefix on OnDriverInteraction runs before the driver seat logic. A postfix runs after
        /// that logic has completed for the interaction.
        /// </summary>
        public static event hook_OnDriverInteraction OnDriverInteraction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "OnDriverInteraction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnDriverInteraction"), value);
        }

        public static event hook_OnDriverInteractionPrefix OnDriverInteractionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "OnDriverInteraction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnDriverInteraction"), value);
        }

        /// <summary>
        /// HasAnyLocalConnected, HasLocalConnected, HasLocalActorConnected and HasSlotConnection
        /// are patched independently. If one of them calls another, handlers on both will fire.
        /// </summary>
        public static event hook_HasAnyLocalConnected HasAnyLocalConnected
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "HasAnyLocalConnected"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "HasAnyLocalConnected"), value);
        }

        public static event hook_HasAnyLocalConnectedPrefix HasAnyLocalConnectedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "HasAnyLocalConnected"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "HasAnyLocalConnected"), value);
        }

        /// <summary>
        /// Like every event here, this add resolves the method from typeof(GolfCartController). The
        /// lookup depends on that type rather than on the runtime type of any cart.
        /// </summary>
        public static event hook_HasLocalConnected HasLocalConnected
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "HasLocalConnected"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "HasLocalConnected"), value);
        }

        public static event hook_HasLocalConnectedPrefix HasLocalConnectedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "HasLocalConnected"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "HasLocalConnected"), value);
        }

        public static event hook_HasLocalActorConnected HasLocalActorConnected
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "HasLocalActorConnected"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "HasLocalActorConnected"), value);
        }

        public static event hook_HasLocalActorConnectedPrefix HasLocalActorConnectedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "HasLocalActorConnected"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "HasLocalActorConnected"), value);
        }

        /// <summary>
        /// HasSlotConnection gets its own prefix and postfix events. A handler on the broader
        /// connection checks above does not replace one here.
        /// </summary>
        public static event hook_HasSlotConnection HasSlotConnection
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "HasSlotConnection"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "HasSlotConnection"), value);
        }

        public static event hook_HasSlotConnectionPrefix HasSlotConnectionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "HasSlotConnection"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "HasSlotConnection"), value);
        }

        /// <summary>
        /// Passenger seats A, B and C each have their own interaction method. Watching all
        /// passenger boarding takes three subscriptions, or six when prefixes are used too.
        /// </summary>
        public static event hook_OnPassengerAInteraction OnPassengerAInteraction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "OnPassengerAInteraction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnPassengerAInteraction"), value);
        }

        public static event hook_OnPassengerAInteractionPrefix OnPassengerAInteractionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "OnPassengerAInteraction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnPassengerAInteraction"), value);
        }

        /// <summary>
        /// Seat B's events mirror seat A's. The only difference is the method name string passed to
        /// AccessTools.
        /// </summary>
        public static event hook_OnPassengerBInteraction OnPassengerBInteraction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "OnPassengerBInteraction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnPassengerBInteraction"), value);
        }

        public static event hook_OnPassengerBInteractionPrefix OnPassengerBInteractionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "OnPassengerBInteraction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnPassengerBInteraction"), value);
        }

        /// <summary>
        /// Seat C follows the same pattern. Its add and remove strings must stay in step, just as
        /// for the other seats.
        /// </summary>
        public static event hook_OnPassengerCInteraction OnPassengerCInteraction
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "OnPassengerCInteraction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnPassengerCInteraction"), value);
        }

        public static event hook_OnPassengerCInteractionPrefix OnPassengerCInteractionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "OnPassengerCInteraction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnPassengerCInteraction"), value);
        }

        /// <summary>
        /// A handler here runs for each availability query about a slot and an actor. That includes
        /// queries made during the passenger interactions above, if those methods call it.
        /// </summary>
        public static event hook_IsSlotAvailableForActor IsSlotAvailableForActor
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "IsSlotAvailableForActor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "IsSlotAvailableForActor"), value);
        }

        public static event hook_IsSlotAvailableForActorPrefix IsSlotAvailableForActorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "IsSlotAvailableForActor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "IsSlotAvailableForActor"), value);
        }

        /// <summary>
        /// This method is offered only as a postfix event, so handlers run after
        /// GetInteractionTransforms has built its result.
        /// </summary>
        public static event hook_GetInteractionTransforms GetInteractionTransforms
        {
            // The lookup is by name, like the other single-overload events. It resolves when the
            // first handler subscribes.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "GetInteractionTransforms"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetInteractionTransforms"), value);
        }
    }
}
