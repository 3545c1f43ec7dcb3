/*
 * Lets managed code call into, and hook, a set of natively compiled static routines that act on a
 * construction Structure and its elements. Each wrapper works the same way. It converts its
 * arguments to native object pointers and packs them into a stack buffer. It invokes the matching
 * native method through a method-info handle cached in a static field. It rethrows any native
 * exception as a managed one, and it unboxes a value-type result when there is one. The static
 * constructor must finish first, because it resolves the native class, initialises it and fills
 * every cached handle. The nested Hooks class turns prefix and postfix patching of these methods
 * into event subscriptions.
 */
using System;
using System.Linq.Expressions;
using System.Reflection.Emit;
using RedLoader;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction
{
    public abstract class CombinedLodUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method-info handles, one per routine. Each stays IntPtr.Zero until the static
        /// constructor assigns it by metadata token. A wrapper passes its handle straight to
        /// il2cpp_runtime_invoke, so the handle alone decides which native routine runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequiresCombinedLodElementsSwitch_Public_Static_Boolean_Structure_byref_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RefreshCombinedLodElements_Public_Static_Void_Structure_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ImmediateRollbackToRegularElements_Public_Static_Void_Structure_0;
        
        /// <summary>
        /// Handle for the only routine here that takes two object arguments; its wrapper must
        /// supply both pointers in the declared parameter order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SwitchToCombinedLodsElements_Private_Static_Void_Structure_ElementProfile_0;
        
        /// <summary>
        /// Handle for the routine with a Quaternion result, which the runtime returns boxed and the
        /// wrapper must unbox.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateElementRotationFromRenderer_Private_Static_Quaternion_Transform_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SwitchToRegularLodsElements_Private_Static_Void_Structure_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShouldHaveCombinedLods_Private_Static_Boolean_Structure_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HasAnyInvalidElement_Private_Static_Boolean_Structure_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HasAnyCombinedElement_Private_Static_Boolean_Structure_0;
        
        /// <summary>
        /// Runs the native refresh for one structure. The native method is static, so the invoke
        /// call gets IntPtr.Zero as its instance and the structure only as argument 0. No result is
        /// read.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 744769, RefRangeEnd = 744770, XrefRangeStart = 744743, XrefRangeEnd = 744769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RefreshCombinedLodElements(Structure structure)
        {
            // ptr will receive the boxed return object and exc the native exception object. Both
            // start at zero so that an untouched exc reads as "no exception".
            var (ptr, exc) = (IntPtr.Zero, IntPtr.Zero);
            // The runtime works on raw native object pointers, not managed references, so the
            // wrapper is converted before it goes into the argument buffer.
            var structurePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)structure);
            // One slot per native parameter. Because stackalloc places the buffer on this call's
            // stack, it needs no pinning or freeing and disappears when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = structurePtr;
            // The returned pointer is stored but never read, since the native routine returns
            // void; only exc matters after this call.
            ptr = IL2CPP.il2cpp_runtime_invoke(Construction.CombinedLodUtils.NativeMethodInfoPtr_RefreshCombinedLodElements_Public_Static_Void_Structure_0, IntPtr.Zero, (void**)args, out exc);
            // A non-zero exc means the native side threw. This step turns it into a managed
            // exception so that the failure surfaces at this call rather than passing unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same single-argument, void call shape as RefreshCombinedLodElements, aimed at its own
        /// cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744770, XrefRangeEnd = 744772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ImmediateRollbackToRegularElements(Structure structure)
        {
            var (ptr, exc) = (IntPtr.Zero, IntPtr.Zero);
            var structurePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)structure);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = structurePtr;
            // Each wrapper depends on passing its own field here. Several routines take the same
            // single-structure argument layout, so the layout alone does not tell them apart.
            ptr = IL2CPP.il2cpp_runtime_invoke(Construction.CombinedLodUtils.NativeMethodInfoPtr_ImmediateRollbackToRegularElements_Public_Static_Void_Structure_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Two-argument call: the structure and the profile each become native pointers and are
        /// stored in the order the native signature declares them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 744828, RefRangeEnd = 744829, XrefRangeStart = 744772, XrefRangeEnd = 744828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SwitchToCombinedLodsElements(Structure structure, ElementProfile firstElementProfile)
        {
            var (ptr, exc) = (IntPtr.Zero, IntPtr.Zero);
            var structurePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)structure);
            var firstElementProfilePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)firstElementProfile);
            // Buffer sized to the parameter count. With two parameters, slot 0 is the structure
            // and slot 1 the profile. Reversing them would hand the native code objects of the
            // wrong types.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = structurePtr;
            args[1] = firstElementProfilePtr;
            ptr = IL2CPP.il2cpp_runtime_invoke(Construction.CombinedLodUtils.NativeMethodInfoPtr_SwitchToCombinedLodsElements_Private_Static_Void_Structure_ElementProfile_0, IntPtr.Zero, (void**)args, out exc);
            // Checked before returning, so a native failure during the switch is raised to the
            // caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Computes a rotation from two transforms on the native side and brings the Quaternion
        /// back as a managed value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 744835, RefRangeEnd = 744836, XrefRangeStart = 744829, XrefRangeEnd = 744835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UnityEngine.Quaternion CalculateElementRotationFromRenderer(UnityEngine.Transform fromRendererTr, UnityEngine.Transform toRendererTr)
        {
            var (ptr, exc) = (IntPtr.Zero, IntPtr.Zero);
            var fromRendererTrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fromRendererTr);
            var toRendererTrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)toRendererTr);
            // Both transforms are passed by pointer in declaration order: from first, to second.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = fromRendererTrPtr;
            args[1] = toRendererTrPtr;
            ptr = IL2CPP.il2cpp_runtime_invoke(Construction.CombinedLodUtils.NativeMethodInfoPtr_CalculateElementRotationFromRenderer_Private_Static_Quaternion_Transform_Transform_0, IntPtr.Zero, (void**)args, out exc);
            // This step runs before the unbox, so when the native call threw, ptr is never
            // dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. The box is unboxed to a
            // pointer at its payload, and dereferencing that pointer as a Quaternion copies the
            // struct into the return value.
            return *(UnityEngine.Quaternion*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Single-structure void call with the same marshalling as the refresh wrapper, routed
        /// through its own handle.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 744857, RefRangeEnd = 744865, XrefRangeStart = 744836, XrefRangeEnd = 744857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SwitchToRegularLodsElements(Structure structure)
        {
            var (ptr, exc) = (IntPtr.Zero, IntPtr.Zero);
            var structurePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)structure);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = structurePtr;
            ptr = IL2CPP.il2cpp_runtime_invoke(Construction.CombinedLodUtils.NativeMethodInfoPtr_SwitchToRegularLodsElements_Private_Static_Void_Structure_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Boolean query on a structure. The native bool comes back boxed, the same way the
        /// Quaternion does in the rotation wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 744874, RefRangeEnd = 744876, XrefRangeStart = 744865, XrefRangeEnd = 744874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool ShouldHaveCombinedLods(Structure structure)
        {
            var (ptr, exc) = (IntPtr.Zero, IntPtr.Zero);
            var structurePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)structure);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = structurePtr;
            ptr = IL2CPP.il2cpp_runtime_invoke(Construction.CombinedLodUtils.NativeMethodInfoPtr_ShouldHaveCombinedLods_Private_Static_Boolean_Structure_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reading through the unboxed pointer as bool copies the answer out of the boxed
            // native object.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Boolean query with the same call and unbox steps as ShouldHaveCombinedLods, through a
        /// different handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 744895, RefRangeEnd = 744896, XrefRangeStart = 744876, XrefRangeEnd = 744895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool HasAnyInvalidElement(Structure structure)
        {
            var (ptr, exc) = (IntPtr.Zero, IntPtr.Zero);
            var structurePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)structure);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = structurePtr;
            ptr = IL2CPP.il2cpp_runtime_invoke(Construction.CombinedLodUtils.NativeMethodInfoPtr_HasAnyInvalidElement_Private_Static_Boolean_Structure_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Last of the boolean queries. Its single structure argument, exception check and bool
        /// unbox match the two before it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 744900, RefRangeEnd = 744902, XrefRangeStart = 744896, XrefRangeEnd = 744900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool HasAnyCombinedElement(Structure structure)
        {
            var (ptr, exc) = (IntPtr.Zero, IntPtr.Zero);
            var structurePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)structure);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = structurePtr;
            ptr = IL2CPP.il2cpp_runtime_invoke(Construction.CombinedLodUtils.NativeMethodInfoPtr_HasAnyCombinedElement_Private_Static_Boolean_Structure_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Runs once, before any member of the type is first used, and sets up the state that every
        /// wrapper relies on.
        /// </summary>
        static CombinedLodUtils()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // where the interop layer expects this type's class pointer. Every later line in this
            // constructor reads that stored pointer, so this step must come first.
            Il2CppClassPointerStore<CombinedLodUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "CombinedLodUtils");
            // Runs the native class's own static initialisation before any of its methods are
            // invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombinedLodUtils>.NativeClassPtr);
            // Each handle is fetched by metadata token within the resolved class. The tokens run
            // consecutively, one per method, and each must stay paired with the field whose name
            // matches its method. A mismatched pair would make a wrapper run the wrong routine.
            CombinedLodUtils.NativeMethodInfoPtr_RequiresCombinedLodElementsSwitch_Public_Static_Boolean_Structure_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedLodUtils>.NativeClassPtr, 100663482);
            CombinedLodUtils.NativeMethodInfoPtr_RefreshCombinedLodElements_Public_Static_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedLodUtils>.NativeClassPtr, 100663483);
            CombinedLodUtils.NativeMethodInfoPtr_ImmediateRollbackToRegularElements_Public_Static_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedLodUtils>.NativeClassPtr, 100663484);
            CombinedLodUtils.NativeMethodInfoPtr_SwitchToCombinedLodsElements_Private_Static_Void_Structure_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedLodUtils>.NativeClassPtr, 100663485);
            CombinedLodUtils.NativeMethodInfoPtr_CalculateElementRotationFromRenderer_Private_Static_Quaternion_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedLodUtils>.NativeClassPtr, 100663486);
            CombinedLodUtils.NativeMethodInfoPtr_SwitchToRegularLodsElements_Private_Static_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedLodUtils>.NativeClassPtr, 100663487);
            CombinedLodUtils.NativeMethodInfoPtr_ShouldHaveCombinedLods_Private_Static_Boolean_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedLodUtils>.NativeClassPtr, 100663488);
            CombinedLodUtils.NativeMethodInfoPtr_HasAnyInvalidElement_Private_Static_Boolean_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedLodUtils>.NativeClassPtr, 100663489);
            CombinedLodUtils.NativeMethodInfoPtr_HasAnyCombinedElement_Private_Static_Boolean_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedLodUtils>.NativeClassPtr, 100663490);
        }
        
        /// <summary>
        /// Wraps an existing native object; the pointer is handed unchanged to the base wrapper.
        /// </summary>
        public CombinedLodUtils(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Each event pair patches one method through HookManager. Subscribing to the plain event
        /// adds a postfix, and subscribing to the Prefix event adds a prefix. Unsubscribing from
        /// either calls Remove with the same method and delegate. Every add and remove looks the
        /// method up again by name on this class through Harmony's AccessTools.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// The attribute only hides the delegate type from editor completion; it does not
            /// change what the delegate accepts.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RequiresCombinedLodElementsSwitch(Structure structure, out bool immediateSwitch);
            /// <summary>
            /// Postfix event. The handler mirrors the method's parameters, including the out flag.
            /// Its delegate returns void and declares no result parameter.
            /// </summary>
            public static event hook_RequiresCombinedLodElementsSwitch RequiresCombinedLodElementsSwitch 
            {
                add
                {
                    // The method name string must match the declared method name exactly, or the
                    // lookup returns nothing to patch.
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "RequiresCombinedLodElementsSwitch"), value);
                }
                remove
                {
                    // Removal passes the same lookup and a delegate equal to the one that was
                    // added, so keep the subscribed delegate around in order to unsubscribe it.
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "RequiresCombinedLodElementsSwitch"), value);
                }
            }
            /// <summary>
            /// Prefix delegates return bool, following Harmony's prefix convention, in which
            /// returning false skips the original method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RequiresCombinedLodElementsSwitchPrefix(Structure structure, out bool immediateSwitch);
            public static event hook_RequiresCombinedLodElementsSwitchPrefix RequiresCombinedLodElementsSwitchPrefix
            {
                add
                {
                    // A prefix runs before the patched method, so it sees the structure before the
                    // native code acts on it.
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "RequiresCombinedLodElementsSwitch"), value);
                }
                remove
                {
                    // Prefix removal goes through the same Remove call as postfix removal; only
                    // the delegate passed tells the two apart.
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "RequiresCombinedLodElementsSwitch"), value);
                }
            }
            
            /// <summary>
            /// Postfix delegate for the refresh routine takes just the structure, matching its
            /// single parameter.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshCombinedLodElements(Structure structure);
            public static event hook_RefreshCombinedLodElements RefreshCombinedLodElements 
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "RefreshCombinedLodElements"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "RefreshCombinedLodElements"), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RefreshCombinedLodElementsPrefix(Structure structure);
            /// <summary>
            /// Prefix form of the refresh hook; its bool result follows the prefix convention
            /// described above.
            /// </summary>
            public static event hook_RefreshCombinedLodElementsPrefix RefreshCombinedLodElementsPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "RefreshCombinedLodElements"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "RefreshCombinedLodElements"), value);
                }
            }
            
            /// <summary>
            /// Postfix for the rollback routine receives only the structure that was rolled back.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ImmediateRollbackToRegularElements(Structure structure);
            public static event hook_ImmediateRollbackToRegularElements ImmediateRollbackToRegularElements 
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "ImmediateRollbackToRegularElements"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "ImmediateRollbackToRegularElements"), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ImmediateRollbackToRegularElementsPrefix(Structure structure);
            public static event hook_ImmediateRollbackToRegularElementsPrefix ImmediateRollbackToRegularElementsPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "ImmediateRollbackToRegularElements"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "ImmediateRollbackToRegularElements"), value);
                }
            }
            
            /// <summary>
            /// Postfix delegate mirrors the two-argument signature, with the structure first and
            /// the profile second.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SwitchToCombinedLodsElements(Structure structure, ElementProfile firstElementProfile);
            public static event hook_SwitchToCombinedLodsElements SwitchToCombinedLodsElements 
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "SwitchToCombinedLodsElements"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "SwitchToCombinedLodsElements"), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SwitchToCombinedLodsElementsPrefix(Structure structure, ElementProfile firstElementProfile);
            /// <summary>
            /// Prefix for the two-argument switch sees both the structure and the profile before
            /// the native switch runs.
            /// </summary>
            public static event hook_SwitchToCombinedLodsElementsPrefix SwitchToCombinedLodsElementsPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "SwitchToCombinedLodsElements"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "SwitchToCombinedLodsElements"), value);
                }
            }
            
            /// <summary>
            /// The postfix delegate for the rotation routine receives only the two transforms, not
            /// the computed Quaternion.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalculateElementRotationFromRenderer(UnityEngine.Transform fromRendererTr, UnityEngine.Transform toRendererTr);
            public static event hook_CalculateElementRotationFromRenderer CalculateElementRotationFromRenderer 
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "CalculateElementRotationFromRenderer"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "CalculateElementRotationFromRenderer"), value);
                }
            }
            /// <summary>
            /// Because this prefix returns bool, under Harmony's convention it can stand in front
            /// of the rotation call as a whole.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalculateElementRotationFromRendererPrefix(UnityEngine.Transform fromRendererTr, UnityEngine.Transform toRendererTr);
            public static event hook_CalculateElementRotationFromRendererPrefix CalculateElementRotationFromRendererPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "CalculateElementRotationFromRenderer"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "CalculateElementRotationFromRenderer"), value);
                }
            }
            
            /// <summary>
            /// Postfix for the switch back to regular LODs, keyed by the method name string below.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SwitchToRegularLodsElements(Structure structure);
            public static event hook_SwitchToRegularLodsElements SwitchToRegularLodsElements 
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "SwitchToRegularLodsElements"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "SwitchToRegularLodsElements"), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SwitchToRegularLodsElementsPrefix(Structure structure);
            public static event hook_SwitchToRegularLodsElementsPrefix SwitchToRegularLodsElementsPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "SwitchToRegularLodsElements"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "SwitchToRegularLodsElements"), value);
                }
            }
            
            /// <summary>
            /// Although the patched method returns bool, this delegate declares no result, so the
            /// postfix sees only the structure.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShouldHaveCombinedLods(Structure structure);
            public static event hook_ShouldHaveCombinedLods ShouldHaveCombinedLods 
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "ShouldHaveCombinedLods"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "ShouldHaveCombinedLods"), value);
                }
            }
            /// <summary>
            /// Prefix delegate for the combined-LOD query; its own bool is the prefix's control
            /// result, not the query's answer.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShouldHaveCombinedLodsPrefix(Structure structure);
            public static event hook_ShouldHaveCombinedLodsPrefix ShouldHaveCombinedLodsPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "ShouldHaveCombinedLods"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "ShouldHaveCombinedLods"), value);
                }
            }
            
            /// <summary>
            /// Like the other boolean queries, this postfix delegate has no access to the returned
            /// value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasAnyInvalidElement(Structure structure);
            public static event hook_HasAnyInvalidElement HasAnyInvalidElement 
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "HasAnyInvalidElement"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "HasAnyInvalidElement"), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasAnyInvalidElementPrefix(Structure structure);
            public static event hook_HasAnyInvalidElementPrefix HasAnyInvalidElementPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "HasAnyInvalidElement"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "HasAnyInvalidElement"), value);
                }
            }
            
            /// <summary>
            /// Postfix for the combined-element query, with the same structure-only signature as
            /// the other query hooks.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasAnyCombinedElement(Structure structure);
            public static event hook_HasAnyCombinedElement HasAnyCombinedElement 
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "HasAnyCombinedElement"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "HasAnyCombinedElement"), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasAnyCombinedElementPrefix(Structure structure);
            /// <summary>
            /// Last hook pair. Adding a hook for another method means copying a pair and changing
            /// the name string in every add and remove accessor.
            /// </summary>
            public static event hook_HasAnyCombinedElementPrefix HasAnyCombinedElementPrefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "HasAnyCombinedElement"), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CombinedLodUtils), "HasAnyCombinedElement"), value);
                }
            }
        }
    }
}
