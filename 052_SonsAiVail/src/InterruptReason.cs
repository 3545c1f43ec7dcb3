/*
 * Reasons for an interrupt, ranging from lost stimuli and pathfinding failures to death.
 */
namespace Sons.Ai.Vail;

public enum InterruptReason
{
	Unknown,
	LostStimuli,
	TargetInvalid,
	Priority,
	Driver,
	Condition,
	ActionFailed,
	FindPathTimeout,
	FindPathFailed,
	FindPathEmpty,
	FindPathEndTooFar,
	MovementStuck,
	NoProgress,
	DisabledActor,
	Died,
	Critical,
	PlayerSleep,
	SeatTaken
}
