/*
 * Empty MonoBehaviour marked for IL2CPP type registration, with no members.
 */
using RedLoader;
using UnityEngine;

namespace Valdalin.Utilities;

[RegisterTypeInIl2Cpp]
public class EditorDestroyGameObject : MonoBehaviour
{
}
