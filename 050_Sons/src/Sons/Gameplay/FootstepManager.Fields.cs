/*
 * Holds the state of a Unity MonoBehaviour partial class: FootstepEventList fields, an Il2Cpp
 * array of surface types, three noise values, two distance limits, a depth threshold, boolean
 * flags and a static reference to a FootstepManager.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using UnityEngine;

namespace Sons.Gameplay
{
    public partial class FootstepManager : MonoBehaviour
    {
        /// <summary>
        /// Nested contract with one method taking two prefix strings and two parameterless methods.
        /// </summary>
        public interface IFootstepMaterial
        {
            void SetToDefaults(string prefix, string prefixLand);

            void PreloadEvents();

            void UnloadEvents();
        }

        public FootstepEventList _mutantHeavy;
        public FootstepEventList _virginia;
        public FootstepEventList _twins;
        public FootstepEventList _demon;
        public FootstepEventList _demonBoss;
        public FootstepEventList _mutantBoss;
        public FootstepEventList _armsy;
        public FootstepEventList _creepyVirginia;
        public FootstepEventList _legsy;
        public FootstepEventList _holey;
        /// <summary>
        /// Il2CppStructArray wraps a native Il2Cpp array of these enum values rather than a managed
        /// C# array.
        /// </summary>
        public Il2CppStructArray<global::UnderfootSurfaceDetector.SurfaceType> _terrainTexSurfaceTypes;
        public VailAudioManager.Noise _walkStepStimuli;
        public VailAudioManager.Noise _runStepStimuli;
        public VailAudioManager.Noise _landStimuli;
        public float _playStepMaxDist;
        public float _playLandMaxDist;
        public float _minSnowDepth;
        public bool _debugLog;
        public bool _debugTraces;
        public bool _hasPreloaded;
        public bool _isApplicationQuitting;

        /// <summary>
        /// Static, so one value is shared across all FootstepManager instances.
        /// </summary>
        public static FootstepManager _instance;
    }
}
