/*
 * Wraps a native generic serializer object for one element type T so managed code can hold it by a
 * typed reference. The static constructor finds the open native class, closes it over T's native
 * class, and stores the result as this wrapper's class pointer. It then looks up the version
 * update chain method on that closed class by token. Instances only wrap a native object pointer
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Save
{
    public class IVersionedSaveGameSerializer<T> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteVersionUpdateChain_Public_Abstract_Virtual_New_Boolean_byref_T_0;
        static IVersionedSaveGameSerializer()
        {
            var openClass = IL2CPP.GetIl2CppClass("Sons.Save.dll", "Sons.Save", "IVersionedSaveGameSerializer`1");
            var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // MakeGenericType takes a native array of types, so the single argument type is
            // wrapped in an Il2CppReferenceArray.
            var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // This must be stored before the next line, because the method lookup reads this
            // pointer.
            Il2CppClassPointerStore<IVersionedSaveGameSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            NativeMethodInfoPtr_ExecuteVersionUpdateChain_Public_Abstract_Virtual_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVersionedSaveGameSerializer<T>>.NativeClassPtr, 100663331);
        }
        /// <summary>
        /// Takes an existing native object pointer and allocates nothing on the native side.
        /// </summary>
        public IVersionedSaveGameSerializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
