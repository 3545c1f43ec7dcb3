/*
 * Mirrors the native IL2CPP value type g3.HashBuilder from geometry3Sharp.dll as a managed struct
 * whose only data is its Int32 Hash field. The static constructor first resolves the native class
 * pointer and runs the runtime's class initialization. It then looks up the Hash field handle and
 * method handles for the Int32 constructor and each Add overload, storing them in static readonly
 * fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace g3
{
    /// <summary>
    /// Explicit layout pins Hash to offset 0, so the struct's memory is exactly that one Int32.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HashBuilder
    {
        /// <summary>
        /// Handle to the native Hash field, found by name rather than by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Hash;
        
        /// <summary>
        /// Handle to the native constructor that takes an Int32, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        /// <summary>
        /// The Add handles follow, one per argument type, each named by the signature it was
        /// resolved for.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Vector2f_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Vector2d_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Vector3f_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Vector3d_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Frame3f_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Index3i_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Index2i_0;
        
        static HashBuilder()
        {
            // The class pointer must be resolved first because every later field and method lookup
            // takes it as the owning class.
            Il2CppClassPointerStore<HashBuilder>.NativeClassPtr = (IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "HashBuilder"));
            // Runs the native class's static initialization before any handle is looked up, so the
            // class is initialized before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr);
            // The name "Hash" must match the native field name exactly for this lookup.
            NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, "Hash");
            // Each token selects one native method; its pointer goes into the field named for that
            // method's signature.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_Add_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_Add_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr_Add_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100664124);
            NativeMethodInfoPtr_Add_Public_Void_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100664125);
            NativeMethodInfoPtr_Add_Public_Void_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100664126);
            NativeMethodInfoPtr_Add_Public_Void_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr_Add_Public_Void_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100664128);
            NativeMethodInfoPtr_Add_Public_Void_Frame3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100664129);
            NativeMethodInfoPtr_Add_Public_Void_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100664130);
            NativeMethodInfoPtr_Add_Public_Void_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashBuilder>.NativeClassPtr, 100664131);
        }
        
        /// <summary>
        /// Offset 0 agrees with the explicit layout above, making Hash the struct's first and only
        /// field.
        /// </summary>
        [FieldOffset(0)]
        public Int32 Hash;
    }
}
