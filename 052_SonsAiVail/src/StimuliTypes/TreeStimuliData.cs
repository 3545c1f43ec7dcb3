/*
 * Exposes a native ScriptableObject to managed code. The static constructor resolves the native
 * class, its three fields and its methods once. The wrapper's properties and methods then read or
 * call through those handles. Instance fields are read and written at the native object's address
 * plus the field's offset. Methods pack pointers to their arguments into an array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. TreeRing mirrors a
 * native struct byte for byte, __c wraps a nested native type with static fields, and Hooks lets
 * callers attach prefix and postfix delegates to the wrapper methods through HookManager.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace Sons.Ai.Vail.StimuliTypes
{
    public partial class TreeStimuliData : ScriptableObject
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Each property access passes
        /// its handle to il2cpp_field_get_offset to find where the field sits inside the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__treeRings;
        private static readonly nint NativeFieldInfoPtr__windOffsetStartHeight;
        private static readonly nint NativeFieldInfoPtr__windOffsetStrength;
        /// <summary>
        /// Native method handles, also filled by the static constructor. Each wrapper method below
        /// passes its handle to il2cpp_runtime_invoke along with an argument array built for that
        /// one native signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SortTreeRings_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SnapPositionToTreeRing_Public_Void_Vector3_Vector3_Single_Quaternion_Single_byref_Vector3_byref_Quaternion_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetWindOffsetAtHeight_Public_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_DrawRingGizmos_Public_Void_Vector3_Quaternion_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because every lookup after it reads the pointer
        /// back from Il2CppClassPointerStore. il2cpp_runtime_class_init runs the native type's
        /// static initialisation before any member is used. Fields are found by name and methods by
        /// metadata token, so the tokens are tied to the exact assembly that is loaded.
        /// </summary>
        static TreeStimuliData()
        {
            Il2CppClassPointerStore<TreeStimuliData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "TreeStimuliData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeStimuliData>.NativeClassPtr);
            NativeFieldInfoPtr__treeRings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStimuliData>.NativeClassPtr, "_treeRings");
            NativeFieldInfoPtr__windOffsetStartHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStimuliData>.NativeClassPtr, "_windOffsetStartHeight");
            NativeFieldInfoPtr__windOffsetStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStimuliData>.NativeClassPtr, "_windOffsetStrength");
            NativeMethodInfoPtr_SortTreeRings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeStimuliData>.NativeClassPtr, 100667744);
            NativeMethodInfoPtr_SnapPositionToTreeRing_Public_Void_Vector3_Vector3_Single_Quaternion_Single_byref_Vector3_byref_Quaternion_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeStimuliData>.NativeClassPtr, 100667745);
            NativeMethodInfoPtr_GetWindOffsetAtHeight_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeStimuliData>.NativeClassPtr, 100667746);
            NativeMethodInfoPtr_DrawRingGizmos_Public_Void_Vector3_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeStimuliData>.NativeClassPtr, 100667747);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeStimuliData>.NativeClassPtr, 100667748);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// parameterless constructor below chains here after it allocates.
        /// </summary>
        public TreeStimuliData(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TreeStimuliData.TreeRing> _treeRings
        {
            get
            {
                // The field's address is the native object's base pointer plus the field offset
                // that the runtime reports for the handle.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treeRings);
                nint listPointer = *(nint*)fieldAddress;
                // A zero pointer means no native list is assigned, and it maps to null. Otherwise
                // a fresh wrapper is built on each read, so two reads give two wrapper objects
                // over the same native list.
                return listPointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<TreeStimuliData.TreeRing>(listPointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the native garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treeRings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _windOffsetStartHeight
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windOffsetStartHeight);
                // A float is a plain value, so it is read straight from native memory. The setter
                // writes it back the same way, with no write barrier.
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windOffsetStartHeight)) = value;
            }
        }

        public unsafe float _windOffsetStrength
        {
            get
            {
                // Same pattern as _windOffsetStartHeight, at this field's own offset.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windOffsetStrength);
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windOffsetStrength)) = value;
            }
        }

        /// <summary>
        /// Runs the native method on this object with no arguments, which is why a null argument
        /// array is passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 698543, RefRangeEnd = 698544, XrefRangeStart = 698524, XrefRangeEnd = 698543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SortTreeRings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // il2cpp_runtime_invoke reports a native exception through the out value instead of
            // throwing. The next line must run for that failure to surface in managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortTreeRings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes five input values and three output addresses to the native method. Results come
        /// back only through the out parameters, because the native method returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SnapPositionToTreeRing(Vector3 actorPos, Vector3 treePos, float treeScale, Quaternion treeRotation, float margin, out Vector3 snappedPosition, out Quaternion snappedRotation, out bool aboveTop)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The three out values are written by the native method through the addresses in the
            // last three slots.
            snappedPosition = default;
            // These zero values stay in any output that the native method leaves unwritten. A
            // default Quaternion is all zeros, not the identity rotation.
            snappedRotation = default;
            aboveTop = default;
            // The out parameters may refer to storage that the garbage collector can move, such as
            // a field of a heap object. They are pinned so their addresses stay valid for the
            // whole native call.
            fixed (Vector3* snappedPositionPtr = &snappedPosition)
            fixed (Quaternion* snappedRotationPtr = &snappedRotation)
            fixed (bool* aboveTopPtr = &aboveTop)
            {
                // There is one pointer slot per native parameter, in native order: actorPos,
                // treePos, treeScale, treeRotation, margin, then the three outputs. Scale comes
                // before rotation here but after it in DrawRingGizmos, so the slots must not be
                // reordered to look alike.
                nint* args = stackalloc nint[8];
                // Inputs are passed as addresses of this method's own by-value parameter copies,
                // so the native side cannot change the caller's variables through them.
                args[0] = (nint)(&actorPos);
                args[1] = (nint)(&treePos);
                args[2] = (nint)(&treeScale);
                args[3] = (nint)(&treeRotation);
                args[4] = (nint)(&margin);
                args[5] = (nint)snappedPositionPtr;
                args[6] = (nint)snappedRotationPtr;
                args[7] = (nint)aboveTopPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapPositionToTreeRing_Public_Void_Vector3_Vector3_Single_Quaternion_Single_byref_Vector3_byref_Quaternion_byref_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            }
            // The exception is checked only after the fixed block ends, so the outputs are
            // unpinned before anything is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method with the height as its single argument and returns its Vector3
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector3 GetWindOffsetAtHeight(float height)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot holds the address of the local height copy.
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&height);
            // For a value-type return the runtime hands back a boxed object, which the last line
            // unboxes.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWindOffsetAtHeight_Public_Vector3_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the Vector3 inside the box. Dereferencing it
            // copies the three floats into the managed return value.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes position, rotation and scale to the native method, which returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DrawRingGizmos(Vector3 treePos, Quaternion treeRotation, float treeScale)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // There are three slots in native order treePos, treeRotation, treeScale, which here
            // matches this method's own parameter order.
            nint* args = stackalloc nint[3];
            args[0] = (nint)(&treePos);
            args[1] = (nint)(&treeRotation);
            args[2] = (nint)(&treeScale);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawRingGizmos_Public_Void_Vector3_Quaternion_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new only allocates it, so the chained
        /// constructor wraps the raw pointer and the body then runs the native constructor on that
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698614, XrefRangeEnd = 698620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TreeStimuliData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeStimuliData>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public partial struct TreeRing
        {
            /// <summary>
            /// Native field handles for the ring, looked up by name in the static constructor
            /// below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__center;
            private static readonly nint NativeFieldInfoPtr__radius;
            private static readonly nint NativeFieldInfoPtr__cannibalJumpTarget;

            /// <summary>
            /// Explicit offsets keep the managed struct byte-compatible with the native one,
            /// because boxing copies raw bytes. The Vector3 is three 4-byte floats, so _center
            /// covers bytes 0 to 11, _radius covers 12 to 15, and the bool sits at 16.
            /// </summary>
            [FieldOffset(0)]
            public UnityEngine.Vector3 _center;
            [FieldOffset(12)]
            public float _radius;
            [FieldOffset(16)]
            public bool _cannibalJumpTarget;

            static TreeRing()
            {
                // The nested type is found through TreeStimuliData's class pointer, so that
                // pointer has to be set before this constructor runs.
                Il2CppClassPointerStore<TreeStimuliData.TreeRing>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeStimuliData>.NativeClassPtr, "TreeRing");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeStimuliData.TreeRing>.NativeClassPtr);
                NativeFieldInfoPtr__center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStimuliData.TreeRing>.NativeClassPtr, "_center");
                NativeFieldInfoPtr__radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStimuliData.TreeRing>.NativeClassPtr, "_radius");
                NativeFieldInfoPtr__cannibalJumpTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStimuliData.TreeRing>.NativeClassPtr, "_cannibalJumpTarget");
            }

            /// <summary>
            /// Copies this struct's bytes into a new native boxed TreeRing and wraps the result.
            /// After that, changes to the struct do not reach the box, and changes to the box do
            /// not reach the struct.
            /// </summary>
            public unsafe Il2CppSystem.Object BoxIl2CppObject()
            {
                // Pinning keeps the struct in place while its bytes are copied. This matters when
                // the struct lives inside a heap object or an array.
                fixed (TreeRing* data = &this)
                {
                    return new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TreeStimuliData.TreeRing>.NativeClassPtr, (nint)data));
                }
            }
        }

        [Serializable]
        [ObfuscatedName("Sons.Ai.Vail.StimuliTypes.TreeStimuliData/<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's two static fields and its two methods, filled by the
            /// static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__4_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__SortTreeRings_b__4_0_Internal_Int32_TreeRing_TreeRing_0;

            /// <summary>
            /// Allocates a new native instance of the nested type and runs its native constructor
            /// on it, as the outer class's parameterless constructor does.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeStimuliData.__c>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c()
            {
                // The nested type is looked up by its native name "<>c" under the outer class, so
                // the outer class pointer must already be set.
                Il2CppClassPointerStore<TreeStimuliData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeStimuliData>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeStimuliData.__c>.NativeClassPtr);
                // Both static fields are found by their exact native names.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStimuliData.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeStimuliData.__c>.NativeClassPtr, "<>9__4_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeStimuliData.__c>.NativeClassPtr, 100667750);
                NativeMethodInfoPtr__SortTreeRings_b__4_0_Internal_Int32_TreeRing_TreeRing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeStimuliData.__c>.NativeClassPtr, 100667751);
            }

            /// <summary>
            /// Wraps an existing native instance. The __9 getter below builds its result through
            /// this constructor.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Compares two TreeRing values natively and returns the int result. That result
            /// follows the Comparison convention: negative if a sorts first, zero if they are
            /// equal, positive if b sorts first.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _SortTreeRings_b__4_0(TreeStimuliData.TreeRing a, TreeStimuliData.TreeRing b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Both rings arrive by value, so these addresses point at this method's own
                // copies.
                nint* args = stackalloc nint[2];
                args[0] = (nint)(&a);
                args[1] = (nint)(&b);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortTreeRings_b__4_0_Internal_Int32_TreeRing_TreeRing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed, and is unboxed and copied out.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// A static field has no instance address, so its value is read with
            /// il2cpp_field_static_get_value into a local. Zero maps to null, and any other pointer
            /// gets a new wrapper.
            /// </summary>
            public static unsafe TreeStimuliData.__c __9
            {
                get
                {
                    nint instancePointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &instancePointer);
                    return instancePointer == 0 ? null : new TreeStimuliData.__c(instancePointer);
                }
                set
                {
                    // The setter writes the wrapped object's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static native field holding a Comparison of two TreeRing values, read and written
            /// the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<TreeStimuliData.TreeRing> __9__4_0
            {
                get
                {
                    nint comparisonPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &comparisonPointer);
                    // A new Comparison wrapper is built on each read, over the stored native
                    // delegate.
                    return comparisonPointer == 0 ? null : new Il2CppSystem.Comparison<TreeStimuliData.TreeRing>(comparisonPointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Each event pair attaches a delegate as a Harmony postfix or prefix on one wrapper
        /// method. AccessTools.Method finds that method by name only, so each name must stay unique
        /// within its type. Harmony patches the managed wrapper, so a hook sees calls that go
        /// through the wrapper, not native code calling the native method directly.
        /// </summary>
        public static class Hooks
        {
            // Events
            public static event hook_SortTreeRings SortTreeRings
            {
                add
                {
                    // The plain event name registers a postfix, which runs after the wrapped
                    // method.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData), nameof(TreeStimuliData.SortTreeRings)), value);
                }
                remove
                {
                    // Removal passes the same method and delegate whether the delegate was added
                    // as a prefix or as a postfix.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData), nameof(TreeStimuliData.SortTreeRings)), value);
                }
            }
            public static event hook_SortTreeRingsPrefix SortTreeRingsPrefix
            {
                add
                {
                    // The event with the Prefix suffix registers a prefix, which runs before the
                    // wrapped method.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData), nameof(TreeStimuliData.SortTreeRings)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData), nameof(TreeStimuliData.SortTreeRings)), value);
                }
            }

            public static event hook_SnapPositionToTreeRing SnapPositionToTreeRing
            {
                add
                {
                    // Postfix hook on the wrapper with out parameters. Its delegate receives those
                    // out parameters after the inputs.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData), nameof(TreeStimuliData.SnapPositionToTreeRing)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData), nameof(TreeStimuliData.SnapPositionToTreeRing)), value);
                }
            }
            public static event hook_SnapPositionToTreeRingPrefix SnapPositionToTreeRingPrefix
            {
                add
                {
                    // Prefix hook on the same out-parameter wrapper.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData), nameof(TreeStimuliData.SnapPositionToTreeRing)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData), nameof(TreeStimuliData.SnapPositionToTreeRing)), value);
                }
            }

            public static event hook_GetWindOffsetAtHeight GetWindOffsetAtHeight
            {
                add
                {
                    // Postfix hook on GetWindOffsetAtHeight. Its delegate receives self and height
                    // but not the Vector3 result.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData), nameof(TreeStimuliData.GetWindOffsetAtHeight)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData), nameof(TreeStimuliData.GetWindOffsetAtHeight)), value);
                }
            }
            public static event hook_GetWindOffsetAtHeightPrefix GetWindOffsetAtHeightPrefix
            {
                add
                {
                    // Prefix counterpart, with the same parameters as the postfix.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData), nameof(TreeStimuliData.GetWindOffsetAtHeight)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData), nameof(TreeStimuliData.GetWindOffsetAtHeight)), value);
                }
            }

            public static event hook_DrawRingGizmos DrawRingGizmos
            {
                add
                {
                    // Postfix hook on DrawRingGizmos, with parameters in the wrapper's order:
                    // position, rotation, scale.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData), nameof(TreeStimuliData.DrawRingGizmos)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData), nameof(TreeStimuliData.DrawRingGizmos)), value);
                }
            }
            public static event hook_DrawRingGizmosPrefix DrawRingGizmosPrefix
            {
                add
                {
                    // Prefix counterpart for DrawRingGizmos.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData), nameof(TreeStimuliData.DrawRingGizmos)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData), nameof(TreeStimuliData.DrawRingGizmos)), value);
                }
            }

            /// <summary>
            /// Hooks for TreeRing's boxing method. The delegates take the struct by ref, because
            /// Harmony hands a struct instance to patches by reference.
            /// </summary>
            public static class TreeRingHooks
            {
                // Events
                public static event hook_BoxIl2CppObject BoxIl2CppObject
                {
                    add
                    {
                        // Patches the struct's BoxIl2CppObject, found on the TreeRing type rather
                        // than on TreeStimuliData.
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData.TreeRing), nameof(TreeStimuliData.TreeRing.BoxIl2CppObject)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData.TreeRing), nameof(TreeStimuliData.TreeRing.BoxIl2CppObject)), value);
                    }
                }
                public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData.TreeRing), nameof(TreeStimuliData.TreeRing.BoxIl2CppObject)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData.TreeRing), nameof(TreeStimuliData.TreeRing.BoxIl2CppObject)), value);
                    }
                }

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_BoxIl2CppObject(ref TreeStimuliData.TreeRing self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_BoxIl2CppObjectPrefix(ref TreeStimuliData.TreeRing self);
            }

            /// <summary>
            /// Hooks for __c's comparison method. The delegates receive the __c instance as self,
            /// then both rings.
            /// </summary>
            public static class Lambdas
            {
                // Events
                public static event hook__SortTreeRings_b__4_0 _SortTreeRings_b__4_0
                {
                    add
                    {
                        // The method is looked up on the nested __c type, not on TreeStimuliData.
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData.__c), nameof(TreeStimuliData.__c._SortTreeRings_b__4_0)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData.__c), nameof(TreeStimuliData.__c._SortTreeRings_b__4_0)), value);
                    }
                }
                public static event hook__SortTreeRings_b__4_0Prefix _SortTreeRings_b__4_0Prefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData.__c), nameof(TreeStimuliData.__c._SortTreeRings_b__4_0)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuliData.__c), nameof(TreeStimuliData.__c._SortTreeRings_b__4_0)), value);
                    }
                }

                /// <summary>
                /// Neither delegate sees the int that the compared method returns.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__SortTreeRings_b__4_0(TreeStimuliData.__c self, TreeStimuliData.TreeRing a, TreeStimuliData.TreeRing b);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__SortTreeRings_b__4_0Prefix(TreeStimuliData.__c self, TreeStimuliData.TreeRing a, TreeStimuliData.TreeRing b);
            }

            /// <summary>
            /// Postfix delegates return void and prefix delegates return bool, the form Harmony
            /// gives prefixes that decide whether the original method runs. Each delegate takes the
            /// instance as self, followed by the patched method's parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawRingGizmos(TreeStimuliData self, UnityEngine.Vector3 treePos, UnityEngine.Quaternion treeRotation, float treeScale);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DrawRingGizmosPrefix(TreeStimuliData self, UnityEngine.Vector3 treePos, UnityEngine.Quaternion treeRotation, float treeScale);
            /// <summary>
            /// These receive only self and height, with no result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetWindOffsetAtHeight(TreeStimuliData self, float height);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetWindOffsetAtHeightPrefix(TreeStimuliData self, float height);
            /// <summary>
            /// The out parameters mirror the wrapper's. Any method bound to these delegates must
            /// assign all three before returning, as C# requires for out parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SnapPositionToTreeRing(TreeStimuliData self, UnityEngine.Vector3 actorPos, UnityEngine.Vector3 treePos, float treeScale, UnityEngine.Quaternion treeRotation, float margin, out UnityEngine.Vector3 snappedPosition, out UnityEngine.Quaternion snappedRotation, out bool aboveTop);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SnapPositionToTreeRingPrefix(TreeStimuliData self, UnityEngine.Vector3 actorPos, UnityEngine.Vector3 treePos, float treeScale, UnityEngine.Quaternion treeRotation, float margin, out UnityEngine.Vector3 snappedPosition, out UnityEngine.Quaternion snappedRotation, out bool aboveTop);
            /// <summary>
            /// SortTreeRings has no parameters, so these delegates take only self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SortTreeRings(TreeStimuliData self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SortTreeRingsPrefix(TreeStimuliData self);
        }
    }
}
