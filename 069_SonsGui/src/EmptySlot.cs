/*
 * Exposes a native IL2CPP class as a managed type derived from SaveSlotBase. The static
 * constructor finds the native class and its constructor once. The parameterless constructor
 * allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Sons.Gui
{
    public class EmptySlot : SaveSlotBase
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EmptySlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptySlot>.NativeClassPtr))
        {
            IntPtr ptr = (IntPtr) 0;
            // Runs the native constructor on the new object; any native exception comes back
            // through ptr.
            IL2CPP.il2cpp_runtime_invoke(EmptySlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out ptr);
            // Turns a reported native exception into a managed throw, so a failed construction
            // does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        static EmptySlot()
        {
            Il2CppClassPointerStore<EmptySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Sons.Gui.dll", @"Sons.Gui", @"EmptySlot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptySlot>.NativeClassPtr);
            EmptySlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptySlot>.NativeClassPtr, 100663665);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public EmptySlot(IntPtr pointer) : base(pointer)
        {
        }
    }
}
