// Stand-in for the game's mscorlib reflection types (Il2CppSystem.Type, RuntimeTypeHandle,
// Reflection.MethodInfo) over the runtime stand-in's type and method objects.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Type : Reflection.MemberInfo
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle) => handle == IntPtr.Zero ? null : new Type(handle);

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Pointer };

        /// <summary>The closed generic type of this definition over the given arguments.</summary>
        public virtual Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new IntPtr[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
                arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].Pointer);
            return new Type(IL2CPP.il2cpp_class_get_type(NativeRuntime.MakeGeneric(IL2CPP.il2cpp_class_from_type(Pointer), arguments)));
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Object
    {
        static MemberInfo()
        {
            Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
        }

        public MemberInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MethodBase : MemberInfo
    {
        static MethodBase()
        {
            Il2CppClassPointerStore<MethodBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase");
        }

        public MethodBase(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// In this stub MakeGenericMethod ignores its typeArguments, unlike .NET's
    /// MethodInfo.MakeGenericMethod, which builds the method over the type arguments it is given.
    /// </summary>
    public class MethodInfo : MethodBase
    {
        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The instance of this generic method over the given type arguments.</summary>
        public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
            => new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeRuntime.MakeGenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer)), IntPtr.Zero));
    }
}
