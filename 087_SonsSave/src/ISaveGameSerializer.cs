/*
 * Binds ISaveGameSerializer<T> to the native generic class closed over T, so wrappers can be built
 * around native pointers to it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Save
{
    public class ISaveGameSerializer<T> : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once for each T used, since every closed generic type has its own static
        /// constructor; it needs T's native class pointer to be set already.
        /// </summary>
        static ISaveGameSerializer()
        {
            var openClass = IL2CPP.GetIl2CppClass("Sons.Save.dll", "Sons.Save", "ISaveGameSerializer`1");
            var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<ISaveGameSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        }
        public ISaveGameSerializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
