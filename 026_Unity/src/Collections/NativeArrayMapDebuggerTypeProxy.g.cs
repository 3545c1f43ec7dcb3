using System;
using System.Collections.Generic;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Collections
{
    public sealed class NativeParallelHashMapDebuggerTypeProxy<TKey, TValue> : Il2CppSystem.Object where TKey : new() where TValue : new()
    {
        // Field
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Target;
        // Constructor
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashMap_2_TKey_TValue_0;
        // Property
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_Pair_2_TKey_TValue_0;
        
        
        static unsafe NativeParallelHashMapDebuggerTypeProxy()
        {
            Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeParallelHashMapDebuggerTypeProxy`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr);
            NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, "m_Target");
            NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashMap_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100665139);
            NativeMethodInfoPtr_get_Items_Public_get_List_1_Pair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100665140);
        }

        [CallerCount(0)]
        public unsafe NativeParallelHashMapDebuggerTypeProxy(NativeParallelHashMap<TKey, TValue> target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr))
        {
            System.IntPtr __exceptionPtr = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashMap_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        // Field
        public unsafe UnsafeParallelHashMap<TKey, TValue> m_Target
        {
            get
            {
                System.IntPtr ptrOfField = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
                return new UnsafeParallelHashMap<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr, ptrOfField));
            }
        }
        
        // Property
        public unsafe Il2CppSystem.Collections.Generic.List<Pair<TKey, TValue>> Items
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099797, XrefRangeEnd = 1099812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exceptionPtr = default(System.IntPtr);
                void** __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_Pair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                var __returnValue = __result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Pair<TKey, TValue>>(__result);
                return __returnValue;
            }
        }
        
        public NativeParallelHashMapDebuggerTypeProxy(System.IntPtr pointer) : base(pointer){}
    }
}
