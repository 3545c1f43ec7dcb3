/*
 * Pairs a Unity position and rotation that anyone can read but only this assembly can set.
 */
using UnityEngine;

namespace Valdalin.Physics;

public class PositionAndRotation
{
    public Vector3 Position { get; internal set; }

    public Quaternion Rotation { get; internal set; }
}
