/*
 * Gives managed code access to the native IL2CPP class LookAtSort in Sons.Ai.Vail.dll and its
 * nested class __c. The static constructors resolve the class, field and method handles; the
 * properties and methods then pass through IL2CPP field and invoke calls. A non-zero native
 * exception pointer becomes a managed exception through Il2CppException.RaiseExceptionIfNecessary.
 * Hooks routes prefix and postfix subscriptions for GetMenuId and __c.__cctor_b__3_0 to
 * RedLoader's HookManager. The handles live in static readonly fields, so every wrapper instance
 * shares them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail;

#nullable enable
namespace Sons.Ai.Vail.StimuliSorting;
public class LookAtSort : StimuliSortAction
{
    /// <summary>
    /// Handle to the native static SortAction field. It is resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SortAction;

    /// <summary>
    /// Handle to the native static GetMenuId. It is called with no instance and no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

    /// <summary>
    /// Handle to the native default constructor, run by LookAtSort() after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Adding or removing a handler on these events calls HookManager directly. Nothing is stored
    /// in this class.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();

        /// <summary>
        /// The bool return distinguishes the prefix delegate from the void postfix delegate. Both
        /// match the parameterless GetMenuId.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();

        public static event hook_GetMenuId GetMenuId
        {
            add
            {
                // Resolves GetMenuId on typeof(LookAtSort) by name. The string must keep matching
                // the wrapper method below.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LookAtSort), "GetMenuId"), value);
            }
            remove
            {
                // Removal is the same for prefix and postfix subscriptions. HookManager receives
                // the method and the delegate to drop.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LookAtSort), "GetMenuId"), value);
            }
        }

        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LookAtSort), "GetMenuId"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LookAtSort), "GetMenuId"), value);
            }
        }

        /// <summary>
        /// Hooks on the nested __c class. The self parameter comes first, then actor and stimuli,
        /// as in __cctor_b__3_0.
        /// </summary>
        public static class Lambdas
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook___cctor_b__3_0(Sons.Ai.Vail.StimuliSorting.LookAtSort.__c self, VailActor actor, MonoBehaviourStimuli stimuli);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook___cctor_b__3_0Prefix(Sons.Ai.Vail.StimuliSorting.LookAtSort.__c self, VailActor actor, MonoBehaviourStimuli stimuli);

            public static event hook___cctor_b__3_0 __cctor_b__3_0
            {
                add
                {
                    // The lookup is on typeof(LookAtSort.__c), not on the outer class, because
                    // __cctor_b__3_0 is declared there.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliSorting.LookAtSort.__c), "__cctor_b__3_0"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliSorting.LookAtSort.__c), "__cctor_b__3_0"), value);
                }
            }

            public static event hook___cctor_b__3_0Prefix __cctor_b__3_0Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliSorting.LookAtSort.__c), "__cctor_b__3_0"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliSorting.LookAtSort.__c), "__cctor_b__3_0"), value);
                }
            }
        }
    }

    /// <summary>
    /// Managed wrapper for the native nested class the attribute names LookAtSort/&lt;&gt;c. Each
    /// instance only carries the native object pointer.
    /// </summary>
    [ObfuscatedName("Sons.Ai.Vail.StimuliSorting.LookAtSort/<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0;

        /// <summary>
        /// Reading builds a fresh wrapper per call, or returns null when the native static field
        /// holds zero. Writing stores the native pointer of value.
        /// </summary>
        public static unsafe LookAtSort.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                LookAtSort.__c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new LookAtSort.__c(intPtr2);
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
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAtSort.__c>.NativeClassPtr))
        {
            // The native object must exist before its constructor is invoked, which the chained
            // this(...) call ensures.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)value, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Adopts a native pointer as is. The __9 getter relies on this to wrap what it reads.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693311, XrefRangeEnd = 693325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float __cctor_b__3_0(VailActor actor, MonoBehaviourStimuli stimuli)
        {
            // The instance pointer must be non-null since __cctor_b__3_0 is an instance method on
            // the native side.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // Two pointer slots, actor first and stimuli second, form the argument array handed to
            // il2cpp_runtime_invoke.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The float result arrives boxed; il2cpp_object_unbox gives the address of the value,
            // which is dereferenced as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        static __c()
        {
            // Setting the class pointer first is required: every later line in this constructor
            // reads it. The pointer is found by the nested name "<>c" inside LookAtSort's class.
            Il2CppClassPointerStore<LookAtSort.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sons.Ai.Vail.StimuliSorting.LookAtSort>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtSort.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtSort.__c>.NativeClassPtr, "<>9");
            // Method handles are chosen by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtSort.__c>.NativeClassPtr, 100666664);
            NativeMethodInfoPtr___cctor_b__3_0_Internal_Single_VailActor_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtSort.__c>.NativeClassPtr, 100666665);
        }
    }

    /// <summary>
    /// Gets or sets the native static SortAction. A zero pointer reads as null; otherwise each read
    /// wraps it in a new SortValueDelegate.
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
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SortAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693325, XrefRangeEnd = 693327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetMenuId()
    {
        IntPtr zero = IntPtr.Zero;
        void* value = null;
        // A static native call takes IntPtr.Zero as instance and a null argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)value, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Runs only after the exception check, converting the native string pointer to a managed
        // string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LookAtSort()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAtSort>.NativeClassPtr))
    {
        // Allocation happened in the chained this(...) call; this body runs the native constructor
        // on that object and rethrows any native exception.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)value, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Used to wrap a LookAtSort that already exists natively; no native constructor runs.
    /// </summary>
    public LookAtSort(IntPtr pointer)
        : base(pointer)
    {
    }

    static LookAtSort()
    {
        // Finds the class by assembly, namespace and name, then initializes it at runtime before
        // resolving SortAction by name and the two methods by token.
        Il2CppClassPointerStore<LookAtSort>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliSorting", "LookAtSort");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtSort>.NativeClassPtr);
        NativeFieldInfoPtr_SortAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtSort>.NativeClassPtr, "SortAction");
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtSort>.NativeClassPtr, 100666660);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtSort>.NativeClassPtr, 100666661);
    }
}
