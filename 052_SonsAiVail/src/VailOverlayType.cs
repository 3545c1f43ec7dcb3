/*
 * Overlay kinds, from thoughts and animation data to stats and health.
 */
namespace Sons.Ai.Vail;

public enum VailOverlayType
{
	None,
	Thoughts,
	AnimStates,
	AnimClips,
	Stats,
	SurvivalStats,
	PlayerInfluences,
	EventMemory,
	Health,
	AnimVailTags
}
