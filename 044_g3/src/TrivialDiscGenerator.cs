/*
 * Exposes a native runtime object of the class "TrivialDiscGenerator" from "geometry3Sharp.dll" to
 * managed code. The static constructor first resolves the class pointer, then looks up field
 * handles by name and method handles by token. Every member afterwards uses those cached handles:
 * properties read or write memory at the object's address plus the field offset the runtime
 * reports, and methods go through il2cpp_runtime_invoke. Instances either wrap an existing native
 * pointer or allocate and construct a new native object.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using System;

namespace g3
{
    public class TrivialDiscGenerator : MeshGenerator
    {
        /// <summary>
        /// Field handles hold no data themselves; a property adds the field offset they yield to
        /// the object address on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Radius;
        private static readonly nint NativeFieldInfoPtr_StartAngleDeg;
        private static readonly nint NativeFieldInfoPtr_EndAngleDeg;
        private static readonly nint NativeFieldInfoPtr_Slices;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so they are only
        /// valid for the class pointer they were looked up on.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Generate_Public_Virtual_MeshGenerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260131, XrefRangeEnd = 260173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override MeshGenerator Generate()
        {
            // Throws before any native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime looks up the implementation for the object's actual class, so an
            // override in a native subclass runs instead of this class's own; no arguments are
            // passed.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Generate_Public_Virtual_MeshGenerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A native exception is rethrown here as a managed one, before the result pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = intPtr;
            // A zero pointer becomes null; any other result is wrapped as the base MeshGenerator
            // type, whatever its native class.
            return (ptr == 0) ? null : new MeshGenerator(ptr);
        }

        /// <summary>
        /// The native object is allocated first and handed to the pointer constructor; only then
        /// does the native constructor run on it, so native initialisation happens after the
        /// wrapper exists.
        /// </summary>
        [CallerCount(0)]
        public unsafe TrivialDiscGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrivialDiscGenerator>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be stored before the lookups below, since each one reads it;
        /// class_init runs the native static initialisation first.
        /// </summary>
        static TrivialDiscGenerator()
        {
            Il2CppClassPointerStore<TrivialDiscGenerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "TrivialDiscGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrivialDiscGenerator>.NativeClassPtr);
            NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrivialDiscGenerator>.NativeClassPtr, "Radius");
            NativeFieldInfoPtr_StartAngleDeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrivialDiscGenerator>.NativeClassPtr, "StartAngleDeg");
            NativeFieldInfoPtr_EndAngleDeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrivialDiscGenerator>.NativeClassPtr, "EndAngleDeg");
            NativeFieldInfoPtr_Slices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrivialDiscGenerator>.NativeClassPtr, "Slices");
            NativeMethodInfoPtr_Generate_Public_Virtual_MeshGenerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrivialDiscGenerator>.NativeClassPtr, 100669594);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrivialDiscGenerator>.NativeClassPtr, 100669595);
        }

        /// <summary>
        /// Wraps an already existing native object and does not run its native constructor.
        /// </summary>
        public TrivialDiscGenerator(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the raw float in native memory, with no validation or change
        /// notification.
        /// </summary>
        public unsafe float Radius
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as Radius, through its own field handle.
        /// </summary>
        public unsafe float StartAngleDeg
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAngleDeg));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAngleDeg)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as Radius, through its own field handle.
        /// </summary>
        public unsafe float EndAngleDeg
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndAngleDeg));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndAngleDeg)) = value;
            }
        }

        /// <summary>
        /// Stored as a native int, read and written directly; any value, including zero or a
        /// negative one, is accepted on set.
        /// </summary>
        public unsafe int Slices
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slices));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slices)) = value;
            }
        }
    }
}
