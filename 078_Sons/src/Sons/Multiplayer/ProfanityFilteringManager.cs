/*
 * Exposes a native profanity-filtering singleton to managed code. Each wrapper turns `this` into
 * its native pointer, passes its arguments, runs the native method through il2cpp_runtime_invoke,
 * raises any native exception and then unboxes or wraps the result. The three fields are read and
 * written straight at offsets inside the native object. The static constructor resolves every
 * field and method handle once, before any wrapper uses them. The nested Hooks class lets callers
 * attach prefix or postfix handlers to the native methods by subscribing to events.
 */
using System;
using Il2CppSystem.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Multiplayer
{
    /// <summary>
    /// Wraps a native object rather than holding state of its own. Each property and method
    /// forwards to native code through handles cached in the static fields below.
    /// </summary>
    public class ProfanityFilteringManager : Valdalin.Types.SingletonBehaviour<ProfanityFilteringManager>
    {
        /// <summary>
        /// Each native method gets a pair of events here: a plain one that attaches a postfix and
        /// one ending in Prefix that attaches a prefix. Both events in a pair target the same
        /// method.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix delegates return void and take `self` first, then the parameters of the
            /// hooked instance method in the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCleanName(ProfanityFilteringManager self, string serverName, string altName, out bool isDirty);

            /// <summary>
            /// Prefix delegates return bool, the shape Harmony uses for prefixes that may skip the
            /// original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetCleanNamePrefix(ProfanityFilteringManager self, string serverName, string altName, out bool isDirty);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsCleanName(ProfanityFilteringManager self, string serverName);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsCleanNamePrefix(ProfanityFilteringManager self, string serverName);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ReplaceByAltNameIfDirtyWords(ProfanityFilteringManager self, string serverName, string altName, out bool isDirty);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ReplaceByAltNameIfDirtyWordsPrefix(ProfanityFilteringManager self, string serverName, string altName, out bool isDirty);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasExtremeWord(ProfanityFilteringManager self, string serverName);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasExtremeWordPrefix(ProfanityFilteringManager self, string serverName);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasDirtyWord(ProfanityFilteringManager self, string serverName);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasDirtyWordPrefix(ProfanityFilteringManager self, string serverName);

            /// <summary>
            /// ExtractWords is static, so its hook delegates take no `self` argument, only the
            /// input string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ExtractWords(string input);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ExtractWordsPrefix(string input);

            /// <summary>
            /// Subscribing attaches the handler to the native-backed method and unsubscribing
            /// detaches it. The target method is looked up by name through AccessTools on every add
            /// and every remove.
            /// </summary>
            public static event ProfanityFilteringManager.Hooks.hook_GetCleanName GetCleanName
            {
                add
                {
                    // The handler runs after GetCleanName, as a postfix.
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "GetCleanName"),
                        value);
                }
                remove
                {
                    // Removal goes through the same Remove call that prefix events use, so only
                    // the delegate instance tells the two apart. Pass the same instance that was
                    // added.
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "GetCleanName"),
                        value);
                }
            }

            /// <summary>
            /// The handler runs before GetCleanName, as a prefix. It pairs with the postfix event
            /// above, and both can be attached at once.
            /// </summary>
            public static event ProfanityFilteringManager.Hooks.hook_GetCleanNamePrefix GetCleanNamePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "GetCleanName"),
                        value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "GetCleanName"),
                        value);
                }
            }

            public static event ProfanityFilteringManager.Hooks.hook_IsCleanName IsCleanName
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "IsCleanName"),
                        value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "IsCleanName"),
                        value);
                }
            }

            public static event ProfanityFilteringManager.Hooks.hook_IsCleanNamePrefix IsCleanNamePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "IsCleanName"),
                        value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "IsCleanName"),
                        value);
                }
            }

            public static event ProfanityFilteringManager.Hooks.hook_ReplaceByAltNameIfDirtyWords ReplaceByAltNameIfDirtyWords
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "ReplaceByAltNameIfDirtyWords"),
                        value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "ReplaceByAltNameIfDirtyWords"),
                        value);
                }
            }

            public static event ProfanityFilteringManager.Hooks.hook_ReplaceByAltNameIfDirtyWordsPrefix ReplaceByAltNameIfDirtyWordsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "ReplaceByAltNameIfDirtyWords"),
                        value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "ReplaceByAltNameIfDirtyWords"),
                        value);
                }
            }

            public static event ProfanityFilteringManager.Hooks.hook_HasExtremeWord HasExtremeWord
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "HasExtremeWord"),
                        value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "HasExtremeWord"),
                        value);
                }
            }

            public static event ProfanityFilteringManager.Hooks.hook_HasExtremeWordPrefix HasExtremeWordPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "HasExtremeWord"),
                        value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "HasExtremeWord"),
                        value);
                }
            }

            public static event ProfanityFilteringManager.Hooks.hook_HasDirtyWord HasDirtyWord
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "HasDirtyWord"),
                        value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "HasDirtyWord"),
                        value);
                }
            }

            public static event ProfanityFilteringManager.Hooks.hook_HasDirtyWordPrefix HasDirtyWordPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "HasDirtyWord"),
                        value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "HasDirtyWord"),
                        value);
                }
            }

            public static event ProfanityFilteringManager.Hooks.hook_ExtractWords ExtractWords
            {
                add
                {
                    // No instance is passed to the handler because the hooked method is static.
                    RedLoader.Utils.HookManager.AddPostfix(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "ExtractWords"),
                        value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "ExtractWords"),
                        value);
                }
            }

            public static event ProfanityFilteringManager.Hooks.hook_ExtractWordsPrefix ExtractWordsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "ExtractWords"),
                        value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        HarmonyLib.AccessTools.Method(typeof(ProfanityFilteringManager), "ExtractWords"),
                        value);
                }
            }
        }

        /// <summary>
        /// Native field handles are filled in by the static constructor. Their offsets are read on
        /// each field access, never cached as numbers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__dirtyWordsSet;
        
        private static readonly nint NativeFieldInfoPtr__extremeWordsSet;
        
        private static readonly nint NativeFieldInfoPtr__hidePeerToPeerServersWithDirtyWords;
        
        /// <summary>
        /// Native method handles are resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_HidePeerToPeerServersWithDirtyWords_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_ProfanityFilteringManager_0;
        
        private static readonly nint NativeMethodInfoPtr_GetCleanName_Public_String_String_String_byref_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_IsCleanName_Public_Boolean_String_0;
        
        private static readonly nint NativeMethodInfoPtr_ReplaceByAltNameIfDirtyWords_Private_String_String_String_byref_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_HasExtremeWord_Private_Boolean_String_0;
        
        private static readonly nint NativeMethodInfoPtr_HasDirtyWord_Private_Boolean_String_0;
        
        private static readonly nint NativeMethodInfoPtr_ExtractWords_Private_Static_List_1_String_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the value through the native getter, not the backing field, so any logic inside
        /// that getter runs. Compare the _hidePeerToPeerServersWithDirtyWords property, which reads
        /// the raw byte.
        /// </summary>
        public unsafe bool HidePeerToPeerServersWithDirtyWords
        {
            [CallerCount(0)]
            get
            {
                // Called on its own, the return is discarded, so its only effect is the check it
                // performs on `this`. The pointer is fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Null is passed for the argument array because the getter takes no parameters.
                // The out pointer receives any exception the native code throws.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProfanityFilteringManager.NativeMethodInfoPtr_get_HidePeerToPeerServersWithDirtyWords_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Runs before the result is touched, because after a native exception the result
                // pointer is not a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed. Unboxing gives a pointer to the raw bool,
                // which is copied out here.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe StringDataSet _dirtyWordsSet
        {
            get
            {
                // The field address is the native object pointer plus the field offset. The slot
                // at that address holds a pointer to the referenced object.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfanityFilteringManager.NativeFieldInfoPtr__dirtyWordsSet));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                StringDataSet stringDataSet;
                // A zero pointer in the slot means the native field is unset, so the wrapper
                // returns null rather than wrapping address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    stringDataSet = null;
                }
                else
                {
                    // Each read builds a new wrapper around the same native object, so two reads
                    // compare unequal by reference even when the field has not changed.
                    stringDataSet = new StringDataSet(intPtr2);
                }
                return stringDataSet;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier rather than a raw pointer write lets the
                // native collector see the new reference. A null value stores a zero pointer,
                // which later reads turn back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfanityFilteringManager.NativeFieldInfoPtr__dirtyWordsSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe StringDataSet _extremeWordsSet
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfanityFilteringManager.NativeFieldInfoPtr__extremeWordsSet));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                StringDataSet stringDataSet;
                if (intPtr2 == (IntPtr)0)
                {
                    stringDataSet = null;
                }
                else
                {
                    stringDataSet = new StringDataSet(intPtr2);
                }
                return stringDataSet;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfanityFilteringManager.NativeFieldInfoPtr__extremeWordsSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _hidePeerToPeerServersWithDirtyWords
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfanityFilteringManager.NativeFieldInfoPtr__hidePeerToPeerServersWithDirtyWords));
                // The native bool takes one byte. Any nonzero byte reads as true, so a stored 2
                // gives true and 0 gives false.
                return *(byte*)(void*)intPtr != 0;
            }
            // Writes exactly 1 or 0, so values written here always read back unchanged.
            set
            {
                *(byte*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfanityFilteringManager.NativeFieldInfoPtr__hidePeerToPeerServersWithDirtyWords))) = (byte)(value ? 1 : 0);
            }
        }

        [CallerCount(0)]
        public unsafe bool IsCleanName(string serverName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array has one slot for the single string parameter. The managed string
            // is converted to a native string before the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(serverName);
            IntPtr intPtr;
            // The call goes through the cached handle with `this` as the target. Exceptions are
            // checked before the boxed bool is unboxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProfanityFilteringManager.NativeMethodInfoPtr_IsCleanName_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 0x115612, RefRangeEnd = 0x115613, XrefRangeStart = 0x1155F6, XrefRangeEnd = 0x115612, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe bool HasExtremeWord(string serverName)
        {
            // Same invoke pattern as IsCleanName: one converted string argument, an exception
            // check, then an unboxed bool result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(serverName);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProfanityFilteringManager.NativeMethodInfoPtr_HasExtremeWord_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 0x115631, RefRangeEnd = 0x115632, XrefRangeStart = 0x115613, XrefRangeEnd = 0x115631, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe bool HasDirtyWord(string serverName)
        {
            // Same call shape as HasExtremeWord, differing only in the native method handle used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(serverName);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ProfanityFilteringManager.NativeMethodInfoPtr_HasDirtyWord_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 0x115649, RefRangeEnd = 0x11564A, XrefRangeStart = 0x115632, XrefRangeEnd = 0x115649, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<string> ExtractWords(string input)
        {
            // Static call, so there is no `this` pointer to check. Only the single input string is
            // converted into the one-slot argument array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr intPtr;
            // IntPtr.Zero is the target because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfanityFilteringManager.NativeMethodInfoPtr_ExtractWords_Private_Static_List_1_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.List<string> list;
            // A null native list becomes a null managed reference. Otherwise the native list is
            // wrapped without copying its items into managed memory.
            if (intPtr2 == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
            }
            return list;
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. Allocation has to come first so
        /// that `this` has a native pointer to invoke on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x11564A, XrefRangeEnd = 0x11564E, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe ProfanityFilteringManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfanityFilteringManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            // No arguments are passed. Any exception from the native constructor is raised right
            // away, leaving the half-built wrapper unused by the caller.
            IL2CPP.il2cpp_runtime_invoke(ProfanityFilteringManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a new wrapper around whatever native object the static getter reports, or null
        /// if it reports none. Repeated reads give distinct wrapper objects for the same native
        /// singleton.
        /// </summary>
        public static unsafe ProfanityFilteringManager Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x1155F0, XrefRangeEnd = 0x1155F3, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IntPtr intPtr;
                // The static getter is invoked with no target and no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfanityFilteringManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ProfanityFilteringManager_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                ProfanityFilteringManager profanityFilteringManager;
                if (intPtr2 == IntPtr.Zero)
                {
                    profanityFilteringManager = null;
                }
                else
                {
                    profanityFilteringManager = new ProfanityFilteringManager(intPtr2);
                }
                return profanityFilteringManager;
            }
        }

        /// <summary>
        /// The runtime runs this before the first use of any static member, so every handle above
        /// is set before a wrapper reads it. The class pointer must come first because each later
        /// lookup is made against it.
        /// </summary>
        static ProfanityFilteringManager()
        {
            // Finds the native class by assembly file, namespace and class name. The pointer is
            // stored where other interop code can reach the class through the generic store.
            Il2CppClassPointerStore<ProfanityFilteringManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "ProfanityFilteringManager");
            // Initializes the native class, including its static state, before any field or method
            // handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfanityFilteringManager>.NativeClassPtr);
            // Fields are found by their native names. The three lookups match the three field
            // properties above.
            ProfanityFilteringManager.NativeFieldInfoPtr__dirtyWordsSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfanityFilteringManager>.NativeClassPtr, "_dirtyWordsSet");
            ProfanityFilteringManager.NativeFieldInfoPtr__extremeWordsSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfanityFilteringManager>.NativeClassPtr, "_extremeWordsSet");
            ProfanityFilteringManager.NativeFieldInfoPtr__hidePeerToPeerServersWithDirtyWords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfanityFilteringManager>.NativeClassPtr, "_hidePeerToPeerServersWithDirtyWords");
            // Methods are resolved by metadata token instead of by name, so each handle maps to
            // one exact method even if names repeat.
            ProfanityFilteringManager.NativeMethodInfoPtr_get_HidePeerToPeerServersWithDirtyWords_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfanityFilteringManager>.NativeClassPtr, 100663913);
            ProfanityFilteringManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ProfanityFilteringManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfanityFilteringManager>.NativeClassPtr, 100663914);
            ProfanityFilteringManager.NativeMethodInfoPtr_GetCleanName_Public_String_String_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfanityFilteringManager>.NativeClassPtr, 100663915);
            ProfanityFilteringManager.NativeMethodInfoPtr_IsCleanName_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfanityFilteringManager>.NativeClassPtr, 100663916);
            ProfanityFilteringManager.NativeMethodInfoPtr_ReplaceByAltNameIfDirtyWords_Private_String_String_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfanityFilteringManager>.NativeClassPtr, 100663917);
            ProfanityFilteringManager.NativeMethodInfoPtr_HasExtremeWord_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfanityFilteringManager>.NativeClassPtr, 100663918);
            ProfanityFilteringManager.NativeMethodInfoPtr_HasDirtyWord_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfanityFilteringManager>.NativeClassPtr, 100663919);
            ProfanityFilteringManager.NativeMethodInfoPtr_ExtractWords_Private_Static_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfanityFilteringManager>.NativeClassPtr, 100663920);
            ProfanityFilteringManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfanityFilteringManager>.NativeClassPtr, 100663921);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// Instance getter uses this to return the native singleton.
        /// </summary>
        public ProfanityFilteringManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
