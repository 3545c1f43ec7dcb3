using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Object = Il2CppSystem.Object;

namespace TheForest.TaskSystem
{
    /// <summary>
    /// Managed wrapper over the native StoryCondition class. Each method forwards to the native
    /// method, and native exceptions are rethrown as managed ones.
    /// </summary>
    [Serializable]
    public class StoryCondition : ACondition
    {
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStoryProgress_Public_Virtual_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919224, XrefRangeEnd = 919238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init()
        {
            // The result is discarded. The call only stops the method early when this wrapper
            // holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            // Init takes no arguments, so a null argument array is passed.
            var ptr = (IntPtr*)(void*)null;
            // The method is looked up on the object's runtime class, so a native subclass override
            // of Init runs rather than the base body.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // intPtr stays zero unless the native call threw. Without this check, a native
            // exception would go unnoticed and execution would continue.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919238, XrefRangeEnd = 919251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            var ptr = (IntPtr*)(void*)null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnStoryProgress(Object o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            // The one-slot argument array holds the native pointer of o. A null o becomes a zero
            // pointer, which the native method receives as null.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
            // Same virtual lookup as Init, so overrides of OnStoryProgress in native subclasses
            // are reached.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStoryProgress_Public_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe StoryCondition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryCondition>.NativeClassPtr))
        {
            var intPtr = (IntPtr)0;
            var ptr = (IntPtr*)(void*)null;
            // The constructor is invoked directly, without a virtual lookup, because constructors
            // are not dispatched through the object's class.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be set before any method token is resolved against it. Every
        /// member above depends on these handles.
        /// </summary>
        static StoryCondition()
        {
            Il2CppClassPointerStore<StoryCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.TaskSystem", "StoryCondition");
            // This runs the native class's static initialisation before any of its methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryCondition>.NativeClassPtr);
            // These tokens must match the loaded Sons.dll metadata. A mismatch yields a wrong or
            // missing method handle.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCondition>.NativeClassPtr, 100670856);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCondition>.NativeClassPtr, 100670857);
            NativeMethodInfoPtr_OnStoryProgress_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCondition>.NativeClassPtr, 100670858);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCondition>.NativeClassPtr, 100670859);
        }

        /// <summary>
        /// This wraps an existing native object without running the native constructor.
        /// </summary>
        public StoryCondition(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        ///     Contains event hooks for StoryCondition.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            ///     Subscribes a postfix method which will run after StoryCondition.Init
            /// </summary>
            /// <seealso cref="Clear"/>
            /// <seealso cref="ClearPrefix"/>
            /// <seealso cref="InitPrefix"/>
            /// <seealso cref="OnStoryProgress"/>
            /// <seealso cref="OnStoryProgressPrefix"/>
            public static event hook_Init Init
            {
                // Inside Hooks, nameof(Init) names this event, not the method. It still finds
                // StoryCondition.Init only because both share the name, so renaming the event
                // breaks the lookup.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StoryCondition), nameof(Init)), value);
                // Removal takes the same method and delegate as add. A handler that was never
                // added has nothing to remove.
                remove => HookManager.Remove(AccessTools.Method(typeof(StoryCondition), nameof(Init)), value);
            }

            /// <summary>
            ///     Subscribes a prefix method which will run before StoryCondition.Init
            /// </summary>
            /// <seealso cref="Init"/>
            /// <seealso cref="Clear"/>
            /// <seealso cref="ClearPrefix"/>
            /// <seealso cref="OnStoryProgress"/>
            /// <seealso cref="OnStoryProgressPrefix"/>
            public static event hook_InitPrefix InitPrefix
            {
                // The prefix and the postfix attach to the same StoryCondition.Init method. Only
                // the Add call differs.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StoryCondition), nameof(Init)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StoryCondition), nameof(Init)), value);
            }

            /// <summary>
            ///     Subscribes a postfix method which will run after StoryCondition.Clear
            /// </summary>
            /// <seealso cref="Init"/>
            /// <seealso cref="ClearPrefix"/>
            /// <seealso cref="InitPrefix"/>
            /// <seealso cref="OnStoryProgress"/>
            /// <seealso cref="OnStoryProgressPrefix"/>
            public static event hook_Clear Clear
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StoryCondition), nameof(Clear)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StoryCondition), nameof(Clear)), value);
            }

            /// <summary>
            ///     Subscribes a prefix method which will run before StoryCondition.Clear
            /// </summary>
            /// <seealso cref="Init"/>
            /// <seealso cref="Clear"/>
            /// <seealso cref="InitPrefix"/>
            /// <seealso cref="OnStoryProgress"/>
            /// <seealso cref="OnStoryProgressPrefix"/>
            public static event hook_ClearPrefix ClearPrefix
            {
                // nameof(Clear) resolves to the Clear event here, and it matches the method name
                // StoryCondition.Clear.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StoryCondition), nameof(Clear)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StoryCondition), nameof(Clear)), value);
            }

            /// <summary>
            ///     Subscribes a postfix method which will run after StoryCondition.OnStoryProgress
            /// </summary>
            /// <seealso cref="Init"/>
            /// <seealso cref="Clear"/>
            /// <seealso cref="ClearPrefix"/>
            /// <seealso cref="InitPrefix"/>
            /// <seealso cref="OnStoryProgressPrefix"/>
            public static event hook_OnStoryProgress OnStoryProgress
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(StoryCondition), nameof(OnStoryProgress)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StoryCondition), nameof(OnStoryProgress)), value);
            }

            /// <summary>
            ///     Subscribes a prefix method which will run before StoryCondition.OnStoryProgress
            /// </summary>
            /// <seealso cref="Init"/>
            /// <seealso cref="Clear"/>
            /// <seealso cref="ClearPrefix"/>
            /// <seealso cref="InitPrefix"/>
            /// <seealso cref="OnStoryProgress"/>
            public static event hook_OnStoryProgressPrefix OnStoryProgressPrefix
            {
                // The lookup is by name only, so a second OnStoryProgress overload on
                // StoryCondition would make this method resolution ambiguous.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(StoryCondition), nameof(OnStoryProgress)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(StoryCondition), nameof(OnStoryProgress)), value);
            }

            /// <summary>
            ///     Hook method for TheForest.TaskSystem.StoryCondition.Init
            /// </summary>
            /// <param name="self">Instance of the target class.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(StoryCondition self);

            /// <summary>
            ///     Hook method for TheForest.TaskSystem.StoryCondition.Init
            /// </summary>
            /// <param name="self">Instance of the target class.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitPrefix(StoryCondition self);

            /// <summary>
            ///     Hook method for TheForest.TaskSystem.StoryCondition.Clear
            /// </summary>
            /// <param name="self">Instance of the target class.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Clear(StoryCondition self);

            /// <summary>
            ///     Hook method for TheForest.TaskSystem.StoryCondition.Clear
            /// </summary>
            /// <param name="self">Instance of the target class.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearPrefix(StoryCondition self);

            /// <summary>
            ///     Hook method for TheForest.TaskSystem.StoryCondition.OnStoryProgress
            /// </summary>
            /// <param name="self">Instance of the target class.</param>
            /// <param name="o">Parameter for the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnStoryProgress(StoryCondition self, object o);

            /// <summary>
            ///     Hook method for TheForest.TaskSystem.StoryCondition.OnStoryProgress
            /// </summary>
            /// <param name="self">Instance of the target class.</param>
            /// <param name="o">Parameter for the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnStoryProgressPrefix(StoryCondition self, object o);
        }
    }
}
