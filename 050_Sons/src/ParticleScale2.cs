/*
 * Exposes a native IL2CPP Unity component to managed code: each method forwards to the native
 * implementation through il2cpp_runtime_invoke, and each field is read or written straight in
 * native memory at the offset the runtime reports. The static constructors resolve the class,
 * field and method pointers first, and every later call depends on them. The nested __c class does
 * the same for a native nested class, whose static fields hold one shared instance and six cached
 * Func<ParticleSystem, Single> delegates backed by six float-returning methods. Hooks and
 * Hooks.Lambdas let callers attach prefix and postfix handlers to those methods through
 * HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;
using Object = Il2CppSystem.Object;

/// <summary>
/// Managed wrapper around the native ParticleScale2 object. It holds no managed state of its own:
/// every property and method goes to the native object behind the pointer passed to the base
/// constructor.
/// </summary>
public class ParticleScale2 : MonoBehaviour
{
    /// <summary>
    /// Groups the hook events. Each event is a pair of accessors with no backing field: add and
    /// remove both hand the handler to HookManager, so any record of who is subscribed is kept
    /// there and not in this class.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler shape for Start. It receives the wrapper the method was called on and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(ParticleScale2 self);
        /// <summary>
        /// Prefix handler shape for Start. Prefix variants return bool, unlike the postfix
        /// variants, which return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(ParticleScale2 self);

        /// <summary>
        /// Postfix handler shape for Update. It takes the same single self argument as the Start
        /// hooks because Update has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(ParticleScale2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(ParticleScale2 self);

        /// <summary>
        /// Scale hooks carry the float argument next to self, so a handler sees the scale value the
        /// method was called with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Scale(ParticleScale2 self, Single scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ScalePrefix(ParticleScale2 self, Single scale);

        /// <summary>
        /// Hook events for the six float-returning methods on __c. These are looked up on __c, not
        /// on ParticleScale2, so the first handler parameter is the __c instance.
        /// </summary>
        public static class Lambdas
        {
            /// <summary>
            /// The ParticleSystem parameter matches the single argument the matching __c method
            /// takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__Start_b__7_0(ParticleScale2.__c self, ParticleSystem x);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__Start_b__7_0Prefix(ParticleScale2.__c self, ParticleSystem x);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__Start_b__7_1(ParticleScale2.__c self, ParticleSystem x);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__Start_b__7_1Prefix(ParticleScale2.__c self, ParticleSystem x);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__Start_b__7_2(ParticleScale2.__c self, ParticleSystem x);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__Start_b__7_2Prefix(ParticleScale2.__c self, ParticleSystem x);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__Start_b__7_3(ParticleScale2.__c self, ParticleSystem x);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__Start_b__7_3Prefix(ParticleScale2.__c self, ParticleSystem x);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__Start_b__7_4(ParticleScale2.__c self, ParticleSystem x);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__Start_b__7_4Prefix(ParticleScale2.__c self, ParticleSystem x);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__Start_b__7_5(ParticleScale2.__c self, ParticleSystem x);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__Start_b__7_5Prefix(ParticleScale2.__c self, ParticleSystem x);

            /// <summary>
            /// Each add and each remove runs AccessTools.Method again, finding the target on __c by
            /// its exact name through reflection. Renaming a __c method without changing this
            /// string leaves the event with nothing to resolve.
            /// </summary>
            public static event ParticleScale2.Hooks.Lambdas.hook__Start_b__7_0 _Start_b__7_0 { add { HookManager.AddPostfix(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_0"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_0"), value); } }
            /// <summary>
            /// Prefix event for the same method as the line above. Only the HookManager call
            /// differs: AddPrefix instead of AddPostfix, while removal uses the same Remove call
            /// for both kinds.
            /// </summary>
            public static event ParticleScale2.Hooks.Lambdas.hook__Start_b__7_0Prefix _Start_b__7_0Prefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_0"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_0"), value); } }
            public static event ParticleScale2.Hooks.Lambdas.hook__Start_b__7_1 _Start_b__7_1 { add { HookManager.AddPostfix(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_1"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_1"), value); } }
            public static event ParticleScale2.Hooks.Lambdas.hook__Start_b__7_1Prefix _Start_b__7_1Prefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_1"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_1"), value); } }
            public static event ParticleScale2.Hooks.Lambdas.hook__Start_b__7_2 _Start_b__7_2 { add { HookManager.AddPostfix(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_2"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_2"), value); } }
            public static event ParticleScale2.Hooks.Lambdas.hook__Start_b__7_2Prefix _Start_b__7_2Prefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_2"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_2"), value); } }
            public static event ParticleScale2.Hooks.Lambdas.hook__Start_b__7_3 _Start_b__7_3 { add { HookManager.AddPostfix(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_3"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_3"), value); } }
            public static event ParticleScale2.Hooks.Lambdas.hook__Start_b__7_3Prefix _Start_b__7_3Prefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_3"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_3"), value); } }
            public static event ParticleScale2.Hooks.Lambdas.hook__Start_b__7_4 _Start_b__7_4 { add { HookManager.AddPostfix(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_4"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_4"), value); } }
            public static event ParticleScale2.Hooks.Lambdas.hook__Start_b__7_4Prefix _Start_b__7_4Prefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_4"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_4"), value); } }
            public static event ParticleScale2.Hooks.Lambdas.hook__Start_b__7_5 _Start_b__7_5 { add { HookManager.AddPostfix(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_5"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_5"), value); } }
            public static event ParticleScale2.Hooks.Lambdas.hook__Start_b__7_5Prefix _Start_b__7_5Prefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_5"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2.__c), "_Start_b__7_5"), value); } }
        }
        /// <summary>
        /// Postfix event for ParticleScale2.Start. The handler is attached to the MethodInfo that
        /// AccessTools.Method finds on this wrapper type by the name "Start".
        /// </summary>
        public static event hook_Start Start { add { HookManager.AddPostfix(AccessTools.Method(typeof(ParticleScale2), "Start"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2), "Start"), value); } }
        /// <summary>
        /// Prefix counterpart of the Start event. It resolves the same MethodInfo, so a prefix and
        /// a postfix on Start target the same method.
        /// </summary>
        public static event hook_StartPrefix StartPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ParticleScale2), "Start"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2), "Start"), value); } }
        /// <summary>
        /// Update hooks follow the same add and remove pattern as the Start hooks, with the name
        /// "Update".
        /// </summary>
        public static event hook_Update Update { add { HookManager.AddPostfix(AccessTools.Method(typeof(ParticleScale2), "Update"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2), "Update"), value); } }
        public static event hook_UpdatePrefix UpdatePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ParticleScale2), "Update"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2), "Update"), value); } }
        /// <summary>
        /// The Scale events look the method up by the name "Scale" on ParticleScale2 through
        /// AccessTools.Method, like the other events.
        /// </summary>
        public static event hook_Scale Scale { add { HookManager.AddPostfix(AccessTools.Method(typeof(ParticleScale2), "Scale"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2), "Scale"), value); } }
        public static event hook_ScalePrefix ScalePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ParticleScale2), "Scale"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ParticleScale2), "Scale"), value); } }
    }
    [System.Serializable]
    [ObfuscatedName("ParticleScale2/<>c")]
    public sealed class __c : Object
    {
        /// <summary>
        /// Creates a fresh native instance. il2cpp_object_new allocates it through the chained
        /// constructor, and then the native parameterless constructor runs on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(247)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr))
        {
            IntPtr exc;
            // A null argument array is passed because the native constructor takes no parameters.
            // The raw return value is not used.
            IntPtr raw = IL2CPP.il2cpp_runtime_invoke(ParticleScale2.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a native exception reported through exc into a managed throw, so a failing
            // native constructor does not leave a silently half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method with one ParticleSystem argument and returns its float result.
        /// The five methods below follow the same steps and differ only in the method pointer they
        /// invoke.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869673, XrefRangeEnd = 869675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Single _Start_b__7_0(ParticleSystem x)
        {
            // The result is discarded. The call is there as an early check that this wrapper still
            // has a native object, before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke takes an array of argument pointers. One slot is enough here,
            // and stackalloc keeps it on the stack for the length of the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(long*)intPtr = (long)IL2CPP.Il2CppObjectBaseToPtr(x);
            // For a reference-type argument the slot holds the object pointer itself. A null x
            // gives a zero pointer rather than an exception, because Il2CppObjectBaseToPtr is used
            // here rather than the NotNull form.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_0_Internal_Single_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Runs before the unbox, so when the native side throws, the possibly empty result
            // pointer is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a float result as a boxed object. il2cpp_object_unbox gives the
            // address of its payload, and that address is read as a float.
            return *(float*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same forwarding as the method above, using the second cached method pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869675, XrefRangeEnd = 869677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Single _Start_b__7_1(ParticleSystem x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(long*)intPtr = (long)IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_1_Internal_Single_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869677, XrefRangeEnd = 869679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Single _Start_b__7_2(ParticleSystem x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(long*)intPtr = (long)IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_2_Internal_Single_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same forwarding as the methods above. Its scan ranges are all zero, but the call path
        /// does not use those attribute values.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Single _Start_b__7_3(ParticleSystem x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(long*)intPtr = (long)IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_3_Internal_Single_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Single _Start_b__7_4(ParticleSystem x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(long*)intPtr = (long)IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_4_Internal_Single_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Single _Start_b__7_5(ParticleSystem x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(long*)intPtr = (long)IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_5_Internal_Single_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native field handles for the static fields of "&lt;&gt;c". The static constructor fills
        /// them in, and the static property accessors below pass them to
        /// il2cpp_field_static_get_value and set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_5;

        /// <summary>
        /// Method handle for the native constructor, used by the parameterless __c constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles for the six float-returning methods. Each is looked up by metadata token
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_0_Internal_Single_ParticleSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_1_Internal_Single_ParticleSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_2_Internal_Single_ParticleSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_3_Internal_Single_ParticleSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_4_Internal_Single_ParticleSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_5_Internal_Single_ParticleSystem_0;

        /// <summary>
        /// Shared native instance of "&lt;&gt;c", read from and written to the native static field.
        /// When the field is empty the getter returns null instead of a wrapper.
        /// </summary>
        public static unsafe ParticleScale2.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the pointer stored in the static field into the local intPtr, whose
                // address is passed to the runtime.
                IL2CPP.il2cpp_field_static_get_value(ParticleScale2.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the native field holds nothing, so the getter returns null
                // rather than wrapping a zero pointer.
                bool flag = intPtr2 == IntPtr.Zero;
                Il2CppObjectBase il2CppObjectBase;
                if (flag)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    // Each read with a non-zero pointer builds a new managed wrapper. Two reads of
                    // the same native object therefore give two different managed objects, so
                    // compare them by pointer, not by reference.
                    il2CppObjectBase = new ParticleScale2.__c(intPtr2);
                }
                return (ParticleScale2.__c)il2CppObjectBase;
            }
            set
            {
                // Passes the object pointer of value, or zero for null, as the new content of the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(ParticleScale2.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native delegate slot for the first float-returning method. The get and set steps
        /// match __9, with a Func&lt;ParticleSystem, Single&gt; wrapper in place of __c.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ParticleSystem, Single> __9__7_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ParticleScale2.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                Il2CppObjectBase il2CppObjectBase;
                if (flag)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = new Il2CppSystem.Func<ParticleSystem, Single>(intPtr2);
                }
                return (Il2CppSystem.Func<ParticleSystem, Single>)il2CppObjectBase;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ParticleScale2.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern for the second cached delegate slot.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ParticleSystem, Single> __9__7_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ParticleScale2.__c.NativeFieldInfoPtr___9__7_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                Il2CppObjectBase il2CppObjectBase;
                if (flag)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = new Il2CppSystem.Func<ParticleSystem, Single>(intPtr2);
                }
                return (Il2CppSystem.Func<ParticleSystem, Single>)il2CppObjectBase;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ParticleScale2.__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern for the third cached delegate slot.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ParticleSystem, Single> __9__7_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ParticleScale2.__c.NativeFieldInfoPtr___9__7_2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                Il2CppObjectBase il2CppObjectBase;
                if (flag)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = new Il2CppSystem.Func<ParticleSystem, Single>(intPtr2);
                }
                return (Il2CppSystem.Func<ParticleSystem, Single>)il2CppObjectBase;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ParticleScale2.__c.NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern for the fourth cached delegate slot.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ParticleSystem, Single> __9__7_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ParticleScale2.__c.NativeFieldInfoPtr___9__7_3, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                Il2CppObjectBase il2CppObjectBase;
                if (flag)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = new Il2CppSystem.Func<ParticleSystem, Single>(intPtr2);
                }
                return (Il2CppSystem.Func<ParticleSystem, Single>)il2CppObjectBase;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ParticleScale2.__c.NativeFieldInfoPtr___9__7_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern for the fifth cached delegate slot.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ParticleSystem, Single> __9__7_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ParticleScale2.__c.NativeFieldInfoPtr___9__7_4, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                Il2CppObjectBase il2CppObjectBase;
                if (flag)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = new Il2CppSystem.Func<ParticleSystem, Single>(intPtr2);
                }
                return (Il2CppSystem.Func<ParticleSystem, Single>)il2CppObjectBase;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ParticleScale2.__c.NativeFieldInfoPtr___9__7_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same accessor pattern for the sixth cached delegate slot.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ParticleSystem, Single> __9__7_5
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ParticleScale2.__c.NativeFieldInfoPtr___9__7_5, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                Il2CppObjectBase il2CppObjectBase;
                if (flag)
                {
                    il2CppObjectBase = null;
                }
                else
                {
                    il2CppObjectBase = new Il2CppSystem.Func<ParticleSystem, Single>(intPtr2);
                }
                return (Il2CppSystem.Func<ParticleSystem, Single>)il2CppObjectBase;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ParticleScale2.__c.NativeFieldInfoPtr___9__7_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves every native handle __c needs, in an order that matters: the class pointer has
        /// to be found first, because every field and method lookup after it takes that pointer as
        /// input.
        /// </summary>
        static __c()
        {
            // Finds "<>c" as a nested type of the outer class. This depends on ParticleScale2's
            // class pointer already being set.
            Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleScale2>.NativeClassPtr, "<>c");
            // Runs the native class initializer before any static field is touched, so the static
            // fields are not read before native initialization.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr);
            // Static fields are looked up by their exact native names, including the characters
            // that C# identifiers cannot contain.
            ParticleScale2.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr, "<>9");
            ParticleScale2.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr, "<>9__7_0");
            ParticleScale2.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr, "<>9__7_1");
            ParticleScale2.__c.NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr, "<>9__7_2");
            ParticleScale2.__c.NativeFieldInfoPtr___9__7_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr, "<>9__7_3");
            ParticleScale2.__c.NativeFieldInfoPtr___9__7_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr, "<>9__7_4");
            ParticleScale2.__c.NativeFieldInfoPtr___9__7_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr, "<>9__7_5");
            // Methods are looked up by metadata token, not by name. The seven tokens must match
            // the native class, or the handles point at the wrong methods.
            ParticleScale2.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr, 100667312);
            ParticleScale2.__c.NativeMethodInfoPtr__Start_b__7_0_Internal_Single_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr, 100667313);
            ParticleScale2.__c.NativeMethodInfoPtr__Start_b__7_1_Internal_Single_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr, 100667314);
            ParticleScale2.__c.NativeMethodInfoPtr__Start_b__7_2_Internal_Single_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr, 100667315);
            ParticleScale2.__c.NativeMethodInfoPtr__Start_b__7_3_Internal_Single_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr, 100667316);
            ParticleScale2.__c.NativeMethodInfoPtr__Start_b__7_4_Internal_Single_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr, 100667317);
            ParticleScale2.__c.NativeMethodInfoPtr__Start_b__7_5_Internal_Single_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleScale2.__c>.NativeClassPtr, 100667318);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. Unlike the parameterless constructor, it
        /// neither allocates nor runs the native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Forwards to the native Start. It takes no arguments and returns nothing, and a native
    /// exception comes back as a managed throw.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869679, XrefRangeEnd = 869815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // Discarded result, used as an early check that the native object exists before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument array is passed because the native Start has no parameters.
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(ParticleScale2.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update in the same way as Start, using the Update method handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869815, XrefRangeEnd = 869820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(ParticleScale2.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native ParticleScale2 through the chained constructor, then runs the native
    /// parameterless constructor on it. The native object is created without being attached to any
    /// GameObject by this code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869830, XrefRangeEnd = 869833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ParticleScale2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleScale2>.NativeClassPtr))
    {
        IntPtr exc;
        // Invokes the native constructor on the object just allocated. Any native exception is
        // thrown on the next line.
        IntPtr raw = IL2CPP.il2cpp_runtime_invoke(ParticleScale2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class pointer, the seven field handles and the four method handles. The class
    /// pointer comes first because every later lookup needs it.
    /// </summary>
    static ParticleScale2()
    {
        // Finds the native class by assembly name, namespace and class name.
        Il2CppClassPointerStore<ParticleScale2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ParticleScale2");
        // Runs the native static initializer so the class is ready before its fields and methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleScale2>.NativeClassPtr);
        // Field handles are looked up by native name. The instance properties turn them into byte
        // offsets on each access.
        ParticleScale2.NativeFieldInfoPtr__currentScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleScale2>.NativeClassPtr, "_currentScale");
        ParticleScale2.NativeFieldInfoPtr__startSizes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleScale2>.NativeClassPtr, "_startSizes");
        ParticleScale2.NativeFieldInfoPtr__startSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleScale2>.NativeClassPtr, "_startSpeed");
        ParticleScale2.NativeFieldInfoPtr__startGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleScale2>.NativeClassPtr, "_startGravity");
        ParticleScale2.NativeFieldInfoPtr__systems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleScale2>.NativeClassPtr, "_systems");
        ParticleScale2.NativeFieldInfoPtr_ScaleOfParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleScale2>.NativeClassPtr, "ScaleOfParticles");
        ParticleScale2.NativeFieldInfoPtr_AlsoScaleGameobject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleScale2>.NativeClassPtr, "AlsoScaleGameobject");
        // Method handles for Start, Update, Scale and the constructor, looked up by metadata token
        // in that order.
        ParticleScale2.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleScale2>.NativeClassPtr, 100667307);
        ParticleScale2.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleScale2>.NativeClassPtr, 100667308);
        ParticleScale2.NativeMethodInfoPtr_Scale_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleScale2>.NativeClassPtr, 100667309);
        ParticleScale2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleScale2>.NativeClassPtr, 100667310);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public ParticleScale2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A float field read and written directly in native memory. The address is the object pointer
    /// plus the offset il2cpp_field_get_offset returns for the field handle.
    /// </summary>
    public unsafe float _currentScale
    {
        get
        {
            // The offset is asked for again on every access, not cached, so each read also costs
            // one runtime call.
            IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleScale2.NativeFieldInfoPtr__currentScale));
            // The field is a plain float, so it is read in place with no boxing and no wrapper.
            return *(float*)(long)intPtr;
        }
        // Value-type fields are stored without a GC write barrier because they hold no object
        // references.
        set
        {
            *(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleScale2.NativeFieldInfoPtr__currentScale)) = value;
        }
    }

    /// <summary>
    /// A native float array field. Reading it wraps the array pointer, and writing it stores a new
    /// array reference.
    /// </summary>
    public unsafe Il2CppStructArray<float> _startSizes
    {
        get
        {
            // Address of the field slot, computed as object pointer plus field offset. The slot
            // holds a pointer to the array, not the array data.
            IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleScale2.NativeFieldInfoPtr__startSizes));
            // Loads the array pointer out of the slot.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // An unset field holds zero, and the getter maps that to null rather than wrapping an
            // empty pointer.
            bool flag = intPtr2 == IntPtr.Zero;
            Il2CppStructArray<float> il2CppStructArray;
            if (flag)
            {
                il2CppStructArray = null;
            }
            else
            {
                // The wrapper refers to the native array, so element writes through it change the
                // native array and not a copy.
                il2CppStructArray = new Il2CppStructArray<float>(intPtr2);
            }
            return il2CppStructArray;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector is told about the new reference. A plain pointer store would skip that
            // notice. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleScale2.NativeFieldInfoPtr__startSizes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and accessors as _startSizes, for a second native float array field.
    /// </summary>
    public unsafe Il2CppStructArray<float> _startSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleScale2.NativeFieldInfoPtr__startSpeed));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            bool flag = intPtr2 == IntPtr.Zero;
            Il2CppStructArray<float> il2CppStructArray;
            if (flag)
            {
                il2CppStructArray = null;
            }
            else
            {
                il2CppStructArray = new Il2CppStructArray<float>(intPtr2);
            }
            return il2CppStructArray;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleScale2.NativeFieldInfoPtr__startSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and accessors as _startSizes, for a third native float array field.
    /// </summary>
    public unsafe Il2CppStructArray<float> _startGravity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleScale2.NativeFieldInfoPtr__startGravity));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            bool flag = intPtr2 == IntPtr.Zero;
            Il2CppStructArray<float> il2CppStructArray;
            if (flag)
            {
                il2CppStructArray = null;
            }
            else
            {
                il2CppStructArray = new Il2CppStructArray<float>(intPtr2);
            }
            return il2CppStructArray;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleScale2.NativeFieldInfoPtr__startGravity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of ParticleSystem references. The get and set steps match the float arrays, but the
    /// wrapper is Il2CppReferenceArray because the elements are object references.
    /// </summary>
    public unsafe Il2CppReferenceArray<ParticleSystem> _systems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleScale2.NativeFieldInfoPtr__systems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            bool flag = intPtr2 == IntPtr.Zero;
            Il2CppReferenceArray<ParticleSystem> il2CppReferenceArray;
            if (flag)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = new Il2CppReferenceArray<ParticleSystem>(intPtr2);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleScale2.NativeFieldInfoPtr__systems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field accessed in place at its native offset, like _currentScale.
    /// </summary>
    public unsafe float ScaleOfParticles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleScale2.NativeFieldInfoPtr_ScaleOfParticles));
            return *(float*)(long)intPtr;
        }
        set
        {
            *(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleScale2.NativeFieldInfoPtr_ScaleOfParticles)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed in place at its native offset.
    /// </summary>
    public unsafe bool AlsoScaleGameobject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleScale2.NativeFieldInfoPtr_AlsoScaleGameobject));
            // The value is read as a C# bool from the field address, one byte at that offset.
            return *(bool*)(long)intPtr;
        }
        set
        {
            *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleScale2.NativeFieldInfoPtr_AlsoScaleGameobject)) = value;
        }
    }

    /// <summary>
    /// Field handles filled in by the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset to find its slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__currentScale;

    private static readonly IntPtr NativeFieldInfoPtr__startSizes;

    private static readonly IntPtr NativeFieldInfoPtr__startSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__startGravity;

    private static readonly IntPtr NativeFieldInfoPtr__systems;

    private static readonly IntPtr NativeFieldInfoPtr_ScaleOfParticles;

    private static readonly IntPtr NativeFieldInfoPtr_AlsoScaleGameobject;

    /// <summary>
    /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Scale_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
