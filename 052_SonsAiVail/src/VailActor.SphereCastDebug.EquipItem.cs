/*
 * Exposes four nested native classes of VailActor to managed code so their fields can be read and
 * written and their methods called inside the IL2CPP runtime. The SphereCastDebug, EquipItem and
 * MoveStateSettings static constructors find their native class, initialize it, and cache field
 * and method handles, and the accessors and wrappers below depend on those handles. Field
 * properties work on memory at the object's address plus the field's offset, while method wrappers
 * such as DrawDebugGizmos, ItemId and CanStash go through il2cpp_runtime_invoke and rethrow any
 * native exception. Each wrapper object holds only a pointer to a native object, taken either from
 * the IntPtr constructor or from a fresh native allocation in a parameterless constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;

namespace Sons.Ai.Vail
{
    public partial class VailActor : UnityEngine.MonoBehaviour
    {
        public partial class AutoJump : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the float stored inside the native AutoJump object, computing the
            /// address as the object's base pointer plus the offset that il2cpp_field_get_offset
            /// returns for the cached field handle. Il2CppObjectBaseToPtrNotNull throws if this
            /// wrapper has no native object, so neither direction touches memory through a zero
            /// pointer.
            /// </summary>
            public unsafe float _jumpMinSpeed
            {
                get {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoJump.NativeFieldInfoPtr__jumpMinSpeed));
                }

                // A plain store is enough here because a float holds no object reference, so no
                // garbage-collector write barrier is needed, unlike the _gameObject setter further
                // down.
                set {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoJump.NativeFieldInfoPtr__jumpMinSpeed)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for a native record holding a start and end point, a radius and a color, along
        /// with a native DrawDebugGizmos method.
        /// </summary>
        public class SphereCastDebug : Il2CppSystem.Object
        {
            /// <summary>
            /// The order matters: the class pointer must be set before the class is initialized,
            /// and both must come before any field or method lookup, because every lookup below
            /// takes that pointer as its first argument.
            /// </summary>
            static SphereCastDebug()
            {
                // The class is found as a nested type under VailActor's class pointer, so
                // VailActor's own class pointer must already be stored for this lookup to succeed.
                Il2CppClassPointerStore<SphereCastDebug>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "SphereCastDebug");
                // Runs the native class's static initialization so its metadata is ready before
                // fields and methods are resolved against it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActor.SphereCastDebug>.NativeClassPtr);
                // Only the field handle is cached; the numeric offset is fetched again by each
                // property access below.
                VailActor.SphereCastDebug.NativeFieldInfoPtr__start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.SphereCastDebug>.NativeClassPtr, "_start");
                VailActor.SphereCastDebug.NativeFieldInfoPtr__end = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.SphereCastDebug>.NativeClassPtr, "_end");
                VailActor.SphereCastDebug.NativeFieldInfoPtr__radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.SphereCastDebug>.NativeClassPtr, "_radius");
                VailActor.SphereCastDebug.NativeFieldInfoPtr__color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.SphereCastDebug>.NativeClassPtr, "_color");
                // Methods are found by metadata token, not by name, so each cached pointer is tied
                // to the exact method the token identifies.
                VailActor.SphereCastDebug.NativeMethodInfoPtr_DrawDebugGizmos_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.SphereCastDebug>.NativeClassPtr, 100664216);
                VailActor.SphereCastDebug.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.SphereCastDebug>.NativeClassPtr, 100664217);
            }

            /// <summary>
            /// Calls the native DrawDebugGizmos on this object and returns nothing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655514, XrefRangeEnd = 655520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void DrawDebugGizmos()
            {
                // Throws before the invoke when this wrapper no longer points at a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // No arguments are passed, so the argument array is null; num receives any native
                // exception, and the returned pointer is ignored because the method is void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActor.SphereCastDebug.NativeMethodInfoPtr_DrawDebugGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Turns a non-zero exception pointer into a managed exception thrown here, so
                // failures inside the native method reach the caller.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the caller
            /// must pass a pointer to a live SphereCastDebug.
            /// </summary>
            public SphereCastDebug(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles resolved once in the static constructor and read by every accessor; they
            /// stay zero only if that lookup fails.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__start;
            private static readonly IntPtr NativeFieldInfoPtr__end;
            private static readonly IntPtr NativeFieldInfoPtr__radius;
            private static readonly IntPtr NativeFieldInfoPtr__color;
            private static readonly IntPtr NativeMethodInfoPtr_DrawDebugGizmos_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_Boolean_0;
            /// <summary>
            /// Vector3 is a value type stored inline, so dereferencing the computed address returns
            /// a copy; changing a component of that copy does not change the field, and the whole
            /// vector has to be written back through the setter.
            /// </summary>
            public unsafe UnityEngine.Vector3 _start
            {
                get {
                    return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.SphereCastDebug.NativeFieldInfoPtr__start));
                }

                set {
                    *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.SphereCastDebug.NativeFieldInfoPtr__start)) = value;
                }
            }

            public unsafe UnityEngine.Vector3 _end
            {
                get {
                    return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.SphereCastDebug.NativeFieldInfoPtr__end));
                }

                set {
                    *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.SphereCastDebug.NativeFieldInfoPtr__end)) = value;
                }
            }

            /// <summary>
            /// Same inline float access as the other value fields; no range is checked on write, so
            /// zero or negative values reach the native object unchanged.
            /// </summary>
            public unsafe float _radius
            {
                get {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.SphereCastDebug.NativeFieldInfoPtr__radius));
                }

                set {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.SphereCastDebug.NativeFieldInfoPtr__radius)) = value;
                }
            }

            /// <summary>
            /// Color is copied in and out whole, like the Vector3 fields, so a single channel can
            /// only be changed by reading, editing and assigning the full value.
            /// </summary>
            public unsafe UnityEngine.Color _color
            {
                get {
                    return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.SphereCastDebug.NativeFieldInfoPtr__color));
                }

                set {
                    *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.SphereCastDebug.NativeFieldInfoPtr__color)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for a native equipment entry holding an item id, a GameObject reference, a stash
        /// flag and an animation parameter, with native getters for the id and flag.
        /// </summary>
        [Serializable]
        public class EquipItem : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same order as the SphereCastDebug static constructor: nested class
            /// lookup, class initialization, then field handles and method handles by token.
            /// </summary>
            static EquipItem()
            {
                Il2CppClassPointerStore<EquipItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "EquipItem");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActor.EquipItem>.NativeClassPtr);
                VailActor.EquipItem.NativeFieldInfoPtr__itemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.EquipItem>.NativeClassPtr, "_itemId");
                VailActor.EquipItem.NativeFieldInfoPtr__gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.EquipItem>.NativeClassPtr, "_gameObject");
                VailActor.EquipItem.NativeFieldInfoPtr__canStash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.EquipItem>.NativeClassPtr, "_canStash");
                VailActor.EquipItem.NativeFieldInfoPtr__animParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.EquipItem>.NativeClassPtr, "_animParam");
                VailActor.EquipItem.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.EquipItem>.NativeClassPtr, 100664218);
                VailActor.EquipItem.NativeMethodInfoPtr_get_CanStash_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.EquipItem>.NativeClassPtr, 100664219);
                VailActor.EquipItem.NativeMethodInfoPtr_AnimVarParameters_Private_IEnumerable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.EquipItem>.NativeClassPtr, 100664220);
                VailActor.EquipItem.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_VailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.EquipItem>.NativeClassPtr, 100664221);
                VailActor.EquipItem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.EquipItem>.NativeClassPtr, 100664222);
            }

            /// <summary>
            /// Returns the id through the native ItemId getter rather than reading _itemId
            /// directly, so any logic in that getter applies to this result.
            /// </summary>
            public unsafe int ItemId
            {
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActor.EquipItem.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // il2cpp_runtime_invoke hands back value-type results boxed, so the box is
                    // unboxed to reach the int and that int is dereferenced.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Calls the native CanStash getter and unboxes its bool result the same way ItemId
            /// does; _canStash below reads the stored field without going through this getter.
            /// </summary>
            public unsafe bool CanStash
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActor.EquipItem.NativeMethodInfoPtr_get_CanStash_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Invokes the native AnimVarParameters and wraps whatever enumerable object it
            /// returns.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655520, XrefRangeEnd = 655529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerable AnimVarParameters()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActor.EquipItem.NativeMethodInfoPtr_AnimVarParameters_Private_IEnumerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.IEnumerable result;
                // A zero result pointer becomes null, so callers get null rather than a wrapper
                // around nothing.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerable(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Allocates a new native EquipItem, wraps it through the IntPtr constructor, then runs
            /// the native parameterless constructor on it; the allocation and wrapping happen
            /// before the body runs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe EquipItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipItem>.NativeClassPtr))
            {
                IntPtr num;
                // Without this invoke the native object would exist but its constructor would not
                // have run, leaving its fields at their allocation defaults.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActor.EquipItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native EquipItem without running its constructor.
            /// </summary>
            public EquipItem(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr__itemId;
            private static readonly IntPtr NativeFieldInfoPtr__gameObject;
            private static readonly IntPtr NativeFieldInfoPtr__canStash;
            private static readonly IntPtr NativeFieldInfoPtr__animParam;
            private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CanStash_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_AnimVarParameters_Private_IEnumerable_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_VailActor_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Direct read and write of the stored id, skipping the native ItemId getter.
            /// </summary>
            public unsafe int _itemId
            {
                get {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.EquipItem.NativeFieldInfoPtr__itemId));
                }

                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.EquipItem.NativeFieldInfoPtr__itemId)) = value;
                }
            }

            public unsafe UnityEngine.GameObject _gameObject
            {
                get {
                    // The field holds an object reference, so the raw pointer is read first and
                    // only wrapped if it is non-zero.
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.EquipItem.NativeFieldInfoPtr__gameObject));
                    UnityEngine.GameObject result;
                    // A zero pointer means the field is empty, and null is returned instead of a
                    // wrapper.
                    if (pointer == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new managed wrapper around the same native object, so
                        // two reads give different wrapper instances for one GameObject.
                        result = new UnityEngine.GameObject(pointer);
                    }
                    return result;
                }

                set {
                    // Reference fields are written through il2cpp_gc_wbarrier_set_field so the
                    // garbage collector records the new reference; a plain pointer store would
                    // bypass that.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value, so
                    // assigning null stores a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(VailActor.EquipItem.NativeFieldInfoPtr__gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw stored flag; CanStash above returns the native getter's result instead.
            /// </summary>
            public unsafe bool _canStash
            {
                get {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.EquipItem.NativeFieldInfoPtr__canStash));
                }

                set {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.EquipItem.NativeFieldInfoPtr__canStash)) = value;
                }
            }

            /// <summary>
            /// Read-only: AnimationParameter is a struct stored inline in the object, and there is
            /// no setter to write one back.
            /// </summary>
            public unsafe Sons.Animation.Obmenix.AnimationParameter _animParam
            {
                get {
                    // Computes the address of the inline struct inside this object rather than
                    // reading a pointer stored at the offset.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.EquipItem.NativeFieldInfoPtr__animParam));
                    // Boxes the struct found at that address under AnimationParameter's class so
                    // the managed wrapper has an object to hold.
                    return new Sons.Animation.Obmenix.AnimationParameter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Sons.Animation.Obmenix.AnimationParameter>.NativeClassPtr, ptr));
                }
            }
        }

        [Serializable]
        public partial class MoveStateSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the class, initializes it, then caches one handle per settings field and
            /// the constructor by token, in the same order as the other static constructors.
            /// </summary>
            static MoveStateSettings()
            {
                Il2CppClassPointerStore<MoveStateSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "MoveStateSettings");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr);
                VailActor.MoveStateSettings.NativeFieldInfoPtr__turnSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_turnSpeed");
                VailActor.MoveStateSettings.NativeFieldInfoPtr__directionBlendSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_directionBlendSpeed");
                VailActor.MoveStateSettings.NativeFieldInfoPtr__directionScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_directionScale");
                VailActor.MoveStateSettings.NativeFieldInfoPtr__allowPitchRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_allowPitchRotation");
                VailActor.MoveStateSettings.NativeFieldInfoPtr__pitchUpMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_pitchUpMax");
                VailActor.MoveStateSettings.NativeFieldInfoPtr__pitchDownMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_pitchDownMax");
                VailActor.MoveStateSettings.NativeFieldInfoPtr__pitchTurnSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_pitchTurnSpeed");
                VailActor.MoveStateSettings.NativeFieldInfoPtr__keepAboveTerrain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_keepAboveTerrain");
                VailActor.MoveStateSettings.NativeFieldInfoPtr__minDistAboveTerrain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_minDistAboveTerrain");
                VailActor.MoveStateSettings.NativeFieldInfoPtr__swimOnTopOfWater = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_swimOnTopOfWater");
                VailActor.MoveStateSettings.NativeFieldInfoPtr__maxBelowWater = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_maxBelowWater");
                VailActor.MoveStateSettings.NativeFieldInfoPtr__gravityScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_gravityScale");
                VailActor.MoveStateSettings.NativeFieldInfoPtr__minFallSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_minFallSpeed");
                VailActor.MoveStateSettings.NativeFieldInfoPtr__maxFallSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_maxFallSpeed");
                VailActor.MoveStateSettings.NativeFieldInfoPtr__speedRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_speedRange");
                VailActor.MoveStateSettings.NativeFieldInfoPtr__alwaysClampToBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_alwaysClampToBounds");
                VailActor.MoveStateSettings.NativeFieldInfoPtr__pathBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, "_pathBounds");
                VailActor.MoveStateSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActor.MoveStateSettings>.NativeClassPtr, 100664223);
            }

            /// <summary>
            /// Inline float read and write at the object's address plus the cached field's offset.
            /// </summary>
            public unsafe float _turnSpeed
            {
                get {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.MoveStateSettings.NativeFieldInfoPtr__turnSpeed));
                }

                set {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailActor.MoveStateSettings.NativeFieldInfoPtr__turnSpeed)) = value;
                }
            }

            /// <summary>
            /// Allocates a new native MoveStateSettings, wraps it, then runs its native
            /// parameterless constructor so its fields take the constructor's values.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 655553, RefRangeEnd = 655558, XrefRangeStart = 655551, XrefRangeEnd = 655553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe MoveStateSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveStateSettings>.NativeClassPtr))
            {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailActor.MoveStateSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Rethrows any exception raised inside the native constructor; the allocated
                // object is still wrapped when that happens.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native MoveStateSettings without running its constructor.
            /// </summary>
            public MoveStateSettings(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles filled by the static constructor and used to find each field's offset
            /// at access time.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__turnSpeed;
            private static readonly IntPtr NativeFieldInfoPtr__directionBlendSpeed;
            private static readonly IntPtr NativeFieldInfoPtr__directionScale;
            private static readonly IntPtr NativeFieldInfoPtr__allowPitchRotation;
            private static readonly IntPtr NativeFieldInfoPtr__pitchUpMax;
            private static readonly IntPtr NativeFieldInfoPtr__pitchDownMax;
            private static readonly IntPtr NativeFieldInfoPtr__pitchTurnSpeed;
            private static readonly IntPtr NativeFieldInfoPtr__keepAboveTerrain;
            private static readonly IntPtr NativeFieldInfoPtr__minDistAboveTerrain;
            private static readonly IntPtr NativeFieldInfoPtr__swimOnTopOfWater;
            private static readonly IntPtr NativeFieldInfoPtr__maxBelowWater;
            private static readonly IntPtr NativeFieldInfoPtr__gravityScale;
            private static readonly IntPtr NativeFieldInfoPtr__minFallSpeed;
            private static readonly IntPtr NativeFieldInfoPtr__maxFallSpeed;
            private static readonly IntPtr NativeFieldInfoPtr__speedRange;
            private static readonly IntPtr NativeFieldInfoPtr__alwaysClampToBounds;
            private static readonly IntPtr NativeFieldInfoPtr__pathBounds;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
