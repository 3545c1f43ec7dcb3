/*
 * Binds managed code to the native IL2CPP class Furthest in Sons.Ai.Vail.dll and its nested class
 * __c. The static constructors look up native class, field and method handles; the members then
 * read or write fields with il2cpp_field_static_get_value or set_value, and call methods with
 * il2cpp_runtime_invoke. Any native exception comes back through an out pointer and is rethrown by
 * Il2CppException.RaiseExceptionIfNecessary before a result is converted. Hooks lets callers
 * attach prefix or postfix handlers to GetMenuId and to __c.__cctor_b__3_0 through RedLoader's
 * HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail;

#nullable enable
namespace Sons.Ai.Vail.StimuliSorting;
public class Furthest : StimuliSortAction
{
    /// <summary>
    /// Handle to the native static field SortAction. It is set once in the static constructor, and
    /// both SortAction accessors read and write through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SortAction;

    /// <summary>
    /// Handle to the native static GetMenuId, looked up by metadata token. It is invoked with a
    /// zero instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

    /// <summary>
    /// Handle to the native parameterless constructor. The public Furthest() runs it on the object
    /// it has just allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each event accessor turns += and -= into HookManager calls on the managed GetMenuId of this
    /// class. A subscriber needs no reference to the native method.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();

        /// <summary>
        /// The prefix shape returns bool while the postfix shape returns void. Both take no
        /// arguments because GetMenuId takes none.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();

        public static event hook_GetMenuId GetMenuId
        {
            add
            {
                // The target method is found by the string "GetMenuId" on typeof(Furthest).
                // Renaming that method without changing this string makes the lookup miss.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Furthest), "GetMenuId"), value);
            }
            remove
            {
                // The postfix and prefix events remove through the same call on the same method.
                // Only the delegate passed tells the two apart.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Furthest), "GetMenuId"), value);
            }
        }

        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Furthest), "GetMenuId"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Furthest), "GetMenuId"), value);
            }
        }

        /// <summary>
        /// These hooks target __c rather than Furthest. Their delegates take the __c instance as
        /// self, followed by the two arguments of __cctor_b__3_0.
        /// </summary>
        public static class Lambdas
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook___cctor_b__3_0(Sons.Ai.Vail.StimuliSorting.Furthest.__c self, VailActor actor, MonoBehaviourStimuli stimuli);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook___cctor_b__3_0Prefix(Sons.Ai.Vail.StimuliSorting.Furthest.__c self, VailActor actor, MonoBehaviourStimuli stimuli);

            public static event hook___cctor_b__3_0 __cctor_b__3_0
            {
                add
                {
                    // The method is looked up on typeof(__c) by the name "__cctor_b__3_0". It must
                    // stay in step with the wrapper method name below.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliSorting.Furthest.__c), "__cctor_b__3_0"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliSorting.Furthest.__c), "__cctor_b__3_0"), value);
                }
            }

            public static event hook___cctor_b__3_0Prefix __cctor_b__3_0Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliSorting.Furthest.__c), "__cctor_b__3_0"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliSorting.Furthest.__c), "__cctor_b__3_0"), value);
                }
            }
        }
    }

    /// <summary>
    /// Wraps the native nested class that the attribute names as Furthest/&lt;&gt;c. Instances hold
    /// only a pointer to a native object.
    /// </summary>
    [ObfuscatedName("Sons.Ai.Vail.StimuliSorting.Furthest/<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0;

        /// <summary>
        /// Each get builds a new wrapper around the native pointer, so two reads are never the same
        /// managed reference even when they point at one native object. A zero pointer gives null.
        /// </summary>
        public static unsafe Furthest.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                Furthest.__c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Furthest.__c(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Furthest.__c>.NativeClassPtr))
        {
            // A non-null pointer is required here because the native constructor is invoked on
            // this object. A null argument array is passed since the constructor takes no
            // parameters.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)value, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The static __9
        /// getter uses it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693308, XrefRangeEnd = 693309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float __cctor_b__3_0(VailActor actor, MonoBehaviourStimuli stimuli)
        {
            // Arguments go into a two-slot stack array in parameter order, actor then stimuli, as
            // il2cpp_runtime_invoke expects.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The native call returns its float boxed. Unboxing yields a pointer to the raw value,
            // which is read as a float; this happens only after the exception check has passed.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        static __c()
        {
            // The class pointer must be set first, because class_init and every handle lookup
            // below take it. It is found as the nested type "<>c" under Furthest's class pointer.
            Il2CppClassPointerStore<Furthest.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sons.Ai.Vail.StimuliSorting.Furthest>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Furthest.__c>.NativeClassPtr);
            // Fields are found by their native name, while the constructor and __cctor_b__3_0 are
            // found by metadata token.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furthest.__c>.NativeClassPtr, "<>9");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furthest.__c>.NativeClassPtr, 100666658);
            NativeMethodInfoPtr___cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furthest.__c>.NativeClassPtr, 100666659);
        }
    }

    /// <summary>
    /// Reads and writes the native static SortAction field. The getter wraps a non-zero pointer in
    /// a new SortValueDelegate each time and returns null for zero.
    /// </summary>
    public static unsafe IStimuliSortAction.SortValueDelegate SortAction
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SortAction, &intPtr);
            IntPtr intPtr2 = intPtr;
            IStimuliSortAction.SortValueDelegate result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IStimuliSortAction.SortValueDelegate(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the native pointer behind value, so the managed delegate wrapper itself is
            // not kept by the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SortAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693309, XrefRangeEnd = 693311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetMenuId()
    {
        IntPtr zero = IntPtr.Zero;
        void* value = null;
        // The instance pointer is zero because the method is static, and the argument array is
        // null because it takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)value, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Converts the returned native string pointer into a managed string after the exception
        // check.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Furthest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Furthest>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated the native object with
        // il2cpp_object_new. This body then runs the native constructor on it, in that order.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)value, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native Furthest instance; no native constructor runs.
    /// </summary>
    public Furthest(IntPtr pointer)
        : base(pointer)
    {
    }

    static Furthest()
    {
        // The class is located by assembly, namespace and class name. The runtime initializes it
        // before the field and the two methods are resolved from it.
        Il2CppClassPointerStore<Furthest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliSorting", "Furthest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Furthest>.NativeClassPtr);
        NativeFieldInfoPtr_SortAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furthest>.NativeClassPtr, "SortAction");
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furthest>.NativeClassPtr, 100666654);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furthest>.NativeClassPtr, 100666655);
    }
}
