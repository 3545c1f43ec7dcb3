/*
 * Wraps a native IL2CPP object that holds a Vector3 Position and a Quaternion Rotation, so managed
 * code can create it, read and write those fields, and call its packet Write, packet Read and
 * ToString methods. The static constructor resolves the native class, its two fields and five
 * methods once, keeping the handles in static readonly fields that every constructor, method and
 * property depends on. Each method call packs its arguments into a stack array of pointers, runs
 * the native method through il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. Field access reads or writes the object's memory at the resolved offset, with no invoke.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UdpKit;

namespace Sons.Multiplayer
{
    public class LocalTransformToken : Il2CppSystem.Object
    {
        static LocalTransformToken()
        {
            Il2CppClassPointerStore<LocalTransformToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "LocalTransformToken");
            // Class init comes after the class lookup and before the member lookups, so the native
            // type's static state is ready before any of its methods run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalTransformToken>.NativeClassPtr);
            LocalTransformToken.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalTransformToken>.NativeClassPtr, "Position");
            LocalTransformToken.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalTransformToken>.NativeClassPtr, "Rotation");
            // Methods are found by metadata token rather than by name, so the two constructor
            // overloads resolve to distinct handles.
            LocalTransformToken.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalTransformToken>.NativeClassPtr, 100663858);
            LocalTransformToken.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalTransformToken>.NativeClassPtr, 100663859);
            LocalTransformToken.NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalTransformToken>.NativeClassPtr, 100663860);
            LocalTransformToken.NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalTransformToken>.NativeClassPtr, 100663861);
            LocalTransformToken.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalTransformToken>.NativeClassPtr, 100663862);
        }

        /// <summary>
        /// Two steps: the chained pointer constructor allocates a fresh native object, then the
        /// native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1339760, XrefRangeEnd = 1339764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LocalTransformToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalTransformToken>.NativeClassPtr))
        {
            IntPtr exc;
            // Null argument array, because this constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(LocalTransformToken.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-step creation as the parameterless constructor, with the Transform's native
        /// pointer as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1339764, XrefRangeEnd = 1339768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LocalTransformToken(Transform tr) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalTransformToken>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(tr);
            IL2CPP.il2cpp_runtime_invoke(LocalTransformToken.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The leading NotNull call discards its result and serves only as an early check on this
        /// wrapper's pointer before the argument is prepared.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1339768, XrefRangeEnd = 1339776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Bolt_IProtocolToken_Write(UdpPacket packet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(packet);
            IL2CPP.il2cpp_runtime_invoke(LocalTransformToken.NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors Write, with the native Read handle and the packet as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1339776, XrefRangeEnd = 1339783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Bolt_IProtocolToken_Read(UdpPacket packet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(packet);
            IL2CPP.il2cpp_runtime_invoke(LocalTransformToken.NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1339783, XrefRangeEnd = 1339794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Unlike the other calls, this looks up the override on the object's actual native
            // class, so a derived native type's ToString runs instead of this class's own.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalTransformToken.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; both public
        /// constructors chain here after allocating.
        /// </summary>
        public LocalTransformToken(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Vector3 Position
        {
            get
            {
                // The address is the object base plus a field offset fetched on every access, and
                // the Vector3 is copied out by value.
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalTransformToken.NativeFieldInfoPtr_Position));
            }
            // Writes go straight into native memory, so no invoke or exception check happens.
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalTransformToken.NativeFieldInfoPtr_Position)) = value;
            }
        }

        public unsafe Quaternion Rotation
        {
            get
            {
                // The Quaternion is copied whole, so changing a component of the returned value
                // does not change the object until it is assigned back through the setter.
                return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalTransformToken.NativeFieldInfoPtr_Rotation));
            }
            set
            {
                *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalTransformToken.NativeFieldInfoPtr_Rotation)) = value;
            }
        }

        /// <summary>
        /// This handle and the ones below are set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Position;

        private static readonly IntPtr NativeFieldInfoPtr_Rotation;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IProtocolToken_Write_Private_Virtual_Final_New_Void_UdpPacket_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IProtocolToken_Read_Private_Virtual_Final_New_Void_UdpPacket_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
