/*
 * Exposes an upscaler's settings, per-dispatch inputs and constant blocks, which live as objects
 * inside the IL2CPP runtime, to managed C# code. Each nested wrapper resolves its runtime class
 * and field handles once, in a static constructor. Every property then adds that field's runtime
 * offset to the native object's address and reads or writes raw memory there, so the values stay
 * in the native object rather than in the wrapper. Reference fields are stored through the
 * collector's write barrier, and Nullable texture handles come back as boxed copies with no
 * setter. The explicit-layout structs pin exact byte positions for constant blocks, and the outer
 * class's static constructor finds the class and its static methods, which every nested lookup
 * builds on.
 */
using UnityEngine;
using UnityEngine.Rendering;

namespace FidelityFX
{
    /// <summary>
    /// Abstract, so only a subclass can be created. The pointer constructor wraps an object that
    /// already exists in the runtime. The static constructor at the end of the class must have set
    /// this class's native pointer before any nested type can find itself through
    /// GetIl2CppNestedType.
    /// </summary>
    public abstract class Fsr3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each member is a distinct bit, so options combine with bitwise OR. For example,
        /// ApplyTonemap | ApplyThreshold is 1 | 4 = 5, and a test such as (flags &amp;
        /// ApplyThreshold) != 0 picks out one option regardless of which others are set.
        /// </summary>
        [System.Flags]
        public enum GenerateReactiveFlags
        {
            /// <summary>
            /// Bit 0, value 1. Because it shares no bits with ApplyInverseTonemap (value 2), both
            /// can be set at once (value 3); nothing in this enum prevents that combination.
            /// </summary>
            ApplyTonemap = (1 << 0),
            ApplyInverseTonemap = (1 << 1),
            ApplyThreshold = (1 << 2),
            /// <summary>
            /// Bit 3, value 8, is the highest member, so every combination of the four named flags
            /// lies between 0 and 15.
            /// </summary>
            UseComponentsMax = (1 << 3),
        }

        /// <summary>
        /// Nine single-bit options with values 1 through 256. A context wanting HDR input with
        /// inverted depth would pass EnableHighDynamicRange | EnableDepthInverted, which is 1 | 8 =
        /// 9.
        /// </summary>
        [System.Flags]
        public enum InitializationFlags
        {
            EnableHighDynamicRange = (1 << 0),
            EnableDisplayResolutionMotionVectors = (1 << 1),
            EnableMotionVectorsJitterCancellation = (1 << 2),
            /// <summary>
            /// EnableDepthInverted (8) and EnableDepthInfinite (16) are separate bits, so both can
            /// be requested together, giving 24, and each can be tested on its own.
            /// </summary>
            EnableDepthInverted = (1 << 3),
            EnableDepthInfinite = (1 << 4),
            EnableAutoExposure = (1 << 5),
            /// <summary>
            /// Value 64. Because flags are stored as given, enabling it here changes nothing unless
            /// whatever reads the flags checks this bit.
            /// </summary>
            EnableDynamicResolution = (1 << 6),
            EnableFP16Usage = (1 << 7),
            /// <summary>
            /// The top bit, 1 &lt;&lt; 8 = 256. All nine flags together give 511, which fits easily
            /// in the int underlying the enum.
            /// </summary>
            EnableDebugChecking = (1 << 8),
        }

        /// <summary>
        /// Members have no explicit values, so they count up from zero: Off is 0, FSRAA 1, Quality
        /// 2, Balanced 3, Performance 4 and UltraPerformance 5. Inserting or reordering members
        /// renumbers every member after the change, which matters wherever a raw integer is stored
        /// or passed to the runtime.
        /// </summary>
        public enum QualityMode
        {
            Off,
            FSRAA,
            Quality,
            Balanced,
            Performance,
            UltraPerformance,
        }

        /// <summary>
        /// Wraps an existing runtime object by its address. It allocates nothing and runs no
        /// runtime constructor, so the wrapper sees whatever state that object already has.
        /// </summary>
        public Fsr3(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A description used when creating an FSR3 context.
        /// </summary>
        public sealed class ContextDescription : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Takes the address of a runtime object of this type. Every property below is an
            /// offset from that address, so a wrapper is only as usable as the object it points at.
            /// </summary>
            public ContextDescription(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Bitflags representing options used to initialize the FSR3 context
            /// </summary>
            public unsafe InitializationFlags Flags
            {
                // Adds the Flags field's offset, found through the handle the static constructor
                // stored, to the object's base address. It then reads the enum straight from that
                // memory: four bytes, since the enum's underlying type is int.
                get
                {
                    // il2cpp_field_get_offset returns the field's distance from the object's
                    // start. It is cast to int so it can be added to the IntPtr base; the offset
                    // is looked up on every call rather than cached.
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
                    return *(InitializationFlags*)fieldPtr;
                }
                // Writes straight into the native object with no validation, so any bit pattern is
                // stored exactly as given, including bits no enum member names.
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
                    *(InitializationFlags*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Filled once, in the static constructor, by looking up the name "Flags". Being static
            /// readonly, it cannot change after that constructor finishes, so every instance shares
            /// it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Flags;

            /// <summary>
            /// The maximum resolution the application intends to render internally
            /// </summary>
            public unsafe Vector2Int MaxRenderSize
            {
                // Reads a Vector2Int (two 32-bit ints, 8 bytes) from the field's address. The
                // result is a copy, so changing its x or y leaves the native object untouched
                // until the whole value is assigned back through the setter.
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRenderSize);
                    return *(Vector2Int*)fieldPtr;
                }
                // Replaces both components with one struct store. Assigning new Vector2Int(1280,
                // 720) puts 1280 in the first four bytes of the field and 720 in the next four.
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRenderSize);
                    *(Vector2Int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Field handle for MaxRenderSize, resolved by name once the class pointer is known.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_MaxRenderSize;

            /// <summary>
            /// Same raw 8-byte access as MaxRenderSize, but at its own offset. Nothing here
            /// compares the two sizes, so a display size smaller than the render size is stored
            /// unchanged.
            /// </summary>
            public unsafe Vector2Int DisplaySize
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplaySize);
                    return *(Vector2Int*)fieldPtr;
                }
                // Like the other setters, this writes through a pointer computed anew on each
                // call, so it reflects the object's address at the time of the call.
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplaySize);
                    *(Vector2Int*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_DisplaySize;

            /// <summary>
            /// Unlike the value properties, this field holds a reference to another runtime object.
            /// It is therefore read as an address and written through the garbage collector's
            /// barrier instead of with a raw store.
            /// </summary>
            public unsafe IFsr3Callbacks Callbacks
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callbacks);
                    // The slot holds the referenced object's address, not the object itself, so
                    // one pointer-sized read gets it.
                    System.IntPtr obj_ptr = *(System.IntPtr*)fieldPtr;
                    // A zero address maps to null. Otherwise a new IFsr3Callbacks wrapper is built
                    // on every read, so two reads of the same field give distinct wrapper
                    // instances; compare their underlying pointers rather than the references.
                    return obj_ptr == System.IntPtr.Zero ? null : new IFsr3Callbacks(obj_ptr);
                }
                set
                {
                    // The owner's address is kept in its own variable because the barrier call
                    // below needs both the containing object and the slot inside it.
                    System.IntPtr this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = this_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callbacks);
                    // Storing the reference through il2cpp_gc_wbarrier_set_field lets the garbage
                    // collector record the new pointer; a plain pointer write, as used for the
                    // value fields, would skip that bookkeeping. The value is converted with
                    // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_Callbacks;

            /// <summary>
            /// Sets the native class pointer and all four field handles. The order matters: the
            /// class must be found and initialized before GetIl2CppField can search it for field
            /// names.
            /// </summary>
            static ContextDescription()
            {
                // Finds this type as a nested type of Fsr3, by name. This reads Fsr3's class
                // pointer, so it relies on that pointer having been set by Fsr3's static
                // constructor.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextDescription>.NativeClassPtr
                    = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr, "ContextDescription");
                // Runs the runtime-side class initialization before any of its fields are queried.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextDescription>.NativeClassPtr);
                // Each field is found by an exact name string. The string must match the runtime
                // field's name, because nothing else ties the handle to the property that uses it.
                NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextDescription>.NativeClassPtr, "Flags");
                NativeFieldInfoPtr_MaxRenderSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextDescription>.NativeClassPtr, "MaxRenderSize");
                NativeFieldInfoPtr_DisplaySize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextDescription>.NativeClassPtr, "DisplaySize");
                // The last of the four handles. C# runs this static constructor before the type's
                // members are first used, so the properties above see the filled handles.
                NativeFieldInfoPtr_Callbacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextDescription>.NativeClassPtr, "Callbacks");
            }
        }

        /// <summary>
        /// Holds per-dispatch inputs in a reference-type runtime object. It mixes texture handles,
        /// which are read-only boxed copies, with sizes, camera values and switches that can be
        /// read and written in place.
        /// </summary>
        public class DispatchDescription : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing object. The parameterless constructor further down is the one that
            /// creates a fresh runtime object.
            /// </summary>
            public DispatchDescription(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Nullable&lt;RenderTargetIdentifier&gt; is a value type stored inline in the object,
            /// so the getter boxes it: il2cpp_value_box copies the field's bytes into a new boxed
            /// object, and the returned wrapper points at that copy.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<RenderTargetIdentifier> Color
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
                    // The class pointer passed to the box call identifies the exact Nullable
                    // instantiation being boxed; it comes from the class store for that generic
                    // type.
                    System.IntPtr boxedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<RenderTargetIdentifier>>.NativeClassPtr, fieldPtr);
                    // Changing the returned object alters only the boxed copy. With no setter,
                    // this wrapper offers no way to change Color in place.
                    return new Il2CppSystem.Nullable<RenderTargetIdentifier>(boxedPtr);
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_Color;

            /// <summary>
            /// Read the same way as Color, so each call yields a fresh boxed copy; two calls return
            /// different objects even when the field has not changed.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<RenderTargetIdentifier> Depth
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth);
                    System.IntPtr boxedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<RenderTargetIdentifier>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Nullable<RenderTargetIdentifier>(boxedPtr);
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_Depth;

            /// <summary>
            /// A bool read and written as a single byte, since sizeof(bool) is 1 in unsafe C#.
            /// </summary>
            public unsafe bool DepthFormat
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthFormat);
                    return *(bool*)fieldPtr;
                }
                // Writes only that one byte, so neighbouring fields in the object are left as they
                // were.
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthFormat);
                    *(bool*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_DepthFormat;

            /// <summary>
            /// A boxed copy like the other texture handles. The scale for these vectors is kept
            /// separately, in MotionVectorScale, which does have a setter.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<RenderTargetIdentifier> MotionVectors
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionVectors);
                    System.IntPtr boxedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<RenderTargetIdentifier>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Nullable<RenderTargetIdentifier>(boxedPtr);
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_MotionVectors;

            /// <summary>
            /// Read-only boxed copy. Reading it tells you only whether the native Nullable holds a
            /// value at that moment; later changes to the field do not reach the returned copy.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<RenderTargetIdentifier> Exposure
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exposure);
                    System.IntPtr boxedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<RenderTargetIdentifier>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Nullable<RenderTargetIdentifier>(boxedPtr);
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_Exposure;

            /// <summary>
            /// Same boxing path as the other handles. The runtime allocates a new box on every
            /// call, so reading it every frame allocates every frame.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<RenderTargetIdentifier> Reactive
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reactive);
                    System.IntPtr boxedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<RenderTargetIdentifier>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Nullable<RenderTargetIdentifier>(boxedPtr);
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_Reactive;

            /// <summary>
            /// A snapshot of the field at the time of the call, copied into a new box; the wrapper
            /// keeps no cached value between calls.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<RenderTargetIdentifier> TransparencyAndComposition
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransparencyAndComposition);
                    System.IntPtr boxedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<RenderTargetIdentifier>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Nullable<RenderTargetIdentifier>(boxedPtr);
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_TransparencyAndComposition;

            /// <summary>
            /// Also returned as a boxed copy, so pointing Output at a different target is not
            /// possible through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<RenderTargetIdentifier> Output
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
                    System.IntPtr boxedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<RenderTargetIdentifier>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Nullable<RenderTargetIdentifier>(boxedPtr);
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_Output;

            /// <summary>
            /// A Vector2 of two floats, 8 bytes. The getter returns a copy of the current value,
            /// e.g. (0.25, -0.5); setting x on that copy leaves the native field unchanged.
            /// </summary>
            public unsafe Vector2 JitterOffset
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JitterOffset);
                    return *(Vector2*)fieldPtr;
                }
                // Stores both floats as given. No range is enforced here, so an offset of several
                // whole pixels is written just like a fractional one.
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JitterOffset);
                    *(Vector2*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_JitterOffset;

            /// <summary>
            /// A two-dimensional vector representing the scale to normalize MotionVectors from MotionVectors texture coordinate space
            /// </summary>
            public unsafe Vector2 MotionVectorScale
            {
                // Reads the two floats in place, with no normalization or check; a zero component
                // comes back as zero.
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionVectorScale);
                    return *(Vector2*)fieldPtr;
                }
                // Overwrites the 8-byte field directly. The new scale applies to whatever next
                // reads the object, not to anything already computed from the old value.
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionVectorScale);
                    *(Vector2*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_MotionVectorScale;

            /// <summary>
            /// The dimensions used to render pre-upscale.
            /// </summary>
            public unsafe Vector2Int RenderSize
            {
                // Reads the Vector2Int from this class's own RenderSize offset, which is resolved
                // separately from GenerateReactiveDescription's field of the same name.
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderSize);
                    return *(Vector2Int*)fieldPtr;
                }
                // No comparison against InputResourceSize or any maximum is made here, so a size
                // larger than the input texture is stored unchanged.
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderSize);
                    *(Vector2Int*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_RenderSize;

            /// <summary>
            /// A field separate from RenderSize, so the input texture's size and the rendered area
            /// are set independently; for example, a 1920 by 1080 texture could carry a 1280 by 720
            /// rendered region.
            /// </summary>
            public unsafe Vector2Int InputResourceSize
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputResourceSize);
                    return *(Vector2Int*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputResourceSize);
                    *(Vector2Int*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_InputResourceSize;

            /// <summary>
            /// One byte, read and written in place; true and false are the only values the setter
            /// can store.
            /// </summary>
            public unsafe bool EnableSharpening
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableSharpening);
                    return *(bool*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableSharpening);
                    *(bool*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_EnableSharpening;

            /// <summary>
            /// A float stored as written. No clamping or range check happens here, so any value,
            /// including a negative one, reaches native memory unchanged.
            /// </summary>
            public unsafe float Sharpness
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sharpness);
                    return *(float*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sharpness);
                    *(float*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_Sharpness;

            /// <summary>
            /// Four bytes read and written in place. The wrapper attaches no unit to the number; a
            /// delta of 16.6 and one of 0.0166 are stored the same way.
            /// </summary>
            public unsafe float FrameTimeDelta
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameTimeDelta);
                    return *(float*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameTimeDelta);
                    *(float*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_FrameTimeDelta;

            /// <summary>
            /// A float read straight from the object. A value of zero is stored like any other,
            /// since nothing here guards against it.
            /// </summary>
            public unsafe float PreExposure
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreExposure);
                    return *(float*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreExposure);
                    *(float*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_PreExposure;

            /// <summary>
            /// A one-byte switch kept in the object until something writes it again; setting it
            /// here does not clear itself after a read.
            /// </summary>
            public unsafe bool Reset
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reset);
                    return *(bool*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reset);
                    *(bool*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_Reset;

            /// <summary>
            /// The distance to the near plane of the camera used to render the current frame.
            /// </summary>
            public unsafe float CameraNear
            {
                // Reads the float in place. No ordering against CameraFar is checked, so near and
                // far can be stored in either order.
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraNear);
                    return *(float*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraNear);
                    *(float*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_CameraNear;

            /// <summary>
            /// The distance to the far plane of the camera used to render the current frame.
            /// </summary>
            public unsafe float CameraFar
            {
                // The same raw float access as CameraNear, at its own offset. Very large values
                // are stored as given, including float infinity.
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraFar);
                    return *(float*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraFar);
                    *(float*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_CameraFar;

            /// <summary>
            /// A raw 4-byte float. The wrapper fixes no unit for it; it stores exactly the number
            /// assigned.
            /// </summary>
            public unsafe float CameraFovAngleVertical
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraFovAngleVertical);
                    return *(float*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraFovAngleVertical);
                    *(float*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_CameraFovAngleVertical;

            /// <summary>
            /// A float scale kept in the object. Each read returns the current stored value, so a
            /// change made on the runtime side shows up on the next read.
            /// </summary>
            public unsafe float ViewSpaceToMetersFactor
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewSpaceToMetersFactor);
                    return *(float*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewSpaceToMetersFactor);
                    *(float*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_ViewSpaceToMetersFactor;

            /// <summary>
            /// One byte, toggled in place. The auto-reactive floats below are stored whether this
            /// switch is on or off.
            /// </summary>
            public unsafe bool EnableAutoReactive
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableAutoReactive);
                    return *(bool*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableAutoReactive);
                    *(bool*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_EnableAutoReactive;

            /// <summary>
            /// A boxed copy of the opaque-only color handle, with no setter, like the other texture
            /// fields in this class.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<RenderTargetIdentifier> ColorOpaqueOnly
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorOpaqueOnly);
                    System.IntPtr boxedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<RenderTargetIdentifier>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Nullable<RenderTargetIdentifier>(boxedPtr);
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_ColorOpaqueOnly;

            /// <summary>
            /// This float and the three that follow share their names, apart from letter case, with
            /// the four fields of GenerateReactiveConstants2, which sit at offsets 0, 4, 8 and 12
            /// there.
            /// </summary>
            public unsafe float AutoTcThreshold
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoTcThreshold);
                    return *(float*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoTcThreshold);
                    *(float*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_AutoTcThreshold;

            /// <summary>
            /// Raw 4-byte float access. Nothing links this value to AutoTcThreshold, so each is set
            /// on its own.
            /// </summary>
            public unsafe float AutoTcScale
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoTcScale);
                    return *(float*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoTcScale);
                    *(float*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_AutoTcScale;

            /// <summary>
            /// Read and written in place without scaling or clamping, so the number assigned is the
            /// number stored.
            /// </summary>
            public unsafe float AutoReactiveScale
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoReactiveScale);
                    return *(float*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoReactiveScale);
                    *(float*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_AutoReactiveScale;

            /// <summary>
            /// The last of the four auto-reactive floats. Like the others, it is stored exactly as
            /// assigned.
            /// </summary>
            public unsafe float AutoReactiveMax
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoReactiveMax);
                    return *(float*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoReactiveMax);
                    *(float*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_AutoReactiveMax;

            /// <summary>
            /// Resolves the runtime class, then 27 field handles, then the handle for the runtime
            /// constructor. Every property and the public constructor depend on these being set
            /// first.
            /// </summary>
            static DispatchDescription()
            {
                // Finds this class nested inside Fsr3, so Fsr3's class pointer must already be
                // valid when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr
                    = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr, "DispatchDescription");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr);
                // From here on, one lookup per field by exact name. A name that does not match the
                // runtime class would leave that property without a proper handle.
                NativeFieldInfoPtr_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "Color");
                NativeFieldInfoPtr_Depth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "Depth");
                NativeFieldInfoPtr_DepthFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "DepthFormat");
                NativeFieldInfoPtr_MotionVectors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "MotionVectors");
                NativeFieldInfoPtr_Exposure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "Exposure");
                NativeFieldInfoPtr_Reactive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "Reactive");
                NativeFieldInfoPtr_TransparencyAndComposition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "TransparencyAndComposition");
                NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "Output");
                NativeFieldInfoPtr_JitterOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "JitterOffset");
                NativeFieldInfoPtr_MotionVectorScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "MotionVectorScale");
                NativeFieldInfoPtr_RenderSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "RenderSize");
                NativeFieldInfoPtr_InputResourceSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "InputResourceSize");
                NativeFieldInfoPtr_EnableSharpening = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "EnableSharpening");
                NativeFieldInfoPtr_Sharpness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "Sharpness");
                NativeFieldInfoPtr_FrameTimeDelta = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "FrameTimeDelta");
                NativeFieldInfoPtr_PreExposure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "PreExposure");
                NativeFieldInfoPtr_Reset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "Reset");
                NativeFieldInfoPtr_CameraNear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "CameraNear");
                NativeFieldInfoPtr_CameraFar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "CameraFar");
                NativeFieldInfoPtr_CameraFovAngleVertical = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "CameraFovAngleVertical");
                NativeFieldInfoPtr_ViewSpaceToMetersFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "ViewSpaceToMetersFactor");
                NativeFieldInfoPtr_EnableAutoReactive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "EnableAutoReactive");
                NativeFieldInfoPtr_ColorOpaqueOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "ColorOpaqueOnly");
                NativeFieldInfoPtr_AutoTcThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "AutoTcThreshold");
                NativeFieldInfoPtr_AutoTcScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "AutoTcScale");
                NativeFieldInfoPtr_AutoReactiveScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "AutoReactiveScale");
                NativeFieldInfoPtr_AutoReactiveMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, "AutoReactiveMax");
                // The constructor is found by metadata token rather than by name, so the number
                // must match the runtime metadata for this class. It is stored here, before the
                // public constructor below can run.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr, 100663307);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Creates a new runtime object in two steps. il2cpp_object_new allocates it and hands
            /// the address to the wrapping constructor, then the body runs the runtime's own
            /// parameterless constructor on that object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe DispatchDescription() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DispatchDescription>.NativeClassPtr))
            {
                // Receives a runtime exception pointer from the invoke call; it starts as zero.
                System.IntPtr exception = default;
                // A null argument array, because the runtime constructor takes no parameters.
                System.IntPtr* __args = null;
                // Invokes the constructor on the new object. An exception raised on the runtime
                // side comes back through the out parameter rather than crossing the boundary
                // directly.
                System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                // Turns a reported runtime exception into a managed throw from this constructor,
                // so the caller does not receive a wrapper after a failed construction.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Holds inputs for a reactive-mask step: three texture handles exposed as read-only boxed
        /// copies, a render size, three floats and a GenerateReactiveFlags bit set, all accessed in
        /// place in the runtime object.
        /// </summary>
        public class GenerateReactiveDescription : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing object by address. The parameterless constructor below allocates
            /// and constructs a new one.
            /// </summary>
            public GenerateReactiveDescription(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolved against this class, so it has its own handle, separate from
            /// DispatchDescription's field of the same name.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<RenderTargetIdentifier> ColorOpaqueOnly
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorOpaqueOnly);
                    System.IntPtr boxedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<RenderTargetIdentifier>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Nullable<RenderTargetIdentifier>(boxedPtr);
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_ColorOpaqueOnly;

            /// <summary>
            /// Each read boxes a fresh copy of the inline Nullable value, with the same
            /// copy-on-read behaviour as the other handles.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<RenderTargetIdentifier> ColorPreUpscale
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorPreUpscale);
                    System.IntPtr boxedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<RenderTargetIdentifier>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Nullable<RenderTargetIdentifier>(boxedPtr);
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_ColorPreUpscale;

            /// <summary>
            /// Although the name points to an output, it is read-only here like the other handles:
            /// callers get a boxed copy and cannot retarget it through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<RenderTargetIdentifier> OutReactive
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutReactive);
                    System.IntPtr boxedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<RenderTargetIdentifier>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Nullable<RenderTargetIdentifier>(boxedPtr);
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_OutReactive;

            /// <summary>
            /// An 8-byte Vector2Int read as a copy. To change one component, read it, modify the
            /// copy, then assign the whole value back.
            /// </summary>
            public unsafe Vector2Int RenderSize
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderSize);
                    return *(Vector2Int*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderSize);
                    *(Vector2Int*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_RenderSize;

            /// <summary>
            /// A raw float in the object, stored without bounds; the setter writes whatever is
            /// passed.
            /// </summary>
            public unsafe float Scale
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
                    return *(float*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
                    *(float*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_Scale;

            /// <summary>
            /// Read and written in place. No ordering against Scale or BinaryValue is enforced, so
            /// each of the three floats is independent.
            /// </summary>
            public unsafe float CutoffThreshold
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CutoffThreshold);
                    return *(float*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CutoffThreshold);
                    *(float*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_CutoffThreshold;

            /// <summary>
            /// Another 4-byte float kept as assigned; nothing here restricts it to 0 or 1.
            /// </summary>
            public unsafe float BinaryValue
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BinaryValue);
                    return *(float*)fieldPtr;
                }
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BinaryValue);
                    *(float*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_BinaryValue;

            /// <summary>
            /// Read as the enum's underlying int. GenerateReactiveConstants keeps its flags as a
            /// uint, so moving a value between them needs an explicit cast; for example,
            /// (uint)(ApplyTonemap | UseComponentsMax) gives 9.
            /// </summary>
            public unsafe GenerateReactiveFlags Flags
            {
                get
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
                    return *(GenerateReactiveFlags*)fieldPtr;
                }
                // Stores the full int, so bits above value 8 are kept even though no
                // GenerateReactiveFlags member names them.
                set
                {
                    System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
                    *(GenerateReactiveFlags*)fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_Flags;

            /// <summary>
            /// Resolves the class, eight field handles and the runtime constructor handle, in that
            /// order, because each field lookup needs the class pointer.
            /// </summary>
            static GenerateReactiveDescription()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveDescription>.NativeClassPtr
                    = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr, "GenerateReactiveDescription");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveDescription>.NativeClassPtr);
                NativeFieldInfoPtr_ColorOpaqueOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveDescription>.NativeClassPtr, "ColorOpaqueOnly");
                NativeFieldInfoPtr_ColorPreUpscale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveDescription>.NativeClassPtr, "ColorPreUpscale");
                NativeFieldInfoPtr_OutReactive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveDescription>.NativeClassPtr, "OutReactive");
                NativeFieldInfoPtr_RenderSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveDescription>.NativeClassPtr, "RenderSize");
                NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveDescription>.NativeClassPtr, "Scale");
                NativeFieldInfoPtr_CutoffThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveDescription>.NativeClassPtr, "CutoffThreshold");
                NativeFieldInfoPtr_BinaryValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveDescription>.NativeClassPtr, "BinaryValue");
                NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveDescription>.NativeClassPtr, "Flags");
                // Token-based lookup for the parameterless runtime constructor. The number must
                // agree with the runtime metadata for this class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveDescription>.NativeClassPtr, 100663308);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same two-step creation as DispatchDescription: allocate the runtime object, wrap it,
            /// then run its runtime constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe GenerateReactiveDescription() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveDescription>.NativeClassPtr))
            {
                System.IntPtr exception = default;
                System.IntPtr* __args = null;
                // Calls the runtime constructor with no arguments; an exception is reported
                // through the out parameter.
                System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                // Raises a reported runtime exception as a managed one, so construction either
                // completes or throws.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// This structure aggregates all per-pass constants needed by FSR.
        /// </summary>
        [System.Serializable]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Fsr3Constants
        {
            /// <summary>
            /// The static handle fields placed between the data members take no space in instances,
            /// because static fields are not part of a struct's layout; only the FieldOffset
            /// members set the size.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_renderSize;

            /// <summary>
            /// Explicit offsets pin each member's byte position. renderSize at 0 covers bytes 0 to
            /// 7, since Vector2Int is two 4-byte ints, so maxRenderSize starts at 8.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public Vector2Int renderSize;
            private static readonly System.IntPtr NativeFieldInfoPtr_maxRenderSize;

            [System.Runtime.InteropServices.FieldOffset(8)]
            public Vector2Int maxRenderSize;
            private static readonly System.IntPtr NativeFieldInfoPtr_displaySize;

            /// <summary>
            /// Bytes 16 to 23. Moving this offset without moving the others would overlap
            /// maxRenderSize or the next field.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(16)]
            public Vector2Int displaySize;
            private static readonly System.IntPtr NativeFieldInfoPtr_inputColorResourceDimensions;

            /// <summary>
            /// Bytes 24 to 31, the fourth consecutive Vector2Int.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(24)]
            public Vector2Int inputColorResourceDimensions;
            private static readonly System.IntPtr NativeFieldInfoPtr_lumaMipDimensions;

            /// <summary>
            /// Bytes 32 to 39, the last Vector2Int before the two 4-byte ints.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(32)]
            public Vector2Int lumaMipDimensions;
            private static readonly System.IntPtr NativeFieldInfoPtr_lumaMipLevelToUse;

            /// <summary>
            /// An int at bytes 40 to 43, followed directly by frameIndex at 44.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(40)]
            public int lumaMipLevelToUse;
            private static readonly System.IntPtr NativeFieldInfoPtr_frameIndex;

            [System.Runtime.InteropServices.FieldOffset(44)]
            public int frameIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_deviceToViewDepth;

            /// <summary>
            /// A Vector4 of four floats spans 16 bytes, 48 to 63, which is why jitterOffset begins
            /// at 64; 48 is also a multiple of 16.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(48)]
            public Vector4 deviceToViewDepth;
            private static readonly System.IntPtr NativeFieldInfoPtr_jitterOffset;

            /// <summary>
            /// A Vector2 at bytes 64 to 71; the next three Vector2 members follow at 72, 80 and 88.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(64)]
            public Vector2 jitterOffset;
            private static readonly System.IntPtr NativeFieldInfoPtr_motionVectorScale;

            [System.Runtime.InteropServices.FieldOffset(72)]
            public Vector2 motionVectorScale;
            private static readonly System.IntPtr NativeFieldInfoPtr_downscaleFactor;

            [System.Runtime.InteropServices.FieldOffset(80)]
            public Vector2 downscaleFactor;
            private static readonly System.IntPtr NativeFieldInfoPtr_motionVectorJitterCancellation;

            /// <summary>
            /// Bytes 88 to 95, the last Vector2, after which the scalar floats begin at 96.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(88)]
            public Vector2 motionVectorJitterCancellation;
            private static readonly System.IntPtr NativeFieldInfoPtr_preExposure;

            /// <summary>
            /// The scalar floats run 4 bytes apart from here: 96, 100, 104 and so on up to 120.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(96)]
            public float preExposure;
            private static readonly System.IntPtr NativeFieldInfoPtr_previousFramePreExposure;

            [System.Runtime.InteropServices.FieldOffset(100)]
            public float previousFramePreExposure;
            private static readonly System.IntPtr NativeFieldInfoPtr_tanHalfFOV;

            [System.Runtime.InteropServices.FieldOffset(104)]
            public float tanHalfFOV;
            private static readonly System.IntPtr NativeFieldInfoPtr_jitterPhaseCount;

            /// <summary>
            /// Stored as a float, not an int, so a count such as 8 is held as 8.0f; whole numbers
            /// up to 2^24 are represented exactly.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(108)]
            public float jitterPhaseCount;
            private static readonly System.IntPtr NativeFieldInfoPtr_deltaTime;

            [System.Runtime.InteropServices.FieldOffset(112)]
            public float deltaTime;
            private static readonly System.IntPtr NativeFieldInfoPtr_dynamicResChangeFactor;

            /// <summary>
            /// A float at bytes 116 to 119, placed between deltaTime and viewSpaceToMetersFactor.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(116)]
            public float dynamicResChangeFactor;
            private static readonly System.IntPtr NativeFieldInfoPtr_viewSpaceToMetersFactor;

            [System.Runtime.InteropServices.FieldOffset(120)]
            public float viewSpaceToMetersFactor;
            private static readonly System.IntPtr NativeFieldInfoPtr_dummy;

            /// <summary>
            /// The last member, 4 bytes at offset 124, which brings the struct to 128 bytes, a
            /// multiple of 16.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(124)]
            public int dummy;

            /// <summary>
            /// Resolves this struct's runtime class and 20 field handles. The data members
            /// themselves are ordinary C# fields, so reading or writing them does not go through
            /// these handles.
            /// </summary>
            static Fsr3Constants()
            {
                // Nested-type lookup through Fsr3's class pointer, like the wrapper classes.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr, "Fsr3Constants");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr);
                NativeFieldInfoPtr_renderSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "renderSize");
                NativeFieldInfoPtr_maxRenderSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "maxRenderSize");
                NativeFieldInfoPtr_displaySize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "displaySize");
                NativeFieldInfoPtr_inputColorResourceDimensions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "inputColorResourceDimensions");
                NativeFieldInfoPtr_lumaMipDimensions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "lumaMipDimensions");
                NativeFieldInfoPtr_lumaMipLevelToUse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "lumaMipLevelToUse");
                NativeFieldInfoPtr_frameIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "frameIndex");
                NativeFieldInfoPtr_deviceToViewDepth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "deviceToViewDepth");
                NativeFieldInfoPtr_jitterOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "jitterOffset");
                NativeFieldInfoPtr_motionVectorScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "motionVectorScale");
                NativeFieldInfoPtr_downscaleFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "downscaleFactor");
                NativeFieldInfoPtr_motionVectorJitterCancellation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "motionVectorJitterCancellation");
                NativeFieldInfoPtr_preExposure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "preExposure");
                NativeFieldInfoPtr_previousFramePreExposure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "previousFramePreExposure");
                NativeFieldInfoPtr_tanHalfFOV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "tanHalfFOV");
                NativeFieldInfoPtr_jitterPhaseCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "jitterPhaseCount");
                NativeFieldInfoPtr_deltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "deltaTime");
                NativeFieldInfoPtr_dynamicResChangeFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "dynamicResChangeFactor");
                NativeFieldInfoPtr_viewSpaceToMetersFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "viewSpaceToMetersFactor");
                NativeFieldInfoPtr_dummy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3Constants>.NativeClassPtr, "dummy");
            }
        }

        /// <summary>
        /// Contains all constants needed by the Single Pass Downsampling (SPD) pass.
        /// </summary>
        [System.Serializable]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct SpdConstants
        {
            /// <summary>
            /// Six 4-byte uints at offsets 0, 4, 8, 12, 16 and 20, 24 bytes in all, with no gaps.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_mips;

            /// <summary>
            /// A uint at offset 0. Being unsigned, it cannot hold a negative count.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public uint mips;
            private static readonly System.IntPtr NativeFieldInfoPtr_numWorkGroups;

            /// <summary>
            /// Offset 4. Stored as given, with no relation to mips checked here.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(4)]
            public uint numWorkGroups;
            private static readonly System.IntPtr NativeFieldInfoPtr_workGroupOffsetX;

            /// <summary>
            /// Offset 8. The X and Y offsets are separate uints rather than a vector.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public uint workGroupOffsetX;
            private static readonly System.IntPtr NativeFieldInfoPtr_workGroupOffsetY;

            /// <summary>
            /// Offset 12, the Y counterpart of workGroupOffsetX.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(12)]
            public uint workGroupOffsetY;
            private static readonly System.IntPtr NativeFieldInfoPtr_renderSizeX;

            /// <summary>
            /// The render width as a uint at offset 16. Converting a signed width needs an explicit
            /// cast, and an unchecked cast of -1 becomes 4294967295.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(16)]
            public uint renderSizeX;
            private static readonly System.IntPtr NativeFieldInfoPtr_renderSizeY;

            /// <summary>
            /// The render height at offset 20, the last 4 bytes of the struct.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(20)]
            public uint renderSizeY;

            /// <summary>
            /// Resolves the class and six field handles; the struct's own fields are accessed
            /// directly as managed memory.
            /// </summary>
            static SpdConstants()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SpdConstants>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr, "SpdConstants");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpdConstants>.NativeClassPtr);
                NativeFieldInfoPtr_mips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpdConstants>.NativeClassPtr, "mips");
                NativeFieldInfoPtr_numWorkGroups = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpdConstants>.NativeClassPtr, "numWorkGroups");
                NativeFieldInfoPtr_workGroupOffsetX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpdConstants>.NativeClassPtr, "workGroupOffsetX");
                NativeFieldInfoPtr_workGroupOffsetY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpdConstants>.NativeClassPtr, "workGroupOffsetY");
                NativeFieldInfoPtr_renderSizeX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpdConstants>.NativeClassPtr, "renderSizeX");
                NativeFieldInfoPtr_renderSizeY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpdConstants>.NativeClassPtr, "renderSizeY");
            }
        }

        /// <summary>
        /// Exposes common inputs used by the Reactive pass.
        /// </summary>
        [System.Serializable]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct GenerateReactiveConstants
        {
            /// <summary>
            /// Four 4-byte fields, 16 bytes: scale, threshold and binaryValue as floats at 0, 4 and
            /// 8, and the flag bits as a uint at 12.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_scale;

            [System.Runtime.InteropServices.FieldOffset(0)]
            public float scale;
            private static readonly System.IntPtr NativeFieldInfoPtr_threshold;

            [System.Runtime.InteropServices.FieldOffset(4)]
            public float threshold;
            private static readonly System.IntPtr NativeFieldInfoPtr_binaryValue;

            [System.Runtime.InteropServices.FieldOffset(8)]
            public float binaryValue;
            private static readonly System.IntPtr NativeFieldInfoPtr_flags;

            /// <summary>
            /// A uint rather than GenerateReactiveFlags, so assigning enum values needs a cast; the
            /// four named bits fit in 0 to 15.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(12)]
            public uint flags;

            /// <summary>
            /// Sets the class pointer first, then four field handles looked up by their lower-case
            /// names.
            /// </summary>
            static GenerateReactiveConstants()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveConstants>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr, "GenerateReactiveConstants");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveConstants>.NativeClassPtr);
                NativeFieldInfoPtr_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveConstants>.NativeClassPtr, "scale");
                NativeFieldInfoPtr_threshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveConstants>.NativeClassPtr, "threshold");
                NativeFieldInfoPtr_binaryValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveConstants>.NativeClassPtr, "binaryValue");
                NativeFieldInfoPtr_flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveConstants>.NativeClassPtr, "flags");
            }
        }

        /// <summary>
        /// Four floats at offsets 0, 4, 8 and 12, 16 bytes: the same size as
        /// GenerateReactiveConstants, but with no integer field.
        /// </summary>
        [System.Serializable]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct GenerateReactiveConstants2
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_autoTcThreshold;

            [System.Runtime.InteropServices.FieldOffset(0)]
            public float autoTcThreshold;
            private static readonly System.IntPtr NativeFieldInfoPtr_autoTcScale;

            [System.Runtime.InteropServices.FieldOffset(4)]
            public float autoTcScale;
            private static readonly System.IntPtr NativeFieldInfoPtr_autoReactiveScale;

            [System.Runtime.InteropServices.FieldOffset(8)]
            public float autoReactiveScale;
            private static readonly System.IntPtr NativeFieldInfoPtr_autoReactiveMax;

            [System.Runtime.InteropServices.FieldOffset(12)]
            public float autoReactiveMax;

            /// <summary>
            /// Resolves the class and the four float field handles, after class initialization.
            /// </summary>
            static GenerateReactiveConstants2()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveConstants2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr, "GenerateReactiveConstants2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveConstants2>.NativeClassPtr);
                NativeFieldInfoPtr_autoTcThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveConstants2>.NativeClassPtr, "autoTcThreshold");
                NativeFieldInfoPtr_autoTcScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveConstants2>.NativeClassPtr, "autoTcScale");
                NativeFieldInfoPtr_autoReactiveScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveConstants2>.NativeClassPtr, "autoReactiveScale");
                NativeFieldInfoPtr_autoReactiveMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateReactiveConstants2>.NativeClassPtr, "autoReactiveMax");
            }
        }

        /// <summary>
        /// A structure containing common inputs used by the RCAS pass.
        /// </summary>
        [System.Serializable]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct RcasConstants
        {
            /// <summary>
            /// All four members are readonly uints, so C# code can assign them only inside a
            /// constructor of this struct; default(RcasConstants) leaves all 16 bytes zero.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_sharpness;

            /// <summary>
            /// A 4-byte uint at offset 0, fixed once the struct value is constructed.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public readonly uint sharpness;
            private static readonly System.IntPtr NativeFieldInfoPtr_halfSharp;

            /// <summary>
            /// Offset 4, the second readonly uint.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(4)]
            public readonly uint halfSharp;
            private static readonly System.IntPtr NativeFieldInfoPtr_dummy0;

            [System.Runtime.InteropServices.FieldOffset(8)]
            public readonly uint dummy0;
            private static readonly System.IntPtr NativeFieldInfoPtr_dummy1;

            [System.Runtime.InteropServices.FieldOffset(12)]
            public readonly uint dummy1;

            /// <summary>
            /// Besides the four field handles, resolves by metadata token a runtime constructor
            /// that takes two uints, and stores it in the handle below.
            /// </summary>
            static RcasConstants()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RcasConstants>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr, "RcasConstants");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RcasConstants>.NativeClassPtr);
                NativeFieldInfoPtr_sharpness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RcasConstants>.NativeClassPtr, "sharpness");
                NativeFieldInfoPtr_halfSharp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RcasConstants>.NativeClassPtr, "halfSharp");
                NativeFieldInfoPtr_dummy0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RcasConstants>.NativeClassPtr, "dummy0");
                NativeFieldInfoPtr_dummy1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RcasConstants>.NativeClassPtr, "dummy1");
                // Token lookup for the two-uint constructor. The number must match this class's
                // runtime metadata.
                NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RcasConstants>.NativeClassPtr, 100663309);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;
        }

        /// <summary>
        /// Handles for the outer class's static runtime methods, one per name. Each is filled once
        /// by the static constructor below from its own metadata token and stays fixed afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateContext_Public_Static_Fsr3Context_Vector2Int_Vector2Int_IFsr3Callbacks_InitializationFlags_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUpscaleRatioFromQualityMode_Public_Static_Single_QualityMode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRenderResolutionFromQualityMode_Public_Static_Void_byref_Int32_byref_Int32_Int32_Int32_QualityMode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMipmapBiasOffset_Public_Static_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetJitterPhaseCount_Public_Static_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetJitterOffset_Public_Static_Void_byref_Single_byref_Single_Int32_Int32_0;
        /// <summary>
        /// Its handle is resolved the same way as the public methods' handles, by token on this
        /// class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Halton_Private_Static_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Lanczos2_Public_Static_Single_Single_0;

        /// <summary>
        /// Locates the class by assembly file, namespace and class name, initializes it, then fills
        /// the eight method handles by token. The nested types' static constructors read the class
        /// pointer set on the first line here.
        /// </summary>
        static Fsr3()
        {
            // The class lookup must come first, because every later call in this constructor, and
            // every nested type's GetIl2CppNestedType lookup, takes this pointer as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.alvavan.lannerel-fsr.Runtime.dll", "FidelityFX", "Fsr3");
            // Runs the runtime-side static initialization of the class before its methods are
            // looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr);
            // Each handle is paired with its own token. A token must match the runtime metadata
            // exactly, because the lookup goes by token alone, not by the name in the field.
            NativeMethodInfoPtr_CreateContext_Public_Static_Fsr3Context_Vector2Int_Vector2Int_IFsr3Callbacks_InitializationFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_GetUpscaleRatioFromQualityMode_Public_Static_Single_QualityMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_GetRenderResolutionFromQualityMode_Public_Static_Void_byref_Int32_byref_Int32_Int32_Int32_QualityMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_GetMipmapBiasOffset_Public_Static_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_GetJitterPhaseCount_Public_Static_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_GetJitterOffset_Public_Static_Void_byref_Single_byref_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_Halton_Private_Static_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr, 100663305);
            // The last handle. After this constructor returns, all eight method handles hold their
            // values.
            NativeMethodInfoPtr_Lanczos2_Public_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fsr3>.NativeClassPtr, 100663306);
        }
    }
}
