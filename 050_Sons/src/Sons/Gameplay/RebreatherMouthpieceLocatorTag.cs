/*
 * Declares an empty Unity component that adds no fields or methods, so attaching it only marks a
 * GameObject by its type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Sons.Gameplay;

public class RebreatherMouthpieceLocatorTag : MonoBehaviour
{
}
