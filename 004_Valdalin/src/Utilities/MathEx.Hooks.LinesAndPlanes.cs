/*
 * Exposes native IL2CPP state and methods of the game's MathEx utilities to managed code, and lets
 * mods attach Harmony prefix and postfix handlers to MathEx's line, plane and vector methods.
 * MergeSpan's properties read and write four native fields by adding each field's offset to the
 * object's native pointer. Easing's static constructor resolves the native class and method
 * handles once. Its static methods then pack argument addresses, call the native method through
 * the IL2CPP runtime, rethrow any native exception and unbox the float result. The Hooks events
 * keep no handlers themselves: each subscription resolves the target MathEx method by reflection
 * and passes it, with the handler, to HookManager.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

using HarmonyLib;
using RedLoader.Utils;

namespace Valdalin.Utilities {
    public static partial class MathEx {
        public partial class MergeSpan : Il2CppSystem.Object {
            /// <summary>
            /// The value lives in native IL2CPP memory, not in a managed field, so a write through
            /// this property is what native code reads back, and nothing is cached on the managed
            /// side.
            /// </summary>
            public unsafe int _mergeEnd_k__BackingField {
                get {
                    // The address is the object's native pointer plus the field's byte offset from
                    // the start of the object. The offset is asked of the runtime on every access
                    // rather than stored, and the NotNull conversion fails here instead of
                    // yielding a zero base address.
                    var address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mergeEnd_k__BackingField);
                    // Reinterprets the four bytes at that address as an int, so the native field
                    // must really be a 32-bit int for the result to mean anything.
                    return *(int*)address;
                }
                set {
                    // The setter recomputes the same address and writes straight into native
                    // memory. There is no range check, so any int is stored as given.
                    var address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mergeEnd_k__BackingField);
                    *(int*)address = value;
                }
            }

            /// <summary>
            /// A second int field, reached with the same pointer-plus-offset pattern as the
            /// property above.
            /// </summary>
            public unsafe int _end_k__BackingField {
                get {
                    var address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end_k__BackingField);
                    return *(int*)address;
                }
                set {
                    var address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end_k__BackingField);
                    *(int*)address = value;
                }
            }

            /// <summary>
            /// Vector2 is read and written as its raw eight bytes (two floats). This works because
            /// UnityEngine.Vector2 is a plain struct with the same layout in managed and native
            /// memory.
            /// </summary>
            public unsafe Vector2 _mergePoint_k__BackingField {
                get {
                    var address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mergePoint_k__BackingField);
                    // The getter returns a copy, so changing x or y on the returned value leaves
                    // the native field untouched. Callers must assign the whole Vector2 back
                    // through the setter.
                    return *(Vector2*)address;
                }
                set {
                    var address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mergePoint_k__BackingField);
                    *(Vector2*)address = value;
                }
            }

            /// <summary>
            /// A single float field, read and written at its native offset in the same way as the
            /// int fields.
            /// </summary>
            public unsafe float _error_k__BackingField {
                get {
                    var address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error_k__BackingField);
                    return *(float*)address;
                }
                set {
                    var address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error_k__BackingField);
                    *(float*)address = value;
                }
            }
        }
        /// <summary>
        /// Wrapper over the nested native class MathEx.Easing. C# runs the static constructor below
        /// before the first static call or instance creation, so the method handles are set before
        /// any easing call needs them.
        /// </summary>
        public class Easing : Il2CppSystem.Object {
            /// <summary>
            /// Native method-info handles passed to il2cpp_runtime_invoke. Being static readonly,
            /// they can only be assigned in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_EaseInQuad_Public_Static_Single_Single_Single_Single_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EaseInOutQuad_Public_Static_Single_Single_Single_Single_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EaseInQuart_Public_Static_Single_Single_Single_Single_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EaseOutQuart_Public_Static_Single_Single_Single_Single_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The wrapper does no easing arithmetic itself: it marshals time, offset, range and
            /// duration to the native EaseInQuad and returns whatever float comes back.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public static unsafe float EaseInQuad(float time, float offset, float range, float duration)
            {
                // IL2CPP takes an array of pointers, one per parameter, and for value types such
                // as float each entry is the value's address. stackalloc keeps the array in this
                // frame, so it is valid only for this call.
                System.IntPtr* args = stackalloc System.IntPtr[4];
                // Taking a parameter's address is allowed here because value parameters are fixed
                // locals of this frame and stay in place until the method returns.
                args[0] = (System.IntPtr)(&time);
                args[1] = (System.IntPtr)(&offset);
                args[2] = (System.IntPtr)(&range);
                args[3] = (System.IntPtr)(&duration);
                System.IntPtr exceptionPtr;
                // Passing IntPtr.Zero as the instance makes this a static call. A native exception
                // does not unwind through here; it is handed back in exceptionPtr.
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EaseInQuad_Public_Static_Single_Single_Single_Single_Single_0, System.IntPtr.Zero, (void**)args, out exceptionPtr);
                // Turns a non-zero exception pointer into a managed exception, so the unboxing
                // below runs only when the native call succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The float result arrives boxed as a native object. il2cpp_object_unbox gives a
                // pointer to its payload, and that payload is read as a float.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Same marshalling as EaseInQuad; only the handle passed to il2cpp_runtime_invoke
            /// differs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public static unsafe float EaseInOutQuad(float time, float offset, float range, float duration)
            {
                // Entry order must match the native parameter order (time, offset, range,
                // duration). All four are floats, so swapped entries would not fail; they would
                // pass values to the wrong parameters.
                System.IntPtr* args = stackalloc System.IntPtr[4];
                args[0] = (System.IntPtr)(&time);
                args[1] = (System.IntPtr)(&offset);
                args[2] = (System.IntPtr)(&range);
                args[3] = (System.IntPtr)(&duration);
                System.IntPtr exceptionPtr;
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EaseInOutQuad_Public_Static_Single_Single_Single_Single_Single_0, System.IntPtr.Zero, (void**)args, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Another four-float wrapper, bound to the native EaseInQuart handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public static unsafe float EaseInQuart(float time, float offset, float range, float duration)
            {
                System.IntPtr* args = stackalloc System.IntPtr[4];
                args[0] = (System.IntPtr)(&time);
                args[1] = (System.IntPtr)(&offset);
                args[2] = (System.IntPtr)(&range);
                args[3] = (System.IntPtr)(&duration);
                System.IntPtr exceptionPtr;
                // If the wrong handle were used here, a different native easing with the same
                // signature would run without any error.
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EaseInQuart_Public_Static_Single_Single_Single_Single_Single_0, System.IntPtr.Zero, (void**)args, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Wrapper for the native EaseOutQuart, with the same argument packing, exception check
            /// and unboxing as the methods above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public static unsafe float EaseOutQuart(float time, float offset, float range, float duration)
            {
                System.IntPtr* args = stackalloc System.IntPtr[4];
                args[0] = (System.IntPtr)(&time);
                args[1] = (System.IntPtr)(&offset);
                args[2] = (System.IntPtr)(&range);
                args[3] = (System.IntPtr)(&duration);
                System.IntPtr exceptionPtr;
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EaseOutQuart_Public_Static_Single_Single_Single_Single_Single_0, System.IntPtr.Zero, (void**)args, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Building an Easing from managed code takes three steps. il2cpp_object_new allocates
            /// a native object, the pointer constructor wraps it, and the body then runs the native
            /// parameterless .ctor on that object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public Easing() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Easing>.NativeClassPtr))
{
unsafe
{
System.IntPtr d2;
// The native .ctor takes no parameters, so a null argument array is passed.
var d3 = (void**)null;
// Here the wrapped object's pointer is the instance, unlike the static easing calls. The returned
// pointer is ignored because a constructor yields nothing.
var d1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), d3, out d2);
// A native constructor exception becomes a managed one here, after the native object has already
// been allocated.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(d2);
}
}
/// <summary>
/// Only hands an existing native pointer to the base wrapper and runs no native constructor.
/// </summary>
public Easing(System.IntPtr pointer) : base(pointer)
{
}

            /// <summary>
            /// Order matters here: the class pointer is stored first, because the class-init call
            /// and every method lookup below read it back from Il2CppClassPointerStore.
            /// </summary>
            static Easing()
            {
                // Easing is nested, so the lookup first finds MathEx in the Valdalin.Utilities
                // namespace of Valdalin.dll, then the nested type by name.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Easing>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "MathEx"), "Easing");
                // Runs the native class initialiser, so native static state is ready before any
                // easing method is invoked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Easing>.NativeClassPtr);
                // Each lookup matches the method name, return type name and parameter type names;
                // the false argument marks the method as non-generic.
                NativeMethodInfoPtr_EaseInQuad_Public_Static_Single_Single_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Easing>.NativeClassPtr, false, "EaseInQuad", "System.Single", new string[] { "System.Single", "System.Single", "System.Single", "System.Single" });
                NativeMethodInfoPtr_EaseInOutQuad_Public_Static_Single_Single_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Easing>.NativeClassPtr, false, "EaseInOutQuad", "System.Single", new string[] { "System.Single", "System.Single", "System.Single", "System.Single" });
                NativeMethodInfoPtr_EaseInQuart_Public_Static_Single_Single_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Easing>.NativeClassPtr, false, "EaseInQuart", "System.Single", new string[] { "System.Single", "System.Single", "System.Single", "System.Single" });
                NativeMethodInfoPtr_EaseOutQuart_Public_Static_Single_Single_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Easing>.NativeClassPtr, false, "EaseOutQuart", "System.Single", new string[] { "System.Single", "System.Single", "System.Single", "System.Single" });
                // Constructors are found under the runtime name .ctor, with a System.Void return
                // and an empty parameter list.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Easing>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            }
        }
        public static partial class Hooks {
            /// <summary>
            /// Subscribing with += resolves MathEx.AddVectorLength and registers the handler as a
            /// Harmony postfix through HookManager. Because the accessors are custom, this event
            /// keeps no delegate list, so it cannot be raised or enumerated here.
            /// </summary>
            public static event hook_AddVectorLength AddVectorLength {
                add {
                    // The MethodInfo is looked up again on each subscription. A name-only lookup
                    // works only while the name identifies a single method on MathEx.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "AddVectorLength"), value);
                }
                remove {
                    // Postfix and prefix removal use the same Remove call, so the only things
                    // passed are the target method and the handler delegate.
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "AddVectorLength"), value);
                }
            }

            /// <summary>
            /// Targets the same AddVectorLength method. Under Harmony's ordering, prefix handlers
            /// run before the original body and postfix handlers after it.
            /// </summary>
            public static event hook_AddVectorLengthPrefix AddVectorLengthPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "AddVectorLength"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "AddVectorLength"), value);
                }
            }

            public static event hook_SetVectorLength SetVectorLength {
                add {
                    // Postfix on SetVectorLength, resolved by name alone in the same way as
                    // AddVectorLength.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "SetVectorLength"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "SetVectorLength"), value);
                }
            }

            public static event hook_SetVectorLengthPrefix SetVectorLengthPrefix {
                add {
                    // Prefix on the same SetVectorLength target; removing it goes through the
                    // shared Remove path below.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "SetVectorLength"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "SetVectorLength"), value);
                }
            }

            public static event hook_SubtractRotation SubtractRotation {
                add {
                    // Attaches the handler after MathEx.SubtractRotation runs, via a name-only
                    // lookup.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "SubtractRotation"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "SubtractRotation"), value);
                }
            }

            public static event hook_SubtractRotationPrefix SubtractRotationPrefix {
                add {
                    // Prefix counterpart on SubtractRotation.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "SubtractRotation"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "SubtractRotation"), value);
                }
            }

            public static event hook_PlanePlaneIntersection PlanePlaneIntersection {
                add {
                    // Postfix on PlanePlaneIntersection. Unsubscribing must pass the same delegate
                    // instance for HookManager to match it.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "PlanePlaneIntersection"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "PlanePlaneIntersection"), value);
                }
            }

            public static event hook_PlanePlaneIntersectionPrefix PlanePlaneIntersectionPrefix {
                add {
                    // Prefix registration on PlanePlaneIntersection.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "PlanePlaneIntersection"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "PlanePlaneIntersection"), value);
                }
            }

            public static event hook_LinePlaneIntersection LinePlaneIntersection {
                add {
                    // Postfix on LinePlaneIntersection; this name is distinct from
                    // LineLineIntersection, so no type list is given.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "LinePlaneIntersection"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "LinePlaneIntersection"), value);
                }
            }

            public static event hook_LinePlaneIntersectionPrefix LinePlaneIntersectionPrefix {
                add {
                    // Prefix form for LinePlaneIntersection.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "LinePlaneIntersection"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "LinePlaneIntersection"), value);
                }
            }

            /// <summary>
            /// This event finds its target by the name "LineLineIntersection" and the parameter
            /// types of the overload shown in the event name.
            /// </summary>
            public static event hook_LineLineIntersection_refVector3_Vector3_Vector3_Vector3_Vector3 LineLineIntersection_refVector3_Vector3_Vector3_Vector3_Vector3 {
                add {
                    // The first parameter is matched as ref Vector3 through MakeByRefType. A plain
                    // typeof(Vector3) would not match, because a by-ref parameter type differs
                    // from the value type.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "LineLineIntersection", new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Vector3) }), value);
                }
                remove {
                    // Remove builds the identical type array, so it resolves the same overload the
                    // add accessor patched.
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "LineLineIntersection", new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Vector3) }), value);
                }
            }

            /// <summary>
            /// Prefix counterpart that uses the same typed lookup as the postfix event above.
            /// </summary>
            public static event hook_LineLineIntersection_refVector3_Vector3_Vector3_Vector3_Vector3Prefix LineLineIntersection_refVector3_Vector3_Vector3_Vector3_Vector3Prefix {
                add {
                    // The prefix resolves the ref-Vector3 overload with the same five-entry type
                    // list.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "LineLineIntersection", new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Vector3) }), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "LineLineIntersection", new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Vector3) }), value);
                }
            }

            /// <summary>
            /// Looks up the Vector2 overload of LineLineIntersection by name and parameter types,
            /// so the other overloads are not picked.
            /// </summary>
            public static event hook_LineLineIntersection_refVector2_Vector2_Vector2_Vector2_Vector2 LineLineIntersection_refVector2_Vector2_Vector2_Vector2_Vector2 {
                add {
                    // Vector2 twin of the typed lookup; only the element type changes, still with
                    // a by-ref first parameter.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "LineLineIntersection", new Type[] { typeof(Vector2).MakeByRefType(), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2) }), value);
                }
                remove {
                    // The type array must stay in step with the add accessor, or removal would
                    // target a different overload.
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "LineLineIntersection", new Type[] { typeof(Vector2).MakeByRefType(), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2) }), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of the Vector2 form, which uses the same lookup.
            /// </summary>
            public static event hook_LineLineIntersection_refVector2_Vector2_Vector2_Vector2_Vector2Prefix LineLineIntersection_refVector2_Vector2_Vector2_Vector2_Vector2Prefix {
                add {
                    // Prefix on the Vector2 overload with the same five-entry lookup.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "LineLineIntersection", new Type[] { typeof(Vector2).MakeByRefType(), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2) }), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "LineLineIntersection", new Type[] { typeof(Vector2).MakeByRefType(), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2) }), value);
                }
            }

            public static event hook_ClosestPointsOnTwoLines ClosestPointsOnTwoLines {
                add {
                    // Postfix on ClosestPointsOnTwoLines, found by name only.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "ClosestPointsOnTwoLines"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "ClosestPointsOnTwoLines"), value);
                }
            }

            public static event hook_ClosestPointsOnTwoLinesPrefix ClosestPointsOnTwoLinesPrefix {
                add {
                    // Prefix on ClosestPointsOnTwoLines.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "ClosestPointsOnTwoLines"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "ClosestPointsOnTwoLines"), value);
                }
            }

            public static event hook_ProjectPointOnLine ProjectPointOnLine {
                add {
                    // Postfix on ProjectPointOnLine. This name is matched exactly, so
                    // ProjectPointOnLineSegment is not picked up here.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "ProjectPointOnLine"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "ProjectPointOnLine"), value);
                }
            }

            public static event hook_ProjectPointOnLinePrefix ProjectPointOnLinePrefix {
                add {
                    // Prefix on ProjectPointOnLine.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "ProjectPointOnLine"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "ProjectPointOnLine"), value);
                }
            }

            /// <summary>
            /// The lookup uses the name "ProjectPointOnLineSegment" and the parameter types in the
            /// event name, so the three-parameter overload is selected.
            /// </summary>
            public static event hook_ProjectPointOnLineSegment_Vector3_Vector3_Vector3 ProjectPointOnLineSegment_Vector3_Vector3_Vector3 {
                add {
                    // All three types are plain Vector3, with no by-ref entry, so only an overload
                    // whose three parameters are by-value Vector3 matches.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "ProjectPointOnLineSegment", new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3) }), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "ProjectPointOnLineSegment", new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3) }), value);
                }
            }

            /// <summary>
            /// Prefix form that uses the same typed lookup as the postfix event above.
            /// </summary>
            public static event hook_ProjectPointOnLineSegment_Vector3_Vector3_Vector3Prefix ProjectPointOnLineSegment_Vector3_Vector3_Vector3Prefix {
                add {
                    // The prefix uses the same three-Vector3 type list as the postfix.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "ProjectPointOnLineSegment", new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3) }), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "ProjectPointOnLineSegment", new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3) }), value);
                }
            }

            public static event hook_AreLineSegmentsCrossing AreLineSegmentsCrossing {
                add {
                    // Postfix on AreLineSegmentsCrossing, found by name alone.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "AreLineSegmentsCrossing"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "AreLineSegmentsCrossing"), value);
                }
            }

            public static event hook_AreLineSegmentsCrossingPrefix AreLineSegmentsCrossingPrefix {
                add {
                    // Prefix on AreLineSegmentsCrossing.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "AreLineSegmentsCrossing"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "AreLineSegmentsCrossing"), value);
                }
            }

            public static event hook_IsLineSegmentCrossingMultipointList IsLineSegmentCrossingMultipointList {
                add {
                    // Postfix on IsLineSegmentCrossingMultipointList.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "IsLineSegmentCrossingMultipointList"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "IsLineSegmentCrossingMultipointList"), value);
                }
            }

            public static event hook_IsLineSegmentCrossingMultipointListPrefix IsLineSegmentCrossingMultipointListPrefix {
                add {
                    // Prefix on IsLineSegmentCrossingMultipointList.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "IsLineSegmentCrossingMultipointList"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "IsLineSegmentCrossingMultipointList"), value);
                }
            }

            public static event hook_ProjectPointOnPlane ProjectPointOnPlane {
                add {
                    // Postfix on ProjectPointOnPlane, kept separate from ProjectVectorOnPlane by
                    // its exact name.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "ProjectPointOnPlane"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "ProjectPointOnPlane"), value);
                }
            }

            public static event hook_ProjectPointOnPlanePrefix ProjectPointOnPlanePrefix {
                add {
                    // Prefix on ProjectPointOnPlane.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "ProjectPointOnPlane"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "ProjectPointOnPlane"), value);
                }
            }

            public static event hook_ProjectVectorOnPlane ProjectVectorOnPlane {
                add {
                    // Postfix on ProjectVectorOnPlane.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "ProjectVectorOnPlane"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "ProjectVectorOnPlane"), value);
                }
            }

            public static event hook_ProjectVectorOnPlanePrefix ProjectVectorOnPlanePrefix {
                add {
                    // Prefix on ProjectVectorOnPlane.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "ProjectVectorOnPlane"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "ProjectVectorOnPlane"), value);
                }
            }

            public static event hook_SignedDistancePlanePoint SignedDistancePlanePoint {
                add {
                    // Postfix on SignedDistancePlanePoint.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "SignedDistancePlanePoint"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "SignedDistancePlanePoint"), value);
                }
            }

            public static event hook_SignedDistancePlanePointPrefix SignedDistancePlanePointPrefix {
                add {
                    // Prefix on SignedDistancePlanePoint.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "SignedDistancePlanePoint"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "SignedDistancePlanePoint"), value);
                }
            }

            public static event hook_SignedDotProduct SignedDotProduct {
                add {
                    // Postfix on SignedDotProduct.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "SignedDotProduct"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "SignedDotProduct"), value);
                }
            }

            public static event hook_SignedDotProductPrefix SignedDotProductPrefix {
                add {
                    // Prefix on SignedDotProduct.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "SignedDotProduct"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "SignedDotProduct"), value);
                }
            }

            public static event hook_SignedVectorAngle SignedVectorAngle {
                add {
                    // Postfix on SignedVectorAngle.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "SignedVectorAngle"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "SignedVectorAngle"), value);
                }
            }

            public static event hook_SignedVectorAnglePrefix SignedVectorAnglePrefix {
                add {
                    // Prefix on SignedVectorAngle.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "SignedVectorAngle"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "SignedVectorAngle"), value);
                }
            }

            public static event hook_AngleVectorPlane AngleVectorPlane {
                add {
                    // Postfix on AngleVectorPlane.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "AngleVectorPlane"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "AngleVectorPlane"), value);
                }
            }

            public static event hook_AngleVectorPlanePrefix AngleVectorPlanePrefix {
                add {
                    // Prefix on AngleVectorPlane.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "AngleVectorPlane"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "AngleVectorPlane"), value);
                }
            }

            public static event hook_DotProductAngle DotProductAngle {
                add {
                    // Postfix on DotProductAngle, the last target here.
                    HookManager.AddPostfix(AccessTools.Method(typeof(MathEx), "DotProductAngle"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "DotProductAngle"), value);
                }
            }

            public static event hook_DotProductAnglePrefix DotProductAnglePrefix {
                add {
                    // Prefix on DotProductAngle; like every pair above, it shares its Remove
                    // lookup with the postfix event.
                    HookManager.AddPrefix(AccessTools.Method(typeof(MathEx), "DotProductAngle"), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(MathEx), "DotProductAngle"), value);
                }
            }
        }
    }
}
