/*
 * Wraps the native IL2CPP class SplineDataHandleAttribute from Unity.Splines.dll for managed code.
 * The static constructor resolves the class pointer, initializes it and looks up its constructor.
 * The parameterless constructor allocates a native object and runs that constructor on it, and the
 * pointer constructor wraps an existing native object.
 */
namespace UnityEngine.Splines
{
    public class SplineDataHandleAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SplineDataHandleAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Splines.SplineDataHandleAttribute>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Rethrows any exception reported by the native call as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SplineDataHandleAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Splines.SplineDataHandleAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineDataHandleAttribute");
            // Runs native class initialization before the method lookup below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Splines.SplineDataHandleAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Splines.SplineDataHandleAttribute>.NativeClassPtr, 100663748);
        }

        /// <summary>
        /// The parameterless constructor also routes through here with its freshly allocated
        /// object.
        /// </summary>
        public SplineDataHandleAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }

}
