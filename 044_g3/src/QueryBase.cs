/*
 * Wraps the native base class of the query types, sitting between Query2d and the runtime object
 * wrapper. The static constructor resolves the class and its method handles. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor only wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace g3
{
    public class QueryBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for three native overloads taking two, three and four integers by reference,
        /// resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Boolean_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Boolean_byref_Int32_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Boolean_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static QueryBase()
        {
            // Class lookup and init must come before the token lookups, since each one takes this
            // class pointer.
            Il2CppClassPointerStore<QueryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "QueryBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryBase>.NativeClassPtr);
            QueryBase.NativeMethodInfoPtr_Sort_Public_Boolean_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryBase>.NativeClassPtr, 100667479);
            QueryBase.NativeMethodInfoPtr_Sort_Public_Boolean_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryBase>.NativeClassPtr, 100667480);
            QueryBase.NativeMethodInfoPtr_Sort_Public_Boolean_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryBase>.NativeClassPtr, 100667481);
            QueryBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryBase>.NativeClassPtr, 100667482);
        }

        /// <summary>
        /// Passes the pointer straight to the object wrapper; subclasses chain through here, so
        /// wrapping never runs a native constructor.
        /// </summary>
        public QueryBase(IntPtr pointer) : base((pointer))
        {
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QueryBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryBase>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invoked with a null argument array because the native constructor takes no
            // parameters; the return value is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, default(void**), out intPtr);
            // Rethrows any native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
