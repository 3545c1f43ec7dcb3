using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
    public class IGridElement3 : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_CreateNewGridElement_Public_Abstract_Virtual_New_IGridElement3_Boolean_0;

        static IGridElement3()
        {
            Il2CppClassPointerStore<IGridElement3>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IGridElement3");
            // The method pointer is resolved here, but this wrapper exposes no member that calls
            // it.
            NativeMethodInfoPtr_CreateNewGridElement_Public_Abstract_Virtual_New_IGridElement3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGridElement3>.NativeClassPtr, 100670780);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is not checked here.
        /// </summary>
        public IGridElement3(nint pointer) : base(pointer)
        {
        }
    }
}
