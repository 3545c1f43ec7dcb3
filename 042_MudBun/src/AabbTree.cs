using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MudBun
{
    /// <summary>
    /// The renderer's bounding-volume tree over its brushes. Only the type and its NodePod element
    /// type are used (a renderer field and an evaluation job's native array).
    /// </summary>
    public class AabbTree<T> : Il2CppSystem.Object
    {
        static AabbTree()
        {
            // The open generic definition, closed over T's native class.
            Il2CppClassPointerStore<AabbTree<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "AabbTree`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AabbTree<T>>.NativeClassPtr);
        }

        public AabbTree(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class NodePod : Il2CppSystem.ValueType
        {
            static NodePod()
            {
                // Nested in the closed outer class and closed over the same T.
                Il2CppClassPointerStore<AabbTree<T>.NodePod>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AabbTree<T>>.NativeClassPtr, "NodePod"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AabbTree<T>.NodePod>.NativeClassPtr);
            }

            public NodePod(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
