/*
 * Declares public fields on the golf cart controller's partial class: torque, rpm and traction
 * values for individual wheels, and cart-wide values for power, clouds, terrain audio, lights and
 * time of day. Nothing here reads or writes them, and being public they can be reached by the
 * class's other parts and by any code holding the controller.
 */
using Sons.Environment;
using TheForest.Utils;

namespace Sons.Gameplay
{
    public partial class GolfCartController : Sons.Multiplayer.BoltEntityListenerBehaviourWrapper<global::IGolfCartState>
    {
        public float _frontLeftWheelTractionApplied;

        public float _frontRightFinalTorque;

        public float _frontRightWheelRpm;

        public float _frontRightWheelRpmAbs;

        public float _frontRightWheelTraction;

        public float _frontRightWheelTractionApplied;

        public float _rearLeftFinalTorque;

        public float _rearLeftWheelRpm;

        public float _rearLeftWheelRpmAbs;

        public float _rearLeftWheelTraction;

        public float _rearLeftWheelTractionApplied;

        public float _rearRightFinalTorque;

        public float _rearRightWheelRpm;

        public float _rearRightWheelRpmAbs;

        public float _rearRightWheelTraction;

        public float _rearRightWheelTractionApplied;

        public float _cloudFactor;

        public float _currentPower;

        /// <summary>
        /// The enum type comes from TerrainUtils, which the TheForest.Utils import brings into
        /// scope.
        /// </summary>
        public TerrainUtils.AudioTextureType _terrainAudioType;

        public bool _lightsOn;

        public TimeOfDay _currentTimeOfDay;
    }
}
