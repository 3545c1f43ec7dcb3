/*
 * Holds a flat set of vector, float, curve and string settings as a Unity ScriptableObject whose
 * instances wrap native IL2CPP objects. The static constructor binds the managed type to its
 * native class before first use, and each instance is built around an existing native pointer. Its
 * properties only hold values: nothing here reads, checks or combines them.
 */
using UnityEngine;

namespace Sons.Gameplay
{
	public class KnightVControlDefinition : ScriptableObject
	{
		public Vector3 VelocityFade { get; set; }

		public float MaxVelocity { get; set; }

		public float AccelerationInputRate { get; set; }

		public float MaxForwardAcceleration { get; set; }

		public float MaxReverseAcceleration { get; set; }

		public float AccelerationFade { get; set; }

		/// <summary>
		/// Curve and string properties may be null unless set, and nothing in this class guards
		/// against that for readers.
		/// </summary>
		public AnimationCurve ShapedAccelerationFactorCurve { get; set; }

		public float WheelRotationRate { get; set; }

		public float LeanInputRate { get; set; }

		public float LeanFade { get; set; }

		public float LeanVelocityReduction { get; set; }

		public float MinMaxLean { get; set; }

		public float LeanVelocityThreshold { get; set; }

		public float LeanForwardBackwardBlendMinMax { get; set; }

		public float LeanRightLeftBlendMinMax { get; set; }

		public float LeanForwardBackwardBlendSmoothing { get; set; }

		public float LeanRightLeftBlendSmoothing { get; set; }

		public float SlopeHelpMultiplier { get; set; }

		public AnimationCurve SlopeHelpCurve { get; set; }

		public float LookXRange { get; set; }

		public float LookYRange { get; set; }

		public float JumpForce { get; set; }

		public float DismountForce { get; set; }

		public float JumpDelay { get; set; }

		public float JumpGroundCheckDelay { get; set; }

		public float FallDismountMinTime { get; set; }

		public float FallDismountMinDistance { get; set; }

		public float InMidAirGroundDistanceThreshold { get; set; }

		public float WipeoutMinVelocity { get; set; }

		public float FallWipeoutMinChangeInVelocity { get; set; }

		public float CollisionWipeoutMinChangeInVelocity { get; set; }

		public Vector3 WipeoutVelocityShape { get; set; }

		public float WipeoutVelocityMultiplier { get; set; }

		public float MinVelocityCameraShake { get; set; }

		public AnimationCurve VelocityChangeShakeCurve { get; set; }

		public float VelocityChangeShakeSmoothing { get; set; }

		public float BushBreakerVelocityThreshold { get; set; }

		/// <summary>
		/// No property here has a default or a range check, so paired limits such as MinPowerUsage
		/// and MaxPowerUsage stay in order only if whoever sets them keeps them so.
		/// </summary>
		public float MinPowerUsage { get; set; }

		public float MaxPowerUsage { get; set; }

		public string AudioEventPath { get; set; }

		public string BackupAudioEventPath { get; set; }

		public string BatteryDeadAudioEvent { get; set; }

		public string BatteryLowAudioEvent { get; set; }

		public float LowBatteryNotificationFactor { get; set; }

		public string TurnOnAudioEvent { get; set; }

		public string SuspensionAudioEvent { get; set; }

		public string ImpactAudioEvent { get; set; }

		public float WaterLevelDismountThreshold { get; set; }

		public float SuspensionHitsEventThreshold { get; set; }

		public float SuspensionHitsEventMaxThreshold { get; set; }

		/// <summary>
		/// Looks up the native class by assembly "Sons.dll", namespace and type name, then stores
		/// its pointer so the interop layer can map this managed type to that class.
		/// </summary>
		static KnightVControlDefinition()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightVControlDefinition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "KnightVControlDefinition");
		}

		/// <summary>
		/// Wraps an already existing native object given by its pointer instead of creating a new
		/// one.
		/// </summary>
		public KnightVControlDefinition(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
