// Stand-in for the game's mscorlib System.Collections.Generic.List<T> (Il2CppSystem.Collections.Generic
// .List<T>): a wrapper on the runtime stand-in, its class the generic List`1 closed over T.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Il2CppSystem.Object
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "Add", "System.Void", "T");
        }

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;

        public List(IntPtr pointer) : base(pointer)
        {
        }

        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
        }

        // List<T>.Add: calls the runtime (a body the host gives to "Add" runs); the item goes as the
        // wrappers pass arguments: a value type by address, a boxed struct wrapper by its data, an
        // object by its pointer.
        public unsafe void Add(T item)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            if (typeof(T).IsValueType)
                *ptr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref item);
            else if (item is string str)
                *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            else if (item is Il2CppSystem.ValueType boxed)
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(boxed));
            else
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(item as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // List<T>.Enumerator: a generic value type, wrapped as a boxed class; its class the nested
        // List`1/Enumerator closed over T.
        public class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"), "Enumerator"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            }

            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
