// Stand-in for Odin Inspector's Sirenix.OdinInspector.ValueDropdownList<T> (Sirenix.OdinInspector.Attributes):
// a wrapper on the runtime stand-in, its class the generic ValueDropdownList`1 closed over T; the
// wrappers only hand it back from the runtime.
using System;
using Il2CppInterop.Runtime;

namespace Sirenix.OdinInspector
{
    public class ValueDropdownList<T> : Il2CppSystem.Object
    {
        static ValueDropdownList()
        {
            Il2CppClassPointerStore<ValueDropdownList<T>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ValueDropdownList`1"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public ValueDropdownList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
