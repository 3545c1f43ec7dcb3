/*
 * Exposes GolfCartController methods, and methods of several of its nested types, as static C#
 * events that attach Harmony patches through RedLoader's HookManager. Each event's add accessor
 * finds the target method by name with AccessTools.Method and passes that method and the
 * subscribed delegate to HookManager.AddPrefix or HookManager.AddPostfix. Each remove accessor
 * passes the same pair to HookManager.Remove. Delegates ending in Prefix return bool and the void
 * ones match postfix events; all of them repeat the target's parameters after a leading self.
 * These classes hold no state: all registration lives in HookManager, so subscribing is the only
 * call a caller makes.
 */
namespace Sons.Gameplay;

using HarmonyLib;
using RedLoader.Utils;

public partial class GolfCartController {
	public static partial class Hooks {
		/// <summary>
		/// Every delegate type here is hidden from editor completion, so callers see the events
		/// rather than these types. The waterLevelSensor argument is typed object, so a hook must
		/// cast it before reading anything from it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ActivateWaterLevelSensor(GolfCartController self, object waterLevelSensor);
		/// <summary>
		/// Prefix delegates return bool, which is the form Harmony uses for a prefix that can
		/// decide whether the original method body runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ActivateWaterLevelSensorPrefix(GolfCartController self, object waterLevelSensor);
		/// <summary>
		/// Takes only self, so a hook on this method can read the controller's state but gets no
		/// arguments.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ActivatedOrActiveSlot(GolfCartController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ActivatedOrActiveSlotPrefix(GolfCartController self);
		/// <summary>
		/// The type suffix in the name separates this ApplyForces overload, which takes a
		/// WheelCollider and three floats, from the float, float, float, bool overload below. The
		/// two overloads share a method name, so only the delegate names tell them apart.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyForces_WheelCollider_float_float_float(GolfCartController self, UnityEngine.WheelCollider targetWheel, float targetWheelMotorTorque, float targetWheelSteerAngle, float brakeTorque);
		/// <summary>
		/// Mirrors the overload above with a bool return, so a prefix on it receives the same
		/// wheel, motor torque, steer angle and brake torque values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ApplyForces_WheelCollider_float_float_floatPrefix(GolfCartController self, UnityEngine.WheelCollider targetWheel, float targetWheelMotorTorque, float targetWheelSteerAngle, float brakeTorque);
		/// <summary>
		/// This is the second ApplyForces shape. Instead of a single wheel it takes an acceleration
		/// factor, a steer angle, a brake torque and a hand brake flag.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyForces_float_float_float_bool(GolfCartController self, float accelerationFactor, float targetWheelSteerAngle, float brakeTorque, bool handBrake);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ApplyForces_float_float_float_boolPrefix(GolfCartController self, float accelerationFactor, float targetWheelSteerAngle, float brakeTorque, bool handBrake);
		/// <summary>
		/// tractionApplied is passed by ref, so a hook gets the caller's own variable and not a
		/// copy. A value the hook writes there is the value the caller holds afterwards.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyWheelEvent(GolfCartController self, int wheelArrayIndex, float wheelRpm, int terrainAudioType, UnityEngine.Transform transformSource, float wheelTraction, ref float tractionApplied);
		/// <summary>
		/// The prefix form keeps tractionApplied by ref as well, so a prefix can set it before the
		/// original body reads or overwrites it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ApplyWheelEventPrefix(GolfCartController self, int wheelArrayIndex, float wheelRpm, int terrainAudioType, UnityEngine.Transform transformSource, float wheelTraction, ref float tractionApplied);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Attached(GolfCartController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AttachedPrefix(GolfCartController self);
		/// <summary>
		/// The connection and evnt arguments are typed object, so hooks receive them without their
		/// real types and must cast them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Bolt_IPriorityCalculator_CalculateEventPriority(GolfCartController self, object connection, object evnt);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Bolt_IPriorityCalculator_CalculateEventPriorityPrefix(GolfCartController self, object connection, object evnt);
		/// <summary>
		/// skipped is an int passed by value together with an untyped connection; a hook can read
		/// it but cannot change it for the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Bolt_IPriorityCalculator_CalculateStatePriority(GolfCartController self, object connection, int skipped);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Bolt_IPriorityCalculator_CalculateStatePriorityPrefix(GolfCartController self, object connection, int skipped);
		/// <summary>
		/// Takes only self, like the other parameterless hooks here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateEngineLoad(GolfCartController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CalculateEngineLoadPrefix(GolfCartController self);
		/// <summary>
		/// Unlike the other delegates, the CalculateSurfaceVelocity pair has no self parameter. A
		/// hook gets only rpm, radius and wheelForward and has no controller instance to read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateSurfaceVelocity(float rpm, float radius, UnityEngine.Vector3 wheelForward);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CalculateSurfaceVelocityPrefix(float rpm, float radius, UnityEngine.Vector3 wheelForward);
		/// <summary>
		/// Both velocities are UnityEngine.Vector3 structs passed by value, so changes a hook makes
		/// to them stay local to that hook.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateTractionToVelocityRatio(GolfCartController self, UnityEngine.Vector3 wheelSurfaceVelocity, UnityEngine.Vector3 bodyVelocity);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CalculateTractionToVelocityRatioPrefix(GolfCartController self, UnityEngine.Vector3 wheelSurfaceVelocity, UnityEngine.Vector3 bodyVelocity);
		/// <summary>
		/// Receives the WheelCollider whose traction is being computed, so one hook sees each wheel
		/// in turn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateWheelTraction(GolfCartController self, UnityEngine.WheelCollider wheelCollider);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CalculateWheelTractionPrefix(GolfCartController self, UnityEngine.WheelCollider wheelCollider);
		/// <summary>
		/// This void shape fits a postfix on ChargeBattery. The event below registers only the
		/// prefix shape.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChargeBattery(GolfCartController self);
		/// <summary>
		/// Adding a handler registers it as a prefix on GolfCartController.ChargeBattery. No member
		/// named ChargeBattery exists in Hooks, so nameof here resolves to the controller's method.
		/// </summary>
		public static event hook_ChargeBatteryPrefix ChargeBatteryPrefix {
			add {
				// The target is looked up by name with AccessTools.Method on every add; it is not
				// cached between subscriptions.
				HookManager.AddPrefix(
					AccessTools.Method(typeof(GolfCartController), nameof(ChargeBattery)),
					value
				);
			}
			// Removal repeats the lookup and passes the handler itself, so that delegate is what
			// tells HookManager which registration to drop.
			remove {
				HookManager.Remove(
					AccessTools.Method(typeof(GolfCartController), nameof(ChargeBattery)),
					value
				);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ChargeBatteryPrefix(GolfCartController self);
		/// <summary>
		/// rollingAgainstAcceleration is an out parameter, so in C# a handler with this signature
		/// must assign it before returning.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckAccelerationBrakeForce(GolfCartController self, float accelerationFactor, float wheelRpm, out bool rollingAgainstAcceleration);
		/// <summary>
		/// Because the out parameter also appears in the prefix shape, a prefix has to assign
		/// rollingAgainstAcceleration even when it leaves the rest alone.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckAccelerationBrakeForcePrefix(GolfCartController self, float accelerationFactor, float wheelRpm, out bool rollingAgainstAcceleration);
		/// <summary>
		/// slotValue arrives as object together with its arrayIndex, so a hook can tell which slot
		/// changed but must cast the value itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckConnectedSlotChanged(GolfCartController self, object slotValue, int arrayIndex);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckConnectedSlotChangedPrefix(GolfCartController self, object slotValue, int arrayIndex);
		/// <summary>
		/// changeInVelocity is a Vector3 passed by value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckImpact(GolfCartController self, UnityEngine.Vector3 changeInVelocity);
		/// <summary>
		/// Inside Hooks, nameof(DrainBattery) names this event itself. It yields the string
		/// "DrainBattery", which matches the controller's method name, so the lookup still reaches
		/// GolfCartController.DrainBattery.
		/// </summary>
		public static event hook_DrainBattery DrainBattery {
			add {
				// Registered through AddPostfix, so the handler is attached after the DrainBattery
				// body and not before it.
				HookManager.AddPostfix(
					AccessTools.Method(typeof(GolfCartController), nameof(DrainBattery)),
					value
				);
			}
			// Postfix and prefix removal go through the same HookManager.Remove call; only the
			// delegate passed separates the two kinds.
			remove {
				HookManager.Remove(
					AccessTools.Method(typeof(GolfCartController), nameof(DrainBattery)),
					value
				);
			}
		}
		/// <summary>
		/// Patches the same DrainBattery method as the event above, but as a prefix. A caller can
		/// subscribe to both events, and each keeps its own handler.
		/// </summary>
		public static event hook_DrainBatteryPrefix DrainBatteryPrefix {
			add {
				// This is the same name lookup as the postfix event, routed to AddPrefix instead
				// of AddPostfix.
				HookManager.AddPrefix(
					AccessTools.Method(typeof(GolfCartController), nameof(DrainBattery)),
					value
				);
			}
			remove {
				HookManager.Remove(
					AccessTools.Method(typeof(GolfCartController), nameof(DrainBattery)),
					value
				);
			}
		}
		/// <summary>
		/// Groups hooks whose target is a method on the nested GolfCartController.__c type. The
		/// self argument here is a __c instance, not a GolfCartController.
		/// </summary>
		public static class Lambdas {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__HasAnyLocalConnected_b__125_0(GolfCartController.__c self, bool x);
			/// <summary>
			/// nameof refers to this event, and its name equals the target method's name, so the
			/// string passed to AccessTools.Method finds the method on __c.
			/// </summary>
			public static event hook__HasAnyLocalConnected_b__125_0 _HasAnyLocalConnected_b__125_0 {
				add {
					// The lookup uses typeof(GolfCartController.__c), not the controller, so a
					// method with this name on GolfCartController itself is never matched.
					HookManager.AddPostfix(
						AccessTools.Method(typeof(GolfCartController.__c), nameof(_HasAnyLocalConnected_b__125_0)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController.__c), nameof(_HasAnyLocalConnected_b__125_0)),
						value
					);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__HasAnyLocalConnected_b__125_0Prefix(GolfCartController.__c self, bool x);
			/// <summary>
			/// The Prefix event gets its target string from nameof of the postfix event, because
			/// the target method's name carries no Prefix suffix.
			/// </summary>
			public static event hook__HasAnyLocalConnected_b__125_0Prefix _HasAnyLocalConnected_b__125_0Prefix {
				add {
					HookManager.AddPrefix(
						AccessTools.Method(typeof(GolfCartController.__c), nameof(_HasAnyLocalConnected_b__125_0)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController.__c), nameof(_HasAnyLocalConnected_b__125_0)),
						value
					);
				}
			}
		}
		/// <summary>
		/// Targets the nested _DelayedConnectDriverIk_d__190 type. It exposes MoveNext,
		/// System_Collections_IEnumerator_Reset and System_IDisposable_Dispose, each as a postfix
		/// event and a Prefix event, six events in all.
		/// </summary>
		public static class DelayedConnectDriverIkIterator {
			/// <summary>
			/// self is typed as the nested _DelayedConnectDriverIk_d__190 instance, so a hook
			/// reaches the controller only through whatever that instance holds.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(GolfCartController._DelayedConnectDriverIk_d__190 self);
			/// <summary>
			/// nameof(MoveNext) names this event and yields "MoveNext", the same name as the nested
			/// type's method that the lookup needs.
			/// </summary>
			public static event hook_MoveNext MoveNext {
				add {
					HookManager.AddPostfix(
						AccessTools.Method(typeof(GolfCartController._DelayedConnectDriverIk_d__190), nameof(MoveNext)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._DelayedConnectDriverIk_d__190), nameof(MoveNext)),
						value
					);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(GolfCartController._DelayedConnectDriverIk_d__190 self);
			/// <summary>
			/// Patches the same MoveNext as the event above, as a prefix, so a handler here is
			/// attached before that method's body.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix {
				add {
					HookManager.AddPrefix(
						AccessTools.Method(typeof(GolfCartController._DelayedConnectDriverIk_d__190), nameof(MoveNext)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._DelayedConnectDriverIk_d__190), nameof(MoveNext)),
						value
					);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(GolfCartController._DelayedConnectDriverIk_d__190 self);
			/// <summary>
			/// The lookup string is the full "System_Collections_IEnumerator_Reset", so it matches
			/// only a method with exactly that name on the nested type.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
				add {
					HookManager.AddPostfix(
						AccessTools.Method(typeof(GolfCartController._DelayedConnectDriverIk_d__190), nameof(System_Collections_IEnumerator_Reset)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._DelayedConnectDriverIk_d__190), nameof(System_Collections_IEnumerator_Reset)),
						value
					);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(GolfCartController._DelayedConnectDriverIk_d__190 self);
			/// <summary>
			/// The prefix variant of the Reset hook, resolved through the postfix event's name for
			/// the same reason as MoveNextPrefix.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
				add {
					HookManager.AddPrefix(
						AccessTools.Method(typeof(GolfCartController._DelayedConnectDriverIk_d__190), nameof(System_Collections_IEnumerator_Reset)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._DelayedConnectDriverIk_d__190), nameof(System_Collections_IEnumerator_Reset)),
						value
					);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(GolfCartController._DelayedConnectDriverIk_d__190 self);
			/// <summary>
			/// Like Reset, the Dispose target is found by its full string
			/// "System_IDisposable_Dispose" on the nested type.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
				add {
					HookManager.AddPostfix(
						AccessTools.Method(typeof(GolfCartController._DelayedConnectDriverIk_d__190), nameof(System_IDisposable_Dispose)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._DelayedConnectDriverIk_d__190), nameof(System_IDisposable_Dispose)),
						value
					);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(GolfCartController._DelayedConnectDriverIk_d__190 self);
			/// <summary>
			/// Completes the six events for this type: a Dispose prefix, registered and removed the
			/// same way as the others.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
				add {
					HookManager.AddPrefix(
						AccessTools.Method(typeof(GolfCartController._DelayedConnectDriverIk_d__190), nameof(System_IDisposable_Dispose)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._DelayedConnectDriverIk_d__190), nameof(System_IDisposable_Dispose)),
						value
					);
				}
			}
		}
		/// <summary>
		/// Has the same six-event layout as DelayedConnectDriverIkIterator, aimed at
		/// _DelayedFixPlayerProxyRotation_d__270. The delegate types differ in their self type, so
		/// a handler written for one class's delegates cannot subscribe to the other's events.
		/// </summary>
		public static class DelayedFixPlayerProxyRotationIterator {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(GolfCartController._DelayedFixPlayerProxyRotation_d__270 self);
			/// <summary>
			/// nameof(MoveNext) resolves to this class's own event, so it reaches the MoveNext of
			/// _DelayedFixPlayerProxyRotation_d__270 and not the one in the class above.
			/// </summary>
			public static event hook_MoveNext MoveNext {
				add {
					HookManager.AddPostfix(
						AccessTools.Method(typeof(GolfCartController._DelayedFixPlayerProxyRotation_d__270), nameof(MoveNext)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._DelayedFixPlayerProxyRotation_d__270), nameof(MoveNext)),
						value
					);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(GolfCartController._DelayedFixPlayerProxyRotation_d__270 self);
			/// <summary>
			/// A prefix on this type's MoveNext. Its registration is kept apart from the postfix on
			/// the same method by the delegate passed to HookManager.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix {
				add {
					HookManager.AddPrefix(
						AccessTools.Method(typeof(GolfCartController._DelayedFixPlayerProxyRotation_d__270), nameof(MoveNext)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._DelayedFixPlayerProxyRotation_d__270), nameof(MoveNext)),
						value
					);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(GolfCartController._DelayedFixPlayerProxyRotation_d__270 self);
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
				add {
					HookManager.AddPostfix(
						AccessTools.Method(typeof(GolfCartController._DelayedFixPlayerProxyRotation_d__270), nameof(System_Collections_IEnumerator_Reset)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._DelayedFixPlayerProxyRotation_d__270), nameof(System_Collections_IEnumerator_Reset)),
						value
					);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(GolfCartController._DelayedFixPlayerProxyRotation_d__270 self);
			/// <summary>
			/// Registers a prefix on this type's System_Collections_IEnumerator_Reset; the string
			/// lookup is the same as for the postfix event.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
				add {
					HookManager.AddPrefix(
						AccessTools.Method(typeof(GolfCartController._DelayedFixPlayerProxyRotation_d__270), nameof(System_Collections_IEnumerator_Reset)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._DelayedFixPlayerProxyRotation_d__270), nameof(System_Collections_IEnumerator_Reset)),
						value
					);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(GolfCartController._DelayedFixPlayerProxyRotation_d__270 self);
			/// <summary>
			/// A postfix on System_IDisposable_Dispose of _DelayedFixPlayerProxyRotation_d__270,
			/// found by its full name string.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
				add {
					HookManager.AddPostfix(
						AccessTools.Method(typeof(GolfCartController._DelayedFixPlayerProxyRotation_d__270), nameof(System_IDisposable_Dispose)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._DelayedFixPlayerProxyRotation_d__270), nameof(System_IDisposable_Dispose)),
						value
					);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(GolfCartController._DelayedFixPlayerProxyRotation_d__270 self);
			/// <summary>
			/// The Dispose prefix for this type, removed through the same HookManager.Remove path
			/// as every other event here.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
				add {
					HookManager.AddPrefix(
						AccessTools.Method(typeof(GolfCartController._DelayedFixPlayerProxyRotation_d__270), nameof(System_IDisposable_Dispose)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._DelayedFixPlayerProxyRotation_d__270), nameof(System_IDisposable_Dispose)),
						value
					);
				}
			}
		}
		/// <summary>
		/// Has the same six-event layout again, aimed at _SetLights_d__99, with self typed as that
		/// nested instance.
		/// </summary>
		public static class SetLightsIterator {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(GolfCartController._SetLights_d__99 self);
			/// <summary>
			/// Adds a postfix on the MoveNext of _SetLights_d__99. The typeof argument is all that
			/// separates this target from the two iterator classes above.
			/// </summary>
			public static event hook_MoveNext MoveNext {
				add {
					HookManager.AddPostfix(
						AccessTools.Method(typeof(GolfCartController._SetLights_d__99), nameof(MoveNext)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._SetLights_d__99), nameof(MoveNext)),
						value
					);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(GolfCartController._SetLights_d__99 self);
			/// <summary>
			/// A prefix on the same MoveNext of _SetLights_d__99, resolved by the same string.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix {
				add {
					HookManager.AddPrefix(
						AccessTools.Method(typeof(GolfCartController._SetLights_d__99), nameof(MoveNext)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._SetLights_d__99), nameof(MoveNext)),
						value
					);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(GolfCartController._SetLights_d__99 self);
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
				add {
					HookManager.AddPostfix(
						AccessTools.Method(typeof(GolfCartController._SetLights_d__99), nameof(System_Collections_IEnumerator_Reset)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._SetLights_d__99), nameof(System_Collections_IEnumerator_Reset)),
						value
					);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(GolfCartController._SetLights_d__99 self);
			/// <summary>
			/// The Reset prefix for _SetLights_d__99, using the full
			/// System_Collections_IEnumerator_Reset name like the other classes.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
				add {
					HookManager.AddPrefix(
						AccessTools.Method(typeof(GolfCartController._SetLights_d__99), nameof(System_Collections_IEnumerator_Reset)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._SetLights_d__99), nameof(System_Collections_IEnumerator_Reset)),
						value
					);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(GolfCartController._SetLights_d__99 self);
			/// <summary>
			/// A Dispose postfix on _SetLights_d__99, looked up again on each add and each remove.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
				add {
					HookManager.AddPostfix(
						AccessTools.Method(typeof(GolfCartController._SetLights_d__99), nameof(System_IDisposable_Dispose)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._SetLights_d__99), nameof(System_IDisposable_Dispose)),
						value
					);
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(GolfCartController._SetLights_d__99 self);
			/// <summary>
			/// The last event here: a Dispose prefix on _SetLights_d__99, registered through
			/// AddPrefix and removed through HookManager.Remove.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
				add {
					HookManager.AddPrefix(
						AccessTools.Method(typeof(GolfCartController._SetLights_d__99), nameof(System_IDisposable_Dispose)),
						value
					);
				}
				remove {
					HookManager.Remove(
						AccessTools.Method(typeof(GolfCartController._SetLights_d__99), nameof(System_IDisposable_Dispose)),
						value
					);
				}
			}
		}
	}
}
