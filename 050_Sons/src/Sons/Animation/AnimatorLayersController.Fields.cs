/*
 * Holds the state of a controller for animator layers: one record per layer with its layer number,
 * behaviour, activation and deactivation callbacks and activators, kept in an int-keyed
 * dictionary, beside the Animator, a coroutine and a flag to restart it.
 */
using System;
using UnityEngine;

namespace Sons.Animation
{
    public partial class AnimatorLayersController : MonoBehaviour
    {
        public partial class LayerData : Il2CppSystem.Object
        {
            public int Layer { get; private set; }
            public LayerBehaviours Behaviour { get; private set; }
            public Il2CppSystem.Action OnActivated { get; set; }
            public Il2CppSystem.Action OnDeactivated { get; set; }
            public Il2CppSystem.Collections.Generic.List<ILayerBehaviourActivator> Activators { get; set; }
        }
        public bool _verboseActivatorRegistrations;
        public Animator _animator;
        public Il2CppSystem.Collections.Generic.Dictionary<int, LayerData> _layersData;
        public Coroutine _executionCoroutine;
        public bool _shouldRestartCoroutine;

        /// <summary>
        /// Passes the native object pointer unchanged to the base constructor.
        /// </summary>
        public AnimatorLayersController(IntPtr pointer) : base(pointer)
        {

        }
    }
}
