/*
 * Exposes a native WaitForStateTime extension on UnityEngine.Animator to managed code by
 * forwarding calls through the IL2CPP runtime. The static constructor resolves the native class
 * and method handle once. WaitForStateTime then packs its six arguments, invokes the native static
 * method and returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator. The
 * nested _WaitForStateTime_d__0 class wraps the native iterator object: it forwards Dispose,
 * MoveNext, Reset and both Current getters, and reads or writes its fields at offsets looked up at
 * run time. Hooks offers prefix and postfix events that pass delegates to RedLoader's HookManager
 * against these managed wrapper methods.
 */
using Il2CppInterop.Runtime;

public static partial class AnimatorExtensions
{
    /// <summary>
    /// Native method handle for WaitForStateTime, read on every call. The C# static constructor
    /// rule guarantees it is assigned before WaitForStateTime first runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WaitForStateTime_Public_Static_IEnumerator_Animator_Int32_Int32_Single_Boolean_ICancellationToken_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe Il2CppSystem.Collections.IEnumerator WaitForStateTime(this UnityEngine.Animator animator, int layer, int targetHash, float targetNormTime, bool forceLayer, ICancellationToken cancellationToken)
    {
        // The runtime invoke call takes one pointer per parameter: reference arguments go in as
        // native object pointers, value arguments as the address of the parameter's own storage.
        // The six slots follow the order of the parameter type names used for the lookup in the
        // static constructor. The stackalloc buffer lives until the method returns, so every
        // address stays valid through the invoke.
        nint* args = stackalloc nint[6];
        // Il2CppObjectBaseToPtr is used here rather than the NotNull variant the iterator wrapper
        // uses, so a null animator is not rejected before the call.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
        // layer, targetHash, targetNormTime and forceLayer are passed by address, so the native
        // side reads an int, an int, a float and a bool from these locations; their order must
        // match the lookup signature.
        args[1] = (nint)(&layer);
        args[2] = (nint)(&targetHash);
        args[3] = (nint)(&targetNormTime);
        args[4] = (nint)(&forceLayer);
        args[5] = IL2CPP.Il2CppObjectBaseToPtr(cancellationToken);
        nint exception;
        // The instance argument is 0 because the native method is static. A native exception is
        // not thrown across the call; it comes back as a pointer in exception.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForStateTime_Public_Static_IEnumerator_Animator_Int32_Int32_Single_Boolean_ICancellationToken_0, 0, (void**)args, out exception);
        // A non-zero exception pointer is raised here as a managed exception, so result is used
        // only after a call that did not throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Otherwise the pointer is wrapped, so every call hands back a
        // new managed wrapper around whatever enumerator the native method returned.
        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Runs once, before the first use of AnimatorExtensions. The method is found by name, return
    /// type and the full list of parameter type names, which must match the native declaration
    /// exactly. ICancellationToken is written without a namespace, in line with the empty namespace
    /// its own static constructor uses for the class lookup.
    /// </summary>
    static AnimatorExtensions()
    {
        // A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
        // is kept in a local.
        nint nativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Extensions.dll", "", "AnimatorExtensions");
        NativeMethodInfoPtr_WaitForStateTime_Public_Static_IEnumerator_Animator_Int32_Int32_Single_Boolean_ICancellationToken_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "WaitForStateTime", "System.Collections.IEnumerator", new string[] { "UnityEngine.Animator", "System.Int32", "System.Int32", "System.Single", "System.Boolean", "ICancellationToken" });
    }

    /// <summary>
    /// Each hookable method gets a pair of events: a postfix event with a void delegate and a
    /// prefix event whose delegate returns bool. Adding a handler passes it to
    /// HookManager.AddPostfix or AddPrefix, together with the managed wrapper method found by
    /// HarmonyLib's AccessTools.Method. Removing a handler passes the same method and delegate to
    /// HookManager.Remove. The lookup supplies only a name, so it relies on the target class having
    /// a single method of that name.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion; they stay
        /// public because they are the event types. The parameter list mirrors WaitForStateTime,
        /// with the animator first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitForStateTime(UnityEngine.Animator animator, int layer, int targetHash, float targetNormTime, bool forceLayer, ICancellationToken cancellationToken);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WaitForStateTimePrefix(UnityEngine.Animator animator, int layer, int targetHash, float targetNormTime, bool forceLayer, ICancellationToken cancellationToken);

        /// <summary>
        /// The target method is resolved again on every add and remove. The
        /// (System.Delegate)(object) cast hands the typed handler over as a plain Delegate.
        /// </summary>
        public static event hook_WaitForStateTime WaitForStateTime
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::AnimatorExtensions), nameof(global::AnimatorExtensions.WaitForStateTime)), (System.Delegate)(object)value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::AnimatorExtensions), nameof(global::AnimatorExtensions.WaitForStateTime)), (System.Delegate)(object)value);
        }

        /// <summary>
        /// Prefix counterpart of the event above, aimed at the same WaitForStateTime wrapper; its
        /// handler returns bool where the postfix handler returns nothing.
        /// </summary>
        public static event hook_WaitForStateTimePrefix WaitForStateTimePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::AnimatorExtensions), nameof(global::AnimatorExtensions.WaitForStateTime)), (System.Delegate)(object)value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::AnimatorExtensions), nameof(global::AnimatorExtensions.WaitForStateTime)), (System.Delegate)(object)value);
        }

        /// <summary>
        /// Postfix and prefix pairs for the iterator wrapper's Dispose, MoveNext and Reset. Every
        /// delegate takes the wrapper instance as self because these are instance methods. The two
        /// Current getters have no events.
        /// </summary>
        public static class WaitForStateTimeIterator
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(AnimatorExtensions._WaitForStateTime_d__0 self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(AnimatorExtensions._WaitForStateTime_d__0 self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(AnimatorExtensions._WaitForStateTime_d__0 self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(AnimatorExtensions._WaitForStateTime_d__0 self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(AnimatorExtensions._WaitForStateTime_d__0 self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(AnimatorExtensions._WaitForStateTime_d__0 self);
            /// <summary>
            /// typeof(_WaitForStateTime_d__0) resolves to the nested wrapper class below. nameof
            /// yields the managed wrapper name System_IDisposable_Dispose, not the
            /// interface-qualified native name.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTime_d__0), nameof(global::AnimatorExtensions._WaitForStateTime_d__0.System_IDisposable_Dispose)), (System.Delegate)(object)value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTime_d__0), nameof(global::AnimatorExtensions._WaitForStateTime_d__0.System_IDisposable_Dispose)), (System.Delegate)(object)value);
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTime_d__0), nameof(global::AnimatorExtensions._WaitForStateTime_d__0.System_IDisposable_Dispose)), (System.Delegate)(object)value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTime_d__0), nameof(global::AnimatorExtensions._WaitForStateTime_d__0.System_IDisposable_Dispose)), (System.Delegate)(object)value);
            }

            /// <summary>
            /// Targets the MoveNext wrapper by name, so the name-only lookup relies on MoveNext
            /// being unique in the wrapper class.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTime_d__0), nameof(global::AnimatorExtensions._WaitForStateTime_d__0.MoveNext)), (System.Delegate)(object)value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTime_d__0), nameof(global::AnimatorExtensions._WaitForStateTime_d__0.MoveNext)), (System.Delegate)(object)value);
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTime_d__0), nameof(global::AnimatorExtensions._WaitForStateTime_d__0.MoveNext)), (System.Delegate)(object)value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTime_d__0), nameof(global::AnimatorExtensions._WaitForStateTime_d__0.MoveNext)), (System.Delegate)(object)value);
            }

            /// <summary>
            /// Same pattern for the Reset wrapper; its prefix event below shares the same target
            /// method.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTime_d__0), nameof(global::AnimatorExtensions._WaitForStateTime_d__0.System_Collections_IEnumerator_Reset)), (System.Delegate)(object)value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTime_d__0), nameof(global::AnimatorExtensions._WaitForStateTime_d__0.System_Collections_IEnumerator_Reset)), (System.Delegate)(object)value);
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTime_d__0), nameof(global::AnimatorExtensions._WaitForStateTime_d__0.System_Collections_IEnumerator_Reset)), (System.Delegate)(object)value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WaitForStateTime_d__0), nameof(global::AnimatorExtensions._WaitForStateTime_d__0.System_Collections_IEnumerator_Reset)), (System.Delegate)(object)value);
            }

        }
    }

    /// <summary>
    /// The attribute ties this wrapper to the native nested type
    /// AnimatorExtensions/&lt;WaitForStateTime&gt;d__0. Besides &lt;&gt;1__state and
    /// &lt;&gt;2__current, its fields carry the same six names as WaitForStateTime's parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("AnimatorExtensions/<WaitForStateTime>d__0")]
    public sealed class _WaitForStateTime_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, all set by the static constructor. Each is used only to ask the runtime
        /// for that field's offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_forceLayer;
        private static readonly nint NativeFieldInfoPtr_animator;
        private static readonly nint NativeFieldInfoPtr_layer;
        private static readonly nint NativeFieldInfoPtr_targetHash;
        private static readonly nint NativeFieldInfoPtr_targetNormTime;
        private static readonly nint NativeFieldInfoPtr_cancellationToken;
        /// <summary>
        /// Method handles resolved by the static constructor. The interface members are found under
        /// their interface-qualified native names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native Dispose on this object. There are no parameters, so the argument array
        /// is null. The NotNull conversion is used because an instance call needs a real object
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081852, XrefRangeEnd = 1081856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current as declared on the generic IEnumerator&lt;object&gt;. It and
        /// System_Collections_IEnumerator_Current call separate native methods but wrap the result
        /// the same way, with zero becoming null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Every read creates a fresh Il2CppSystem.Object wrapper, so two reads of the same
                // native object give different managed instances.
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Native Reset, called like Dispose with only the instance pointer and a null argument
        /// array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081856, XrefRangeEnd = 1081861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, resolved and invoked separately from the generic getter
        /// above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }


        /// <summary>
        /// The class pointer comes from looking up the outer AnimatorExtensions class and then its
        /// nested type by native name. Unlike the outer static class, this class can be a type
        /// argument, so the pointer goes into Il2CppClassPointerStore. il2cpp_runtime_class_init
        /// initializes the native class before its field and method handles are looked up.
        /// </summary>
        static _WaitForStateTime_d__0()
        {
            Il2CppClassPointerStore<_WaitForStateTime_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sons.Extensions.dll", "", "AnimatorExtensions"), "<WaitForStateTime>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForStateTime_d__0>.NativeClassPtr);
            // Field names must match the native field names character for character; a mismatch
            // leaves the handle without a field to report an offset for.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateTime_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateTime_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_forceLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateTime_d__0>.NativeClassPtr, "forceLayer");
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateTime_d__0>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateTime_d__0>.NativeClassPtr, "layer");
            NativeFieldInfoPtr_targetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateTime_d__0>.NativeClassPtr, "targetHash");
            NativeFieldInfoPtr_targetNormTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateTime_d__0>.NativeClassPtr, "targetNormTime");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForStateTime_d__0>.NativeClassPtr, "cancellationToken");
            // Each method is found by name, return type and parameter type names. Interface
            // members use their interface-qualified names, such as System.IDisposable.Dispose.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForStateTime_d__0>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForStateTime_d__0>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[] { });
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForStateTime_d__0>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[] { });
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForStateTime_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object", new string[] { });
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForStateTime_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[] { });
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForStateTime_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object", new string[] { });
        }

        /// <summary>
        /// Wraps an existing native object at pointer; nothing is created on the native side.
        /// </summary>
        public _WaitForStateTime_d__0(nint pointer) : base(pointer) { }

        /// <summary>
        /// Value fields are read and written directly in memory at the object pointer plus the
        /// runtime-reported offset. The offset is queried on every access rather than cached.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Reference field: the getter reads the stored pointer and wraps it, giving null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector's write barrier records the new reference. A
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool is read and written as a single byte at its offset, the size of a managed bool.
        /// </summary>
        public unsafe bool forceLayer
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceLayer));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceLayer)) = value;
        }

        /// <summary>
        /// Each read builds a new UnityEngine.Animator wrapper around the stored pointer. The
        /// setter uses the same write-barrier store as __2__current.
        /// </summary>
        public unsafe UnityEngine.Animator animator
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                return pointer == 0 ? null : new UnityEngine.Animator(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field accessed the same way as __1__state. Value fields need no write barrier.
        /// </summary>
        public unsafe int layer
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
        }

        /// <summary>
        /// Another int field read and written directly at its offset.
        /// </summary>
        public unsafe int targetHash
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHash));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHash)) = value;
        }

        /// <summary>
        /// A float field read and written as four bytes at its offset.
        /// </summary>
        public unsafe float targetNormTime
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNormTime));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNormTime)) = value;
        }

        /// <summary>
        /// The getter wraps the stored pointer as global::ICancellationToken, the class from the
        /// other file, creating a new wrapper on each read. The setter uses the write barrier like
        /// the other reference fields.
        /// </summary>
        public unsafe global::ICancellationToken cancellationToken
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                return pointer == 0 ? null : new global::ICancellationToken(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
