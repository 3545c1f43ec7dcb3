/*
 * Wraps nested native debug-shape classes of DebugUtils so managed code can read and write their
 * fields and call their Draw, Dispose and constructor methods inside the IL2CPP runtime. Each
 * class's static constructor finds the native class as a nested type of DebugUtils, initializes
 * that class, and caches field and method handles in static fields. Every accessor and method
 * afterwards depends on those cached handles. Field accessors turn a cached field handle into a
 * byte offset and read or write memory at the object's native address plus that offset. Methods
 * look up the object's actual virtual implementation, invoke it through the runtime, and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction.Utils;

public partial class DebugUtils : MonoBehaviour
{
    public partial class LabelData : DebugData
    {
        /// <summary>
        /// Native field handle for From, set once in the static constructor; the accessors turn it
        /// into a byte offset on every access rather than storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_From;

        /// <summary>
        /// Handle for the Label field, which holds a reference to a native string rather than
        /// inline data, so its setter has to go through a write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Label;

        /// <summary>
        /// Handles for Draw, Dispose and the parameterless native constructor, resolved by metadata
        /// token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the Vector3 stored inline in the native object. Example: with the
        /// object at address 4096 and a field offset of 16, the accessors copy the 12 bytes of
        /// three floats starting at 4112.
        /// </summary>
        public unsafe Vector3 From
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives the native object's address; adding the
                // field's offset in bytes points at the field itself.
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From));
                return *(Vector3*)intPtr.ToPointer();
            }
            // The setter writes straight into native memory; no write barrier is needed because a
            // Vector3 holds no object references.
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From)) = value;
            }
        }

        /// <summary>
        /// Exposes a native string field as a managed string, converting in each direction on every
        /// access.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
                // The field stores a pointer to a native string, which is converted to a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                // The object's address is taken once and reused both as the owner passed to the
                // barrier and as the base for the field's address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Storing through il2cpp_gc_wbarrier_set_field lets the runtime's garbage
                // collector record the new reference held by this object; a plain pointer write
                // would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), intPtr2);
            }
        }

        /// <summary>
        /// Dispatches to the native Dispose through the object's runtime class, so an override in a
        /// native subclass runs instead of the base method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818484, XrefRangeEnd = 818490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Dispose()
        {
            // Checks that this wrapper is bound to a native object before the virtual method is
            // looked up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the cached Dispose handle to the
            // implementation for the object's actual class.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            IntPtr exc = default;
            // Dispose takes no arguments, so the argument pointer is null; an exception thrown
            // natively comes back in exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native exception as a managed one; when exc is still zero nothing happens
            // and Dispose returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native LabelData: the chained constructor allocates the object from the
        /// class pointer and wraps it, then the body runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LabelData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabelData>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Allocation alone does not run the native constructor, so it is invoked here
            // explicitly, and only after the object exists and is wrapped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address without allocating or
        /// running any constructor; the parameterless constructor also reaches the base class
        /// through this one.
        /// </summary>
        public LabelData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member of LabelData is used, so the cached handles are ready by the time
        /// an accessor or method needs them.
        /// </summary>
        static LabelData()
        {
            // The class is found as a nested type of DebugUtils, so DebugUtils's own class pointer
            // must already be in its store; the result is stored first because every later lookup
            // here reads it.
            Il2CppClassPointerStore<LabelData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, "LabelData");
            // Initializes the native class before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabelData>.NativeClassPtr);
            // Fields are resolved by their native names, one lookup per field.
            NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelData>.NativeClassPtr, "From");
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelData>.NativeClassPtr, "Label");
            // Methods here are resolved by metadata token, unlike SquareData, BoxData and
            // SphereData below, which look theirs up by name and signature.
            NativeMethodInfoPtr_Draw_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelData>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelData>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelData>.NativeClassPtr, 100663381);
        }
    }

    /// <summary>
    /// Wrapper for the native PlaneData class; its members match CircleData's, but every handle is
    /// resolved against PlaneData's own class, so offsets and methods come from that class.
    /// </summary>
    public class PlaneData : DebugData
    {
        /// <summary>
        /// Handles for the five plane fields, filled by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Center;

        private static readonly IntPtr NativeFieldInfoPtr_Normal;

        private static readonly IntPtr NativeFieldInfoPtr_Radius;

        private static readonly IntPtr NativeFieldInfoPtr_Solid;

        private static readonly IntPtr NativeFieldInfoPtr_Thickness;

        /// <summary>
        /// Method handles for Draw, Dispose and the native constructor, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same inline Vector3 access as LabelData.From, at this field's own offset.
        /// </summary>
        public unsafe Vector3 Center
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center));
                return *(Vector3*)intPtr.ToPointer();
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center)) = value;
            }
        }

        /// <summary>
        /// Inline Vector3 access like Center; the value is stored as given, with no normalization.
        /// </summary>
        public unsafe Vector3 Normal
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal));
                return *(Vector3*)intPtr.ToPointer();
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a 4-byte float in place; no range check is made, so any float,
        /// including a negative value or NaN, is stored as given.
        /// </summary>
        public unsafe float Radius
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
            }
        }

        /// <summary>
        /// The native bool occupies one byte, read and written directly at its offset.
        /// </summary>
        public unsafe bool Solid
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Solid));
                // Any nonzero byte reads as true, so a byte of 2 written natively still counts as
                // set.
                return *(byte*)intPtr.ToPointer() != 0;
            }
            // Writes only 1 or 0, so setting true here reads back as 1 in native code.
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Solid)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Same in-place float access as Radius; only the offset differs.
        /// </summary>
        public unsafe float Thickness
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thickness));
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thickness)) = value;
            }
        }
        /// <summary>
        /// Calls the native Draw through the object's runtime class, following the same lookup,
        /// invoke and rethrow steps as Dispose.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Draw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Draw_Public_Virtual_Void_0);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Virtual dispatch to the native Dispose for the object's actual class, with native
        /// exceptions rethrown in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818490, XrefRangeEnd = 818496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same allocate-then-construct order as LabelData's constructor, using PlaneData's class
        /// pointer and constructor handle.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlaneData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneData>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native plane without allocating or constructing it.
        /// </summary>
        public PlaneData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves PlaneData under DebugUtils and caches its five field handles and three method
        /// handles, in the same order of steps as LabelData.
        /// </summary>
        static PlaneData()
        {
            Il2CppClassPointerStore<PlaneData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, "PlaneData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneData>.NativeClassPtr);
            NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneData>.NativeClassPtr, "Center");
            NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneData>.NativeClassPtr, "Normal");
            NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneData>.NativeClassPtr, "Radius");
            NativeFieldInfoPtr_Solid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneData>.NativeClassPtr, "Solid");
            NativeFieldInfoPtr_Thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneData>.NativeClassPtr, "Thickness");
            NativeMethodInfoPtr_Draw_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneData>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneData>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneData>.NativeClassPtr, 100663384);
        }
    }

    /// <summary>
    /// Same members and access code as PlaneData, but bound to the native CircleData class, so each
    /// handle here carries its own offsets and methods.
    /// </summary>
    public class CircleData : DebugData
    {
        private static readonly IntPtr NativeFieldInfoPtr_Center;

        private static readonly IntPtr NativeFieldInfoPtr_Normal;

        private static readonly IntPtr NativeFieldInfoPtr_Radius;

        private static readonly IntPtr NativeFieldInfoPtr_Thickness;

        /// <summary>
        /// Solid is resolved after Thickness here; the order of these lookups does not matter
        /// because each field is found by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Solid;

        private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Inline Vector3 read and write at the Center offset of CircleData.
        /// </summary>
        public unsafe Vector3 Center
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center));
                return *(Vector3*)intPtr.ToPointer();
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center)) = value;
            }
        }

        public unsafe Vector3 Normal
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal));
                return *(Vector3*)intPtr.ToPointer();
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal)) = value;
            }
        }

        /// <summary>
        /// In-place float with no range check, as in PlaneData.Radius.
        /// </summary>
        public unsafe float Radius
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
            }
        }

        public unsafe float Thickness
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thickness));
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thickness)) = value;
            }
        }

        /// <summary>
        /// One byte in native memory: nonzero reads as true, and the setter writes 1 or 0.
        /// </summary>
        public unsafe bool Solid
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Solid));
                return *(byte*)intPtr.ToPointer() != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Solid)) = (value ? ((byte)1) : ((byte)0));
            }
        }
        /// <summary>
        /// Native Draw for the circle, found through the object's runtime class and invoked with no
        /// arguments.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Draw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Draw_Public_Virtual_Void_0);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Native Dispose for the circle, with the same lookup, invoke and rethrow steps as Draw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818496, XrefRangeEnd = 818502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native CircleData, wraps it, then runs its native constructor; a native
        /// exception is rethrown after allocation.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CircleData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircleData>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native circle without allocating or constructing it.
        /// </summary>
        public CircleData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Finds CircleData under DebugUtils, initializes it, and caches its handles before any
        /// accessor can use them.
        /// </summary>
        static CircleData()
        {
            Il2CppClassPointerStore<CircleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, "CircleData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleData>.NativeClassPtr);
            NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleData>.NativeClassPtr, "Center");
            NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleData>.NativeClassPtr, "Normal");
            NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleData>.NativeClassPtr, "Radius");
            NativeFieldInfoPtr_Thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleData>.NativeClassPtr, "Thickness");
            NativeFieldInfoPtr_Solid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleData>.NativeClassPtr, "Solid");
            NativeMethodInfoPtr_Draw_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleData>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleData>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleData>.NativeClassPtr, 100663387);
        }
    }

    public partial class SquareData : DebugData
    {
        /// <summary>
        /// Handles for OutlineColor, LocalToWorldMatrix and Size, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OutlineColor;

        private static readonly IntPtr NativeFieldInfoPtr_LocalToWorldMatrix;

        private static readonly IntPtr NativeFieldInfoPtr_Size;

        /// <summary>
        /// Method handles for this type come from name-and-signature lookups rather than tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Draw resolves the object's actual implementation before invoking it, so a native
        /// override is honored.
        /// </summary>
        public unsafe override void Draw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Draw_Public_Virtual_Void_0);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispose uses the same virtual lookup and exception handling as Draw.
        /// </summary>
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The constructor handle comes from a name lookup of .ctor with no parameters, so it must
        /// match the native parameterless constructor.
        /// </summary>
        public unsafe SquareData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquareData>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public SquareData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Same order as the other static constructors: class pointer, class initialization, then
        /// fields and methods.
        /// </summary>
        static SquareData()
        {
            Il2CppClassPointerStore<SquareData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, "SquareData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquareData>.NativeClassPtr);
            NativeFieldInfoPtr_OutlineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquareData>.NativeClassPtr, "OutlineColor");
            NativeFieldInfoPtr_LocalToWorldMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquareData>.NativeClassPtr, "LocalToWorldMatrix");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquareData>.NativeClassPtr, "Size");
            // No tokens are known for the square's methods, so they are looked up by name.
            NativeMethodInfoPtr_Draw_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SquareData>.NativeClassPtr, false, "Draw", "System.Void", new string[0]);
            // The false argument marks a non-generic lookup, and the empty array requires zero
            // parameters, so an overload that takes parameters is not matched.
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SquareData>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SquareData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }

    /// <summary>
    /// Debug shape for a box; only the members its callers use (the Draw and Dispose the hooks
    /// patch).
    /// </summary>
    public class BoxData : DebugData
    {
        /// <summary>
        /// Handles for the two methods this wrapper exposes, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        /// <summary>
        /// Draws the box by invoking the native Draw found for the object's runtime class,
        /// rethrowing any native exception.
        /// </summary>
        public unsafe override void Draw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Draw_Public_Virtual_Void_0);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Dispose found for the object's runtime class, with the same exception
        /// handling as Draw.
        /// </summary>
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// BoxData has no parameterless constructor, so a wrapper can only be made around a native
        /// box that already exists.
        /// </summary>
        public BoxData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Only the class pointer and the two method handles are set up; no field handles are
        /// resolved for this type.
        /// </summary>
        static BoxData()
        {
            Il2CppClassPointerStore<BoxData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, "BoxData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxData>.NativeClassPtr);
            NativeMethodInfoPtr_Draw_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoxData>.NativeClassPtr, false, "Draw", "System.Void", new string[0]);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoxData>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
        }
    }

    /// <summary>
    /// Debug shape for a sphere; only the members its callers use (the Draw and Dispose the hooks
    /// patch).
    /// </summary>
    public class SphereData : DebugData
    {
        /// <summary>
        /// Handles for the sphere's Draw and Dispose, found by name and an empty parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        /// <summary>
        /// Draws the sphere by invoking the native Draw found for the object's runtime class,
        /// rethrowing any native exception.
        /// </summary>
        public unsafe override void Draw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Draw_Public_Virtual_Void_0);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Dispose found for the object's runtime class, with the same exception
        /// handling as Draw.
        /// </summary>
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SphereData has no parameterless constructor, so instances only come from wrapping an
        /// existing native sphere.
        /// </summary>
        public SphereData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Finds SphereData under DebugUtils, initializes it, then resolves its two methods by
        /// name; no fields are resolved.
        /// </summary>
        static SphereData()
        {
            Il2CppClassPointerStore<SphereData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, "SphereData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereData>.NativeClassPtr);
            NativeMethodInfoPtr_Draw_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SphereData>.NativeClassPtr, false, "Draw", "System.Void", new string[0]);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SphereData>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
        }
    }
}
