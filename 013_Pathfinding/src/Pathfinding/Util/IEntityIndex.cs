/*
 * Wraps a native interface so managed code can read the integer entity index of any object that
 * implements it. The static constructor resolves the native class and its accessor methods once.
 * Each later read sends the call through the target object's own implementation and turns a native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pathfinding.Util
{
    public class IEntityIndex : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityIndex_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EntityIndex_Public_Abstract_Virtual_New_set_Void_Int32_0;

        /// <summary>
        /// Resolves the native class by assembly, namespace and name and registers it for this
        /// wrapper type. It then finds the accessor methods by token on that same class pointer.
        /// </summary>
        static IEntityIndex()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("PackageTools.dll", "Pathfinding.Util", "IEntityIndex");
            Il2CppClassPointerStore<IEntityIndex>.NativeClassPtr = klass;
            NativeMethodInfoPtr_get_EntityIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663313);
            NativeMethodInfoPtr_set_EntityIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663314);
        }

        public IEntityIndex(nint pointer) : base(pointer)
        {
        }

        public virtual int EntityIndex
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    // The result is discarded. The call only checks that the wrapper refers to a
                    // native object before the method lookup.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __this = IL2CPP.Il2CppObjectBaseToPtr(this);
                    // Picks the implementation on the object's concrete native class, so the
                    // implementing class's getter runs rather than the abstract interface slot.
                    var __method = IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_get_EntityIndex_Public_Abstract_Virtual_New_get_Int32_0);
                    IntPtr __exception = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The runtime returns the int boxed. Unboxing gives a pointer to its four
                    // bytes, which are read in place.
                    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
    }
}
