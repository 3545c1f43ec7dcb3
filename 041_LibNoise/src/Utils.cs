/*
 * Gives managed code access to static constants, noise generator parameters and a shared table of
 * doubles held by the native LibNoise.Utils class. The static constructor resolves the class, runs
 * its native initialisation, and caches field handles by name and method handles by token. Every
 * property getter copies the current value out of the native static field on each call, so values
 * are never cached on the managed side. The Randoms table can also be replaced, which changes the
 * native static field itself.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace LibNoise
{
    /// <summary>
    /// Abstract, so it is never instantiated directly; it serves as a holder for the native
    /// statics.
    /// </summary>
    public abstract class Utils : Il2CppSystem.Object
    {
        static Utils()
        {
            Il2CppClassPointerStore<Utils>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise", "Utils");
            // Running native class initialisation here means the native static fields hold their
            // initial values before any getter below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils>.NativeClassPtr);
            // Field handles are looked up by name rather than token; a getter reads through the
            // handle for its own field only.
            Utils.NativeFieldInfoPtr_Sqrt3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "Sqrt3");
            Utils.NativeFieldInfoPtr_OctavesMaximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "OctavesMaximum");
            Utils.NativeFieldInfoPtr_GeneratorNoiseX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "GeneratorNoiseX");
            Utils.NativeFieldInfoPtr_GeneratorNoiseY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "GeneratorNoiseY");
            Utils.NativeFieldInfoPtr_GeneratorNoiseZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "GeneratorNoiseZ");
            Utils.NativeFieldInfoPtr_GeneratorSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "GeneratorSeed");
            Utils.NativeFieldInfoPtr_GeneratorShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "GeneratorShift");
            Utils.NativeFieldInfoPtr_Randoms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "Randoms");
            // Static method handles are resolved by metadata token against the same class pointer,
            // so this block depends on the class having been resolved above.
            Utils.NativeMethodInfoPtr_GradientCoherentNoise3D_Internal_Static_Double_Double_Double_Double_Int64_QualityMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663344);
            Utils.NativeMethodInfoPtr_GradientNoise3D_Internal_Static_Double_Double_Double_Double_Int32_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663345);
            Utils.NativeMethodInfoPtr_InterpolateCubic_Internal_Static_Double_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663346);
            Utils.NativeMethodInfoPtr_InterpolateLinear_Internal_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663347);
            Utils.NativeMethodInfoPtr_MakeInt32Range_Internal_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663348);
            Utils.NativeMethodInfoPtr_MapCubicSCurve_Internal_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663349);
            Utils.NativeMethodInfoPtr_MapQuinticSCurve_Internal_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663350);
            Utils.NativeMethodInfoPtr_ValueNoise3D_Internal_Static_Double_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663351);
            Utils.NativeMethodInfoPtr_ValueNoise3DInt_Internal_Static_Int64_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663352);
        }
        
        /// <summary>
        /// Adopts a native pointer; as the class is abstract, only a derived wrapper can call it.
        /// </summary>
        public Utils(IntPtr pointer) : base(pointer) { }
        
        public static unsafe double Sqrt3
        {
            get
            {
                double num;
                // The native value is copied raw into num, so the local must have the same type
                // and size as the native field, a double here; a mismatched local would read the
                // wrong number of bytes.
                IL2CPP.il2cpp_field_static_get_value(Utils.NativeFieldInfoPtr_Sqrt3, &num);
                return num;
            }
        }
        
        public static unsafe int OctavesMaximum
        {
            get
            {
                int num;
                // Same raw copy as above, into an int; the integer getters below all follow this
                // pattern.
                IL2CPP.il2cpp_field_static_get_value(Utils.NativeFieldInfoPtr_OctavesMaximum, &num);
                return num;
            }
        }
        
        public static unsafe int GeneratorNoiseX
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Utils.NativeFieldInfoPtr_GeneratorNoiseX, &num);
                return num;
            }
        }
        
        public static unsafe int GeneratorNoiseY
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Utils.NativeFieldInfoPtr_GeneratorNoiseY, &num);
                return num;
            }
        }
        
        public static unsafe int GeneratorNoiseZ
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Utils.NativeFieldInfoPtr_GeneratorNoiseZ, &num);
                return num;
            }
        }
        
        public static unsafe int GeneratorSeed
        {
            get
            {
                int num;
                // The seed is read fresh on every access, so a change to the native static field
                // shows up here with no managed refresh.
                IL2CPP.il2cpp_field_static_get_value(Utils.NativeFieldInfoPtr_GeneratorSeed, &num);
                return num;
            }
        }
        
        public static unsafe int GeneratorShift
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Utils.NativeFieldInfoPtr_GeneratorShift, &num);
                return num;
            }
        }
        
        /// <summary>
        /// Exposes the native static array of doubles; reads and writes both go to the native field
        /// shared across the runtime.
        /// </summary>
        public unsafe static Il2CppStructArray<double> Randoms
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a reference, so what is copied out is the native array's
                // pointer rather than its elements.
                IL2CPP.il2cpp_field_static_get_value(Utils.NativeFieldInfoPtr_Randoms, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppStructArray<double> result;
                // A zero pointer means the native field holds no array, and the getter returns
                // null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array without copying its elements, and builds a new
                    // wrapper on each read; element changes through any wrapper are visible
                    // through the others since they share the native storage.
                    result = new Il2CppStructArray<double>(intPtr2);
                }
                return result;
            }
            
            
            set
            {
                // Stores the native pointer behind value into the static field, replacing the
                // array every later read of Randoms returns.
                IL2CPP.il2cpp_field_static_set_value(Utils.NativeFieldInfoPtr_Randoms, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        private static readonly IntPtr NativeFieldInfoPtr_Sqrt3;
        
        private static readonly IntPtr NativeFieldInfoPtr_OctavesMaximum;
        
        private static readonly IntPtr NativeFieldInfoPtr_GeneratorNoiseX;
        
        private static readonly IntPtr NativeFieldInfoPtr_GeneratorNoiseY;
        
        private static readonly IntPtr NativeFieldInfoPtr_GeneratorNoiseZ;
        
        private static readonly IntPtr NativeFieldInfoPtr_GeneratorSeed;
        
        private static readonly IntPtr NativeFieldInfoPtr_GeneratorShift;
        
        private static readonly IntPtr NativeFieldInfoPtr_Randoms;
        
        private static readonly IntPtr NativeMethodInfoPtr_GradientCoherentNoise3D_Internal_Static_Double_Double_Double_Double_Int64_QualityMode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GradientNoise3D_Internal_Static_Double_Double_Double_Double_Int32_Int32_Int32_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InterpolateCubic_Internal_Static_Double_Double_Double_Double_Double_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InterpolateLinear_Internal_Static_Double_Double_Double_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MakeInt32Range_Internal_Static_Double_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MapCubicSCurve_Internal_Static_Double_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MapQuinticSCurve_Internal_Static_Double_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ValueNoise3D_Internal_Static_Double_Int32_Int32_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ValueNoise3DInt_Internal_Static_Int64_Int32_Int32_Int32_Int32_0;
    }
}
