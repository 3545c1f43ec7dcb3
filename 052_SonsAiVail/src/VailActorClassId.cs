/*
 * Broad classes an actor can belong to, with None first.
 */
namespace Sons.Ai.Vail;

public enum VailActorClassId
{
	None,
	Cannibal,
	Creepy,
	Animal,
	Other
}
