// Stand-in for the game's mscorlib System.Delegate (Il2CppSystem.Delegate): the base of every delegate
// wrapper, on the runtime stand-in. Combine and Remove work on the managed delegates the runtime keeps
// for its delegate objects (DelegateSupport.ConvertDelegate) and give a new delegate object of the
// first operand's class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null)
                return b;
            if (b == null)
                return a;
            var first = NativeRuntime.DelegateOf(a.Pointer);
            var second = NativeRuntime.DelegateOf(b.Pointer);
            var combined = System.Delegate.Combine(first, first == null ? second : As(first.GetType(), second));
            return new Delegate(NativeRuntime.NewDelegate(IL2CPP.il2cpp_object_get_class(a.Pointer), combined));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null)
                return null;
            if (value == null)
                return source;
            var from = NativeRuntime.DelegateOf(source.Pointer);
            if (from == null)
                return source;
            var remaining = System.Delegate.Remove(from, As(from.GetType(), NativeRuntime.DelegateOf(value.Pointer)));
            return remaining == null ? null : new Delegate(NativeRuntime.NewDelegate(IL2CPP.il2cpp_object_get_class(source.Pointer), remaining));
        }

        /// <summary>The managed delegate seen as the given delegate type (its Invoke bound), so types can mix.</summary>
        static System.Delegate As(System.Type type, System.Delegate d)
        {
            if (d == null || d.GetType() == type)
                return d;
            return System.Delegate.CreateDelegate(type, d, "Invoke");
        }
    }
}
