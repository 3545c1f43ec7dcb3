// Stand-in for the engine's UnityEngine.ForceMode enum (how Rigidbody.AddForce applies a force),
// with the engine's values; held in component fields and passed to Rigidbody.
namespace UnityEngine
{
    public enum ForceMode
    {
        Force = 0,
        Impulse = 1,
        VelocityChange = 2,
        Acceleration = 5
    }
}
