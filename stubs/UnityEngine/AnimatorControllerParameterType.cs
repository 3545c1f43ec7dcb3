// Stand-in for UnityEngine.AnimatorControllerParameterType (UnityEngine.AnimationModule): the kind of
// an animator controller parameter, with Unity's values.
namespace UnityEngine
{
    public enum AnimatorControllerParameterType
    {
        Float = 1,
        Int = 3,
        Bool = 4,
        Trigger = 9
    }
}
