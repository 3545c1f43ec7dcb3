// Stand-in for the game's System.Core System.Linq.IGrouping<TKey, TElement> (Il2CppSystem.Linq.IGrouping):
// an interface wrapper on the runtime stand-in (Il2CppInterop emits interfaces as classes), its class the
// generic IGrouping`2 closed over TKey and TElement, passed to the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Linq
{
    public class IGrouping<TKey, TElement> : Il2CppSystem.Collections.Generic.IEnumerable<TElement>
    {
        static IGrouping()
        {
            Il2CppClassPointerStore<IGrouping<TKey, TElement>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("System.Core.dll", "System.Linq", "IGrouping`2"), new IntPtr[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TElement>.NativeClassPtr });
        }

        public IGrouping(IntPtr pointer) : base(pointer)
        {
        }
    }
}
