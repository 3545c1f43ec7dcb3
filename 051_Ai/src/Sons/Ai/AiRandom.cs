/*
 * Exposes a native IL2CPP class from Sons.Ai.Utilities.dll to managed code and lets callers attach
 * hooks to its static random helpers. The static constructor runs once, before any member is used.
 * It resolves the native class, its static _random field and eight method handles. The _random
 * property then reads and writes that field through the stored field handle, wrapping the raw
 * pointer in each direction. The nested Hooks class turns event subscription into patches: each
 * add or remove looks up a managed method on AiRandom and hands it, with the handler, to
 * HookManager.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai
{
    /// <summary>
    /// Managed wrapper over a native object. Its state lives on the native side and is reached only
    /// through the IntPtr handles below, not through managed fields.
    /// </summary>
    public abstract class AiRandom : Il2CppSystem.Object
    {
        // Fields

        private static readonly IntPtr NativeFieldInfoPtr__random;
        
        // Methods

        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Int32_Int32_Int32_0;
        /// <summary>
        /// Each handle is tied to one overload by the token it is resolved with in the static
        /// constructor, not by its name. The name here only records which overload the token is
        /// expected to select.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Single_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Int32_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_Chance_Public_Static_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_InsideSphere_Public_Static_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_InsideCircleXZ_Public_Static_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_InRing_Public_Static_Vector3_Single_Single_0;
        
        // Constructors

        static AiRandom()
        {
            // The class pointer has to be resolved first, because every field and method lookup
            // after it takes this pointer as its first argument.
            Il2CppClassPointerStore<AiRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Utilities.dll", "Sons.Ai", "AiRandom");
            // Runs the native class initializer before the field and methods are looked up. This
            // way the static _random field holds its initialized value by the time the property
            // reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiRandom>.NativeClassPtr);
            // The field is resolved by its native name "_random". The property below depends
            // entirely on this handle for both get and set.
            NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiRandom>.NativeClassPtr, "_random");
            // Methods are resolved by numeric metadata token rather than by name. The four Range
            // overloads share one name, so a name lookup could not tell them apart, while a token
            // pins each handle to a single method.
            NativeMethodInfoPtr_Range_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiRandom>.NativeClassPtr, 100663303);
            // The tokens continue in sequence, one per handle. Swapping two of these lines would
            // silently bind a handle to a different overload, with no error at startup.
            NativeMethodInfoPtr_Range_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiRandom>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_Range_Public_Static_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiRandom>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_Range_Public_Static_Int32_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiRandom>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_Chance_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiRandom>.NativeClassPtr, 100663307);
            // These three lookups fill the handles for the vector-returning helpers. They are
            // looked up the same way as the Range and Chance handles above.
            NativeMethodInfoPtr_InsideSphere_Public_Static_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiRandom>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_InsideCircleXZ_Public_Static_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiRandom>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_InRing_Public_Static_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiRandom>.NativeClassPtr, 100663310);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without creating one. The class is
        /// abstract, so this runs only through a derived type's constructor.
        /// </summary>
        public AiRandom(IntPtr pointer) : base(pointer) {}

        // Properties

        /// <summary>
        /// Provides access to a static field named _random with an underlying type 
        /// of Il2CppSystem.Random.
        /// </summary>
        public static unsafe Il2CppSystem.Random _random 
        { 
            // Reads the static field on every access rather than caching it. A value written by
            // native code is therefore seen on the next get.
            get
            {
                // Receives the raw object pointer that the native call writes through its address.
                // It starts at zero.
                IntPtr __fieldValue = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__random, &__fieldValue);
                // A zero pointer becomes null instead of a wrapper around address zero. Any other
                // value gets a new Il2CppSystem.Random wrapper on each get, so two reads give two
                // distinct managed objects over the same native instance.
                return __fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Random(__fieldValue);
            }
            // Converts the managed wrapper back to its native pointer and stores that pointer in
            // the static field. This changes the value that later gets, and native code reading
            // _random, will see.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Each event's add and remove perform the same method lookup. The handler passed to remove
        /// is therefore matched against the same target it was added to. If one accessor's lookup
        /// were changed without the other, removal would target a different method.
        /// </summary>
        public static class Hooks
        {
            // Events

            public static event hook_Range_int_int Range_int_int
            {
                // All four Range postfix events look up the method by the name "Range" and the
                // parameter types of the delegate's parameter list, so each binds its own overload.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AiRandom), "Range", new Type[] { typeof(int), typeof(int) }), value);
                // Passing the same parameter types as the add accessor makes removal target the
                // Range(int, int) overload and not one of the other three Range overloads.
                remove => HookManager.Remove(AccessTools.Method(typeof(AiRandom), "Range", new Type[] { typeof(int), typeof(int) }), value);
            }

            /// <summary>
            /// Prefix events register their handler through AddPrefix instead of AddPostfix. Apart
            /// from that they mirror the postfix event for the same overload.
            /// </summary>
            public static event hook_Range_int_intPrefix Range_int_intPrefix
            {
                // Both the prefix and the postfix for Range(int, int) resolve to one method, so
                // each can be attached to that method independently.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AiRandom), "Range", new Type[] { typeof(int), typeof(int) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AiRandom), "Range", new Type[] { typeof(int), typeof(int) }), value);
            }

            /// <summary>
            /// The float overload is chosen by the types { float, float }. Passing int types here
            /// would bind the integer overload instead.
            /// </summary>
            public static event hook_Range_float_float Range_float_float
            {
                // The postfix handler has the signature (float min, float max) with no return
                // value, so it receives the call's arguments but not the produced number.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AiRandom), "Range", new Type[] { typeof(float), typeof(float) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AiRandom), "Range", new Type[] { typeof(float), typeof(float) }), value);
            }

            public static event hook_Range_float_floatPrefix Range_float_floatPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AiRandom), "Range", new Type[] { typeof(float), typeof(float) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AiRandom), "Range", new Type[] { typeof(float), typeof(float) }), value);
            }

            /// <summary>
            /// Range(Vector2) and Range(Vector2Int) each take one parameter. The parameter type
            /// alone separates them in this lookup.
            /// </summary>
            public static event hook_Range_Vector2 Range_Vector2
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AiRandom), "Range", new Type[] { typeof(UnityEngine.Vector2) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AiRandom), "Range", new Type[] { typeof(UnityEngine.Vector2) }), value);
            }

            public static event hook_Range_Vector2Prefix Range_Vector2Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AiRandom), "Range", new Type[] { typeof(UnityEngine.Vector2) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AiRandom), "Range", new Type[] { typeof(UnityEngine.Vector2) }), value);
            }

            /// <summary>
            /// The Vector2Int overload returns an int, while the Vector2 overload returns a float.
            /// Both share the name Range, so the typed lookup is the only thing separating them.
            /// </summary>
            public static event hook_Range_Vector2Int Range_Vector2Int
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AiRandom), "Range", new Type[] { typeof(UnityEngine.Vector2Int) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AiRandom), "Range", new Type[] { typeof(UnityEngine.Vector2Int) }), value);
            }

            public static event hook_Range_Vector2IntPrefix Range_Vector2IntPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AiRandom), "Range", new Type[] { typeof(UnityEngine.Vector2Int) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AiRandom), "Range", new Type[] { typeof(UnityEngine.Vector2Int) }), value);
            }

            /// <summary>
            /// Chance is looked up by name with no parameter types. This picks a single method only
            /// while AiRandom has one method called Chance. An added overload would leave this
            /// lookup without a way to choose.
            /// </summary>
            public static event hook_Chance Chance
            {
                // The postfix delegate for Chance takes only chanceTrue, so a handler sees the
                // requested probability but not the boolean result.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AiRandom), "Chance"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AiRandom), "Chance"), value);
            }

            /// <summary>
            /// The prefix delegate returns bool while its postfix counterpart returns void. That is
            /// the only difference between the two delegate shapes for the same method.
            /// </summary>
            public static event hook_ChancePrefix ChancePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AiRandom), "Chance"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AiRandom), "Chance"), value);
            }

            /// <summary>
            /// InsideSphere, InsideCircleXZ and InRing are also looked up by name alone. The same
            /// single-overload condition noted for Chance applies to each of them.
            /// </summary>
            public static event hook_InsideSphere InsideSphere
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AiRandom), "InsideSphere"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AiRandom), "InsideSphere"), value);
            }

            public static event hook_InsideSpherePrefix InsideSpherePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AiRandom), "InsideSphere"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AiRandom), "InsideSphere"), value);
            }

            /// <summary>
            /// Hooks on InsideCircleXZ receive only the radius argument. The resulting Vector3 is
            /// not passed to the handler.
            /// </summary>
            public static event hook_InsideCircleXZ InsideCircleXZ
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AiRandom), "InsideCircleXZ"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AiRandom), "InsideCircleXZ"), value);
            }

            public static event hook_InsideCircleXZPrefix InsideCircleXZPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AiRandom), "InsideCircleXZ"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AiRandom), "InsideCircleXZ"), value);
            }

            /// <summary>
            /// InRing hooks receive both minRadius and maxRadius in the order the method declares
            /// them.
            /// </summary>
            public static event hook_InRing InRing
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AiRandom), "InRing"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AiRandom), "InRing"), value);
            }

            /// <summary>
            /// This is the last of the sixteen events, which come in prefix and postfix pairs for
            /// each of the eight resolved native methods.
            /// </summary>
            public static event hook_InRingPrefix InRingPrefix
            {
                // Uses the same name-only lookup as the InRing postfix above, so both events
                // resolve to the same InRing method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AiRandom), "InRing"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AiRandom), "InRing"), value);
            }

            // Delegates

            /// <summary>
            /// Add a postfix to the method: <code>public static Int32 Range(Int32 min, Int32 maxExclusive)</code>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Range_int_int(int min, int maxExclusive);

            /// <summary>
            /// Add a prefix to the method: <code>public static Int32 Range(Int32 min, Int32 maxExclusive)</code>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Range_int_intPrefix(int min, int maxExclusive);

            /// <summary>
            /// Add a postfix to the method: <code>public static Single Range(Single min, Single max)</code>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Range_float_float(float min, float max);

            /// <summary>
            /// Add a prefix to the method: <code>public static Single Range(Single min, Single max)</code>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Range_float_floatPrefix(float min, float max);

            /// <summary>
            /// Add a postfix to the method: <code>public static Single Range(Vector2 minMax)</code>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Range_Vector2(UnityEngine.Vector2 minMax);

            /// <summary>
            /// Add a prefix to the method: <code>public static Single Range(Vector2 minMax)</code>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Range_Vector2Prefix(UnityEngine.Vector2 minMax);

            /// <summary>
            /// Add a postfix to the method: <code>public static Int32 Range(Vector2Int minMax)</code>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Range_Vector2Int(UnityEngine.Vector2Int minMax);

            /// <summary>
            /// Add a prefix to the method: <code>public static Int32 Range(Vector2Int minMax)</code>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Range_Vector2IntPrefix(UnityEngine.Vector2Int minMax);

            /// <summary>
            /// Add a postfix to the method: <code>public static Boolean Chance(Single chanceTrue)</code>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Chance(float chanceTrue);

            /// <summary>
            /// Add a prefix to the method: <code>public static Boolean Chance(Single chanceTrue)</code>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ChancePrefix(float chanceTrue);

            /// <summary>
            /// Add a postfix to the method: <code>public static Vector3 InsideSphere(Single radius)</code>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InsideSphere(float radius);

            /// <summary>
            /// Add a prefix to the method: <code>public static Vector3 InsideSphere(Single radius)</code>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InsideSpherePrefix(float radius);

            /// <summary>
            /// Add a postfix to the method: <code>public static Vector3 InsideCircleXZ(Single radius)</code>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InsideCircleXZ(float radius);

            /// <summary>
            /// Add a prefix to the method: <code>public static Vector3 InsideCircleXZ(Single radius)</code>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InsideCircleXZPrefix(float radius);

            /// <summary>
            /// Add a postfix to the method: <code>public static Vector3 InRing(Single minRadius, Single maxRadius)</code>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InRing(float minRadius, float maxRadius);

            /// <summary>
            /// Add a prefix to the method: <code>public static Vector3 InRing(Single minRadius, Single maxRadius)</code>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InRingPrefix(float minRadius, float maxRadius);
        }
    }
}
