/*
 * Exposes the native LibNoise.Operator.Blend class, which takes two source modules and a
 * controller module, as a managed wrapper around an IL2CPP object. The static constructor resolves
 * the class and caches handles for the constructors and the Controller accessors. Constructors
 * allocate and wrap the native object before running its native constructor. Controller reads and
 * writes go straight to the native object on every access, so no controller state is held on the
 * managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

namespace LibNoise.Operator
{
    public class Blend : ModuleBase
    {
        static Blend()
        {
            // Resolving and initialising the class before the token lookups is required, since
            // each lookup is made against this class pointer.
            Il2CppClassPointerStore<Blend>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "Blend");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blend>.NativeClassPtr);
            Blend.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blend>.NativeClassPtr, 100663360);
            Blend.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blend>.NativeClassPtr, 100663361);
            // The Controller getter and setter have separate native handles; both are looked up
            // here, once per process.
            Blend.NativeMethodInfoPtr_get_Controller_Public_get_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blend>.NativeClassPtr, 100663362);
            Blend.NativeMethodInfoPtr_set_Controller_Public_set_Void_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blend>.NativeClassPtr, 100663363);
            Blend.NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blend>.NativeClassPtr, 100663364);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283303, XrefRangeEnd = 283306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Blend() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blend>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Blend.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283306, XrefRangeEnd = 283322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Blend(ModuleBase lhs, ModuleBase rhs, ModuleBase controller) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blend>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Three positional slots in the order lhs, rhs, controller; the native constructor
            // reads them in that order, so moving controller into another slot would blend with
            // the wrong module.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lhs);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(rhs);
            *(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(Blend.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Rethrows any native exception from the constructor as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Each access crosses into the native runtime; nothing is cached in this wrapper.
        /// </summary>
        public unsafe ModuleBase Controller
        {
            [CallerCount(0)]
            get
            {
                // Resolves this wrapper's native pointer before the invoke; the result is not
                // kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Blend.NativeMethodInfoPtr_get_Controller_Public_get_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ModuleBase result;
                // A zero pointer means the native object holds no controller, and it is returned
                // as null rather than wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The result is always wrapped as ModuleBase, whatever its native subclass,
                    // and a new wrapper is created on every read, so two reads of the same
                    // controller give different managed objects and should not be compared by
                    // reference.
                    result = new ModuleBase(intPtr3);
                }
                return result;
            }
            
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283322, XrefRangeEnd = 283327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The setter's single argument is the native pointer behind value.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Blend.NativeMethodInfoPtr_set_Controller_Public_set_Void_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // Rethrows any native exception raised while storing the controller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Used to adopt a native Blend pointer without running its native constructor.
        /// </summary>
        public Blend(IntPtr pointer) : base(pointer) { }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_ModuleBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Controller_Public_get_ModuleBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Controller_Public_set_Void_ModuleBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;
    }
}
