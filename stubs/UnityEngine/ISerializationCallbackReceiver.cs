// Stand-in for the engine's UnityEngine.ISerializationCallbackReceiver (CoreModule): the callbacks the
// serializer runs around saving and loading. Managed structs implement it, so here it is a plain C#
// interface.
namespace UnityEngine
{
    public interface ISerializationCallbackReceiver
    {
        void OnBeforeSerialize();

        void OnAfterDeserialize();
    }
}
