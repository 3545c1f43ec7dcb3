/*
 * Exposes the native IL2CPP footstep material objects nested in FootstepManager to managed code as
 * thin wrappers that hold no footstep data of their own. Each wrapper keeps a pointer to a native
 * object. Its string properties read and write that object's fields in place, at offsets taken
 * from field handles, and its methods forward to native methods through il2cpp_runtime_invoke.
 * Each class's static constructor must resolve the nested class pointer and then the field and
 * method handles before any property or method can work; the CLR runs it before the type is first
 * used. After each call, a native exception comes back as a pointer and is rethrown as a managed
 * exception, while IFootstepList dispatches through the object's own virtual method lookup instead
 * of a fixed method handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Gameplay
{
    public partial class FootstepManager : MonoBehaviour
    {
        /// <summary>
        /// Wrapper for a native player footstep material with step and land event strings and a
        /// default prefix; the managed instance is only a handle to the native object.
        /// </summary>
        [Serializable]
        public class PlayerFootstepMaterial : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the three native string fields. They stay zero until the static
            /// constructor fills them, and the accessors turn them into byte offsets on every read
            /// or write.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_StepEvent;
            private static readonly nint NativeFieldInfoPtr_LandEvent;
            private static readonly nint NativeFieldInfoPtr_DefaultPrefix;
            /// <summary>
            /// Method handles resolved from the class by metadata token; each wrapper method passes
            /// its handle straight to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
            private static readonly nint NativeMethodInfoPtr_SetToDefaults_Public_Virtual_Final_New_Void_String_String_0;
            private static readonly nint NativeMethodInfoPtr_PreloadEvents_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_UnloadEvents_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetEvent_Public_Virtual_Final_New_String_SoundType_0;
            /// <summary>
            /// Reads and writes go straight to the native object's field, so native code sees
            /// changes at once and nothing is cached on the managed side.
            /// </summary>
            public unsafe string StepEvent
            {
                get
                {
                    // The field address is the native object pointer plus the offset the runtime
                    // reports for the field handle; Il2CppObjectBaseToPtrNotNull throws rather
                    // than letting a null base be offset into a bad address.
                    nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepMaterial.NativeFieldInfoPtr_StepEvent));
                    // The field holds a pointer to a native string, so the slot is dereferenced
                    // and that string is converted into a new managed string on each read.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)a);
                }
                set
                {
                    // The base pointer is kept in its own variable because the write barrier needs
                    // both the owning object and the address of the slot inside it.
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The value is first converted to a new native string. It is then stored
                    // through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
                    // the garbage collector is told about the new reference; a raw store could let
                    // the collector miss it while the field still points to it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepMaterial.NativeFieldInfoPtr_StepEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as StepEvent, using the land event field handle.
            /// </summary>
            public unsafe string LandEvent
            {
                get
                {
                    nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepMaterial.NativeFieldInfoPtr_LandEvent));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepMaterial.NativeFieldInfoPtr_LandEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same pattern on the default prefix field handle.
            /// </summary>
            public unsafe string DefaultPrefix
            {
                get
                {
                    nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepMaterial.NativeFieldInfoPtr_DefaultPrefix));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.PlayerFootstepMaterial.NativeFieldInfoPtr_DefaultPrefix)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Construction from managed code has two stages: il2cpp_object_new allocates a blank
            /// native instance and the pointer constructor wraps it, then the body runs the native
            /// constructor on that instance with the string argument.
            /// </summary>
            [CallerCount(73), CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PlayerFootstepMaterial(string inDefaultDefaultPrefix) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepManager.PlayerFootstepMaterial>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke; zero means the call
                // finished without throwing.
                nint ptr;
                // One-slot argument array for il2cpp_runtime_invoke. A string argument is passed
                // as its native object pointer stored directly in the slot. The stack memory only
                // has to live through the synchronous invoke below.
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = IL2CPP.ManagedStringToIl2Cpp(inDefaultDefaultPrefix);
                // Invokes the native constructor handle with the freshly allocated object as the
                // instance, writing any thrown native exception to ptr.
                IL2CPP.il2cpp_runtime_invoke(FootstepManager.PlayerFootstepMaterial.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                // A nonzero exception pointer becomes a managed exception, so a failure inside the
                // native constructor reaches the managed caller.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards both prefixes to the native method; this wrapper only marshals the strings
            /// and checks for an exception, and the native code decides what they change.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998881, XrefRangeEnd = 998888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void SetToDefaults(string prefixStep, string prefixLand)
            {
                // The result is discarded; the call only makes a wrapper with a null native
                // pointer throw before any argument strings are converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ptr;
                // Two slots in parameter order: prefixStep goes to slot 0 and prefixLand to slot
                // 1. For example, with "a" and "b" the native method sees "a" as its first
                // parameter and "b" as its second, so swapping the stores swaps the prefixes.
                nint* ptr2 = stackalloc nint[2];
                *ptr2 = IL2CPP.ManagedStringToIl2Cpp(prefixStep);
                *(ptr2 + 1) = IL2CPP.ManagedStringToIl2Cpp(prefixLand);
                // Direct invoke through the stored method handle, with no virtual lookup on the
                // object's class.
                IL2CPP.il2cpp_runtime_invoke(FootstepManager.PlayerFootstepMaterial.NativeMethodInfoPtr_SetToDefaults_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Forwards to the native preload method; it takes no arguments, so the invoke gets a
            /// null argument array.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998888, XrefRangeEnd = 998901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void PreloadEvents()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ptr;
                // A null argument pointer is what il2cpp_runtime_invoke receives for a method with
                // no parameters.
                nint* ptr2 = (nint*)null;
                IL2CPP.il2cpp_runtime_invoke(FootstepManager.PlayerFootstepMaterial.NativeMethodInfoPtr_PreloadEvents_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Mirror of PreloadEvents using the unload handle; no order between preload and unload
            /// is checked on the managed side.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998901, XrefRangeEnd = 998914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void UnloadEvents()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ptr;
                nint* ptr2 = (nint*)null;
                IL2CPP.il2cpp_runtime_invoke(FootstepManager.PlayerFootstepMaterial.NativeMethodInfoPtr_UnloadEvents_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Fills every handle above, and the order matters: each field and method lookup needs
            /// the class pointer resolved on the first line.
            /// </summary>
            static PlayerFootstepMaterial()
            {
                // The nested class is found through FootstepManager's own class pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<FootstepManager.PlayerFootstepMaterial>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "PlayerFootstepMaterial");
                // Runs native class initialisation, including its static constructor, before any
                // field offset or method is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepManager.PlayerFootstepMaterial>.NativeClassPtr);
                // Field handles are looked up by name on the nested class.
                FootstepManager.PlayerFootstepMaterial.NativeFieldInfoPtr_StepEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager.PlayerFootstepMaterial>.NativeClassPtr, "StepEvent");
                FootstepManager.PlayerFootstepMaterial.NativeFieldInfoPtr_LandEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager.PlayerFootstepMaterial>.NativeClassPtr, "LandEvent");
                FootstepManager.PlayerFootstepMaterial.NativeFieldInfoPtr_DefaultPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager.PlayerFootstepMaterial>.NativeClassPtr, "DefaultPrefix");
                // Method handles are looked up by metadata token on the same class rather than by
                // name, which selects one exact method.
                FootstepManager.PlayerFootstepMaterial.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager.PlayerFootstepMaterial>.NativeClassPtr, 100677718);
                FootstepManager.PlayerFootstepMaterial.NativeMethodInfoPtr_SetToDefaults_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager.PlayerFootstepMaterial>.NativeClassPtr, 100677719);
                FootstepManager.PlayerFootstepMaterial.NativeMethodInfoPtr_PreloadEvents_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager.PlayerFootstepMaterial>.NativeClassPtr, 100677720);
                FootstepManager.PlayerFootstepMaterial.NativeMethodInfoPtr_UnloadEvents_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager.PlayerFootstepMaterial>.NativeClassPtr, 100677721);
                FootstepManager.PlayerFootstepMaterial.NativeMethodInfoPtr_GetEvent_Public_Virtual_Final_New_String_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager.PlayerFootstepMaterial>.NativeClassPtr, 100677722);
            }

            /// <summary>
            /// Wraps an existing native object by pointer without allocating or running any native
            /// constructor; the string constructor chains to this after il2cpp_object_new.
            /// </summary>
            public PlayerFootstepMaterial(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a native mutant footstep material. It follows the player material's pattern
        /// but has separate sneak, walk and run events in place of one step event.
        /// </summary>
        [Serializable]
        public class MutantFootstepMaterial : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the five native string fields. This class's static constructor
            /// fills them, and they are separate from the player material's handles even where the
            /// field names match.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_SneakEvent;
            private static readonly nint NativeFieldInfoPtr_WalkEvent;
            private static readonly nint NativeFieldInfoPtr_RunEvent;
            private static readonly nint NativeFieldInfoPtr_LandEvent;
            private static readonly nint NativeFieldInfoPtr_DefaultPrefix;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
            private static readonly nint NativeMethodInfoPtr_SetToDefaults_Public_Virtual_Final_New_Void_String_String_0;
            private static readonly nint NativeMethodInfoPtr_GetEvent_Public_Virtual_Final_New_String_SoundType_0;
            private static readonly nint NativeMethodInfoPtr_PreloadEvents_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_UnloadEvents_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// Each event property reads its slot through the field offset and writes it through
            /// the GC write barrier, so the native object stays the only copy of the value.
            /// </summary>
            public unsafe string SneakEvent
            {
                get
                {
                    nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.MutantFootstepMaterial.NativeFieldInfoPtr_SneakEvent));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.MutantFootstepMaterial.NativeFieldInfoPtr_SneakEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Walk event, same accessor pattern with its own field handle.
            /// </summary>
            public unsafe string WalkEvent
            {
                get
                {
                    nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.MutantFootstepMaterial.NativeFieldInfoPtr_WalkEvent));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.MutantFootstepMaterial.NativeFieldInfoPtr_WalkEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Run event, same accessor pattern with its own field handle.
            /// </summary>
            public unsafe string RunEvent
            {
                get
                {
                    nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.MutantFootstepMaterial.NativeFieldInfoPtr_RunEvent));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.MutantFootstepMaterial.NativeFieldInfoPtr_RunEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Shares its name with the player material's LandEvent but resolves against the mutant
            /// class, so its offset comes from this class's layout.
            /// </summary>
            public unsafe string LandEvent
            {
                get
                {
                    nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.MutantFootstepMaterial.NativeFieldInfoPtr_LandEvent));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.MutantFootstepMaterial.NativeFieldInfoPtr_LandEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Default prefix field, same accessor pattern.
            /// </summary>
            public unsafe string DefaultPrefix
            {
                get
                {
                    nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.MutantFootstepMaterial.NativeFieldInfoPtr_DefaultPrefix));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(FootstepManager.MutantFootstepMaterial.NativeFieldInfoPtr_DefaultPrefix)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Allocates a native mutant material and wraps it, then runs its native string
            /// constructor; any native exception is rethrown after the call.
            /// </summary>
            [CallerCount(25), CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2047, XrefRangeStart = 2022, XrefRangeEnd = 2047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MutantFootstepMaterial(string inDefaultDefaultPrefix) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepManager.MutantFootstepMaterial>.NativeClassPtr))
            {
                nint ptr;
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = IL2CPP.ManagedStringToIl2Cpp(inDefaultDefaultPrefix);
                IL2CPP.il2cpp_runtime_invoke(FootstepManager.MutantFootstepMaterial.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards both prefixes to the mutant class's own SetToDefaults handle, not the
            /// player class's.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998914, XrefRangeEnd = 998927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void SetToDefaults(string prefixStep, string prefixLand)
            {
                // Discarded check that throws for a null native pointer before either string is
                // converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ptr;
                // prefixStep fills slot 0 and prefixLand slot 1, matching the native parameter
                // order.
                nint* ptr2 = stackalloc nint[2];
                *ptr2 = IL2CPP.ManagedStringToIl2Cpp(prefixStep);
                *(ptr2 + 1) = IL2CPP.ManagedStringToIl2Cpp(prefixLand);
                IL2CPP.il2cpp_runtime_invoke(FootstepManager.MutantFootstepMaterial.NativeMethodInfoPtr_SetToDefaults_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Parameterless forward to the native preload method with a null argument array.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998929, XrefRangeEnd = 998943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void PreloadEvents()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ptr;
                nint* ptr2 = (nint*)null;
                IL2CPP.il2cpp_runtime_invoke(FootstepManager.MutantFootstepMaterial.NativeMethodInfoPtr_PreloadEvents_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Parameterless forward to the native unload method; it returns only after the native
            /// call and the exception check finish.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998943, XrefRangeEnd = 998957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void UnloadEvents()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ptr;
                nint* ptr2 = (nint*)null;
                IL2CPP.il2cpp_runtime_invoke(FootstepManager.MutantFootstepMaterial.NativeMethodInfoPtr_UnloadEvents_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Same initialisation as the player material but using the nested name
            /// "MutantFootstepMaterial"; both classes depend on FootstepManager's class pointer.
            /// </summary>
            static MutantFootstepMaterial()
            {
                Il2CppClassPointerStore<FootstepManager.MutantFootstepMaterial>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "MutantFootstepMaterial");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepManager.MutantFootstepMaterial>.NativeClassPtr);
                // Field handles looked up by name on the mutant class pointer set above.
                FootstepManager.MutantFootstepMaterial.NativeFieldInfoPtr_SneakEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager.MutantFootstepMaterial>.NativeClassPtr, "SneakEvent");
                FootstepManager.MutantFootstepMaterial.NativeFieldInfoPtr_WalkEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager.MutantFootstepMaterial>.NativeClassPtr, "WalkEvent");
                FootstepManager.MutantFootstepMaterial.NativeFieldInfoPtr_RunEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager.MutantFootstepMaterial>.NativeClassPtr, "RunEvent");
                FootstepManager.MutantFootstepMaterial.NativeFieldInfoPtr_LandEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager.MutantFootstepMaterial>.NativeClassPtr, "LandEvent");
                FootstepManager.MutantFootstepMaterial.NativeFieldInfoPtr_DefaultPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager.MutantFootstepMaterial>.NativeClassPtr, "DefaultPrefix");
                // Method tokens are resolved against the mutant class pointer, not the player
                // class.
                FootstepManager.MutantFootstepMaterial.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager.MutantFootstepMaterial>.NativeClassPtr, 100677723);
                FootstepManager.MutantFootstepMaterial.NativeMethodInfoPtr_SetToDefaults_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager.MutantFootstepMaterial>.NativeClassPtr, 100677724);
                FootstepManager.MutantFootstepMaterial.NativeMethodInfoPtr_GetEvent_Public_Virtual_Final_New_String_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager.MutantFootstepMaterial>.NativeClassPtr, 100677725);
                FootstepManager.MutantFootstepMaterial.NativeMethodInfoPtr_PreloadEvents_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager.MutantFootstepMaterial>.NativeClassPtr, 100677726);
                FootstepManager.MutantFootstepMaterial.NativeMethodInfoPtr_UnloadEvents_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager.MutantFootstepMaterial>.NativeClassPtr, 100677727);
            }

            /// <summary>
            /// Pointer wrapper for an existing native object; no native allocation or constructor
            /// call.
            /// </summary>
            public MutantFootstepMaterial(nint pointer) : base(pointer)
            {
            }
        }

        public partial class IFootstepList : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            /// <summary>
            /// Handles for the interface's abstract methods; the preload handle identifies an
            /// interface slot and is passed to il2cpp_object_get_virtual_method as a lookup key.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_PreloadEvents_Public_Abstract_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_UnloadEvents_Public_Abstract_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetEvent_Public_Abstract_Virtual_New_String_SurfaceType_SoundType_0;
            /// <summary>
            /// Forwards to the implementation on whatever native class the wrapped object actually
            /// has.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void PreloadEvents()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // il2cpp_object_get_virtual_method maps the abstract interface method to the
                // matching method of the object's runtime class, and that method is invoked with
                // no arguments. The lookup can use the plain pointer conversion because the check
                // on the line above has already thrown for a null pointer.
                nint ptr; nint* ptr2 = (nint*)null; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), FootstepManager.IFootstepList.NativeMethodInfoPtr_PreloadEvents_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
                // Rethrows any native exception from the implementation as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
    }
}
