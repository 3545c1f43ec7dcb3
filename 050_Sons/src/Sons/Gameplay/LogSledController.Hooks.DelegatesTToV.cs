/*
 * Declares delegate signatures, nested in the Hooks class of LogSledController, for hooking the
 * sled controller's instance methods. Each signature takes the LogSledController instance as its
 * first parameter, named self, followed by the hooked method's own parameters, so a handler
 * receives the same object and arguments as that method. Most methods appear as a pair: a void
 * delegate and a Prefix delegate with identical parameters that returns bool instead. The types
 * only describe shapes; nothing here stores, orders or invokes a handler.
 */
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.Animations;
using Bolt;
using UdpKit;
using Sons.Ai.Vail;
using Sons.Input;
using Sons.Inventory;
using Sons.Multiplayer;
using Sons.Settings;
using Sons.StatSystem;
using TheForest.Commons.Enums;
using Sons.Interfaces;

namespace Sons.Gameplay
{
    public partial class LogSledController : EntityBehaviour<IScrewStructureWithStorageState>
    {
        public static partial class Hooks
        {
            /// <summary>
            /// The SetupPlayerProxyIk Prefix carries a BoltPlayerSetup argument written with
            /// global::, so the name resolves from the root namespace rather than matching any
            /// similarly named type under Sons.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetupPlayerProxyIk_BoltPlayerSetupPrefix(LogSledController self, global::BoltPlayerSetup boltPlayerSetup);

            /// <summary>
            /// Although the hooked member's name reads like a query, this delegate returns void, so
            /// a handler passes no result back through it. Only the Prefix variant below yields a
            /// value, and that value is a bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TranslationControllerHasItemInLeftHand(LogSledController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TranslationControllerHasItemInLeftHandPrefix(LogSledController self);

            /// <summary>
            /// The TriggerDisconnect pair both take the PlayerLogSledAction argument after self. A
            /// handler of either shape therefore sees the same action object and can inspect it the
            /// same way.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TriggerDisconnect(LogSledController self, PlayerLogSledAction playerLogSledAction);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TriggerDisconnectPrefix(LogSledController self, PlayerLogSledAction playerLogSledAction);

            /// <summary>
            /// TryConnectInitialize and, below, TryDisconnectCleanup take only self. Any state a
            /// handler needs must be read from the controller instance, because no other argument
            /// is supplied.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryConnectInitialize(LogSledController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryConnectInitializePrefix(LogSledController self);

            /// <summary>
            /// The cleanup pair has the same self-only shape as the connect pair above.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryDisconnectCleanup(LogSledController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryDisconnectCleanupPrefix(LogSledController self);

            /// <summary>
            /// The Update delegates from here through UpdateWeight follow one pattern: a void form
            /// and a bool Prefix form, both taking only self. Adding a new Update hook means
            /// declaring both forms with matching parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateAverageSpeed(LogSledController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateAverageSpeedPrefix(LogSledController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateBushBreaker(LogSledController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateBushBreakerPrefix(LogSledController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateLeftHandIk(LogSledController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateLeftHandIkPrefix(LogSledController self);

            /// <summary>
            /// UpdateNetworkConnection and UpdateNetworkTranslationControl keep the same self-only
            /// shape, even though the controller derives from a Bolt EntityBehaviour with networked
            /// state.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateNetworkConnection(LogSledController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateNetworkConnectionPrefix(LogSledController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateNetworkTranslationControl(LogSledController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateNetworkTranslationControlPrefix(LogSledController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdatePosition(LogSledController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePositionPrefix(LogSledController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateWeight(LogSledController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateWeightPrefix(LogSledController self);

            /// <summary>
            /// The ValidateMainStorageItemPlacement pair passes an ItemInstance after self. Both
            /// the void and the Prefix forms must keep this parameter order, because a handler is
            /// matched to its delegate by signature.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ValidateMainStorageItemPlacement(LogSledController self, ItemInstance itemInstance);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ValidateMainStorageItemPlacementPrefix(LogSledController self, ItemInstance itemInstance);
        }
    }

}
