/*
 * Exposes a native IL2CPP Unity component, and two of its iterator objects, to managed code as
 * thin proxies whose method calls and property accesses go straight to native memory and native
 * code. The static constructors resolve each native class and its fields and methods once. Methods
 * then invoke through those handles and turn a native exception into a managed one. Properties
 * read and write field memory at offsets the runtime reports. The Hooks class lets callers attach
 * prefix and postfix handlers to the component's and iterators' methods, by passing each delegate
 * with a MethodInfo found through Harmony's AccessTools to HookManager.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using RedLoader.Utils;
using HarmonyLib;
using Object = UnityEngine.Object;

#pragma warning disable

namespace Sons.VFX
{
    /// <summary>
    /// Component proxy. Instance members need the static handles below, and the language runs the
    /// static constructor before the first instance or static access, so callers need no set-up
    /// call first. Each instance member converts the wrapper to its native pointer on every use, so
    /// it works only while that pointer refers to a live native object.
    /// </summary>
    public class SpawnAsRigidsInCluster : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor. The properties turn a handle
        /// into a byte offset into the native object on each access, so the managed class needs no
        /// field layout matching the native one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ObjectsToSpawn;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectCountMin;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectCountMax;
        private static readonly IntPtr NativeFieldInfoPtr_SpawnAreaRadius;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectSizeMult;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectLifetime;
        private static readonly IntPtr NativeFieldInfoPtr_FX;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectAge;
        private static readonly IntPtr NativeFieldInfoPtr_SpawnedObjects;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke to run the native bodies.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SpawnRigids_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroySpawned_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Countdown_Private_IEnumerator_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyAfterTime_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object by pointer, without allocating or running any native
        /// constructor. The iterator's __4__this getter uses this constructor to produce its
        /// wrapper.
        /// </summary>
        public SpawnAsRigidsInCluster(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class with il2cpp_object_new, hands
        /// its pointer to the wrapping constructor, and then runs the native parameterless
        /// constructor on it. Allocation and construction are separate steps, so the native object
        /// exists unconstructed between them.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163557, XrefRangeEnd = 1163572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe SpawnAsRigidsInCluster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke below and stays default when the
            // call succeeds.
            IntPtr exc = default;
            // The native constructor takes no parameters, hence the null argument array. The
            // NotNull conversion fails if the wrapper holds no native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows a native exception as a managed one, so a failing native constructor
            // surfaces here instead of returning a wrapper around a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Every member below depends on the handles stored here, and the language guarantees this
        /// body runs once, before any of them is reached.
        /// </summary>
        static SpawnAsRigidsInCluster()
        {
            // The class pointer is stored first because the class init and every lookup below take
            // it as their argument. The lookup uses the assembly file, namespace and class name
            // exactly as given.
            Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Sons.VFX", "SpawnAsRigidsInCluster");
            // Runs the native class's own static initialisation before any field or method is
            // reached through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr);
            // Field lookups go by name, so each string must match the native field name character
            // for character.
            NativeFieldInfoPtr_ObjectsToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, "ObjectsToSpawn");
            NativeFieldInfoPtr_ObjectCountMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, "ObjectCountMin");
            NativeFieldInfoPtr_ObjectCountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, "ObjectCountMax");
            NativeFieldInfoPtr_SpawnAreaRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, "SpawnAreaRadius");
            NativeFieldInfoPtr_ObjectSizeMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, "ObjectSizeMult");
            NativeFieldInfoPtr_ObjectLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, "ObjectLifetime");
            NativeFieldInfoPtr_FX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, "FX");
            NativeFieldInfoPtr_ObjectAge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, "ObjectAge");
            NativeFieldInfoPtr_SpawnedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, "SpawnedObjects");
            // Methods are found by metadata token rather than by name, which ties each handle to
            // one specific native method even where names could repeat.
            NativeMethodInfoPtr_SpawnRigids_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, 100663548);
            NativeMethodInfoPtr_DestroySpawned_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_Countdown_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_DestroyAfterTime_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, 100663554);
        }

        /// <summary>
        /// Runs the native SpawnRigids on this instance. It takes no arguments and returns nothing,
        /// so its effects can be observed only through native state, such as the fields the
        /// properties below read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1163515, RefRangeEnd = 1163516, XrefRangeStart = 1163453, XrefRangeEnd = 1163515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void SpawnRigids()
        {
            // The result is discarded. This first conversion checks that the wrapper still holds a
            // native object and throws before any invoke set-up if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Passes the instance pointer as the target and null as the argument array, matching a
            // native method with no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnRigids_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Runs only after the native call returns. A native exception thrown inside
            // SpawnRigids reaches the caller here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native DestroySpawned with no arguments. As with the other invokes in this
        /// class, a native failure comes back as a managed exception from
        /// RaiseExceptionIfNecessary, not as a return value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163516, XrefRangeEnd = 1163533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void DestroySpawned()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySpawned_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native DestroyAfterTime and wraps the returned pointer as an Il2CppSystem
        /// IEnumerator. The steps of an iterator run only as something advances it, for example a
        /// coroutine runner calling MoveNext.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163536, XrefRangeEnd = 1163539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator DestroyAfterTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ___retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAfterTime_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise a new wrapper is built on each call, so two
            // results over the same native object are still different managed references.
            return ___retVal == default ? default : new Il2CppSystem.Collections.IEnumerator(___retVal);
        }

        /// <summary>
        /// Forwards to the native Start. Unity calls this message itself in the component
        /// lifecycle, so a direct call here runs the same native body an extra time.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnEnable. Unity sends this message whenever the component becomes
        /// enabled and active, and calling the wrapper runs the body once more without changing the
        /// enabled state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163539, XrefRangeEnd = 1163557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native array of GameObjects. The wrapper refers to the native array rather than a copy,
        /// so element writes made through it change the component's own array.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.GameObject> ObjectsToSpawn
        {
            get {
                // Field address is the native object's base pointer plus the byte offset the
                // runtime reports for this field handle, re-queried on every access.
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectsToSpawn));
                // Reads the stored native reference as a raw pointer before deciding whether to
                // wrap it.
                var ___retVal = *(IntPtr*)___pointer;
                // A zero pointer gives null. Otherwise a new array wrapper is built around the
                // same native array.
                return ___retVal == default ? default : new Il2CppReferenceArray<UnityEngine.GameObject>(___retVal);
            }
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the native
            // garbage collector is told about the new reference in this object.
            set {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___pointer = ___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectsToSpawn);
                // Uses Il2CppObjectBaseToPtr, not the NotNull form, for the value, so assigning
                // null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)(void*)___pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored inline in the native object and read or written directly at its offset.
        /// It needs no write barrier because it holds no reference. Nothing here ties it to
        /// ObjectCountMax, so any int, including a negative or one above the maximum, is stored as
        /// given.
        /// </summary>
        public unsafe int ObjectCountMin
        {
            get {
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectCountMin));
                return *(int*)___pointer;
            }

            set {
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectCountMin));
                *(int*)___pointer = (int)value;
            }
        }

        /// <summary>
        /// Same inline int access as ObjectCountMin. The two are separate fields, and setting one
        /// leaves the other unchanged.
        /// </summary>
        public unsafe int ObjectCountMax
        {
            get {
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectCountMax));
                return *(int*)___pointer;
            }

            set {
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectCountMax));
                *(int*)___pointer = (int)value;
            }
        }

        /// <summary>
        /// Inline float read and written in place. The setter stores negatives, NaN and infinities
        /// unchanged, since no range check happens on this side.
        /// </summary>
        public unsafe float SpawnAreaRadius
        {
            get {
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnAreaRadius));
                return *(float*)___pointer;
            }

            set {
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnAreaRadius));
                *(float*)___pointer = (float)value;
            }
        }

        /// <summary>
        /// Inline float with the same raw access. Each get re-reads native memory, so a value
        /// changed by native code between two reads shows up on the second.
        /// </summary>
        public unsafe float ObjectSizeMult
        {
            get {
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectSizeMult));
                return *(float*)___pointer;
            }

            set {
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectSizeMult));
                *(float*)___pointer = (float)value;
            }
        }

        /// <summary>
        /// Inline float accessed like the others. The offset lookup runs on each get and set, so no
        /// cached address can go stale.
        /// </summary>
        public unsafe float ObjectLifetime
        {
            get {
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectLifetime));
                return *(float*)___pointer;
            }

            set {
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectLifetime));
                *(float*)___pointer = (float)value;
            }
        }

        /// <summary>
        /// Reference to a native GameObject. The getter tests only the raw pointer, so a non-zero
        /// pointer to a destroyed object still yields a wrapper; use Unity's own null comparison on
        /// the result when that matters.
        /// </summary>
        public unsafe UnityEngine.GameObject FX
        {
            get {
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FX));
                var ___retVal = *(IntPtr*)___pointer;
                return ___retVal == default ? default : new UnityEngine.GameObject(___retVal);
            }
            set {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___pointer = ___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FX);
                // The GameObject is written through the GC write barrier, and a null value clears
                // the field, as with the other reference fields here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)(void*)___pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List&lt;float&gt; seen through a wrapper over the component's own list, so adding
        /// or removing items through it changes native state. Assigning null clears the field, and
        /// the getter then returns null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> ObjectAge
        {
            get {
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectAge));
                var ___retVal = *(IntPtr*)___pointer;
                return ___retVal == default ? default : new Il2CppSystem.Collections.Generic.List<float>(___retVal);
            }
            set {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___pointer = ___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectAge);
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)(void*)___pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List&lt;GameObject&gt;. Each get builds a new wrapper over the same native list,
        /// so keep one reference while iterating instead of re-reading the property for each
        /// element.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> SpawnedObjects
        {
            get {
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedObjects));
                var ___retVal = *(IntPtr*)___pointer;
                return ___retVal == default ? default : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(___retVal);
            }
            set {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___pointer = ___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedObjects);
                // Replacing the list stores only the new reference through the write barrier.
                // Items from the previous list are not carried over.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)(void*)___pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a native iterator object that holds an int seconds, an int _counter_5__2 and a
        /// reference to a component. Its MoveNext, Current, Reset and Dispose all run natively. The
        /// only constructor wraps an existing pointer, so instances come from wrapping native
        /// objects and are not allocated here.
        /// </summary>
        [ObfuscatedName("Sons.VFX.SpawnAsRigidsInCluster/<Countdown>d__11")]
        public sealed class _Countdown_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's fields, looked up by native names that contain characters
            /// C# identifiers cannot use. The properties below expose the same fields under
            /// C#-legal names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_seconds;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__counter_5__2;
            /// <summary>
            /// Handles for the iterator's native methods, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Wraps an existing native iterator pointer. Nothing is allocated and no native code
            /// runs.
            /// </summary>
            public _Countdown_d__11(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this type as a nested class of the component's native class, so the outer
            /// class pointer must already be set. The nested name is matched exactly.
            /// </summary>
            static _Countdown_d__11()
            {
                Il2CppClassPointerStore<_Countdown_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, "<Countdown>d__11");
                // Initialises the nested native class before any of its field or method handles
                // are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Countdown_d__11>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Countdown_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Countdown_d__11>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Countdown_d__11>.NativeClassPtr, "seconds");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Countdown_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__counter_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Countdown_d__11>.NativeClassPtr, "<counter>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Countdown_d__11>.NativeClassPtr, 100663555);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Countdown_d__11>.NativeClassPtr, 100663556);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Countdown_d__11>.NativeClassPtr, 100663557);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Countdown_d__11>.NativeClassPtr, 100663558);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Countdown_d__11>.NativeClassPtr, 100663559);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Countdown_d__11>.NativeClassPtr, 100663560);
            }

            /// <summary>
            /// Runs the iterator's native Dispose through its explicit-interface method handle. The
            /// managed name spells out the interface the method implements.
            /// </summary>
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator one step. True means a new value is ready in Current,
            /// and false means the sequence has ended.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163430, XrefRangeEnd = 1163434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The native call hands back the bool boxed as an object, not as a raw value.
                var ___ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the boxed data, which is read as a bool.
                // A failed call never reaches this line, because the exception check runs first.
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ptr);
            }

            /// <summary>
            /// Value read through the generic interface's getter. This is its own native method
            /// handle, separate from the non-generic Current below, and both return a new
            /// Il2CppSystem.Object wrapper or null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ___retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ___retVal == default ? default : new Il2CppSystem.Object(___retVal);
                }
            }

            /// <summary>
            /// Calls the native non-generic Reset. Whatever it throws natively comes back as a
            /// managed exception from the check after the invoke.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163434, XrefRangeEnd = 1163439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current getter. The result is typed only as Il2CppSystem.Object, so
            /// callers must cast it to the type they expect themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ___retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ___retVal == default ? default : new Il2CppSystem.Object(___retVal);
                }
            }

            /// <summary>
            /// Raw int field of the native iterator, read and written in place. A write changes the
            /// native object's stored value directly, with no method of the iterator involved.
            /// </summary>
            public unsafe int __1__state
            {
                get {
                    var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)___pointer;
                }

                set {
                    var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)___pointer = (int)value;
                }
            }

            /// <summary>
            /// Reads the raw reference field straight from memory without calling either Current
            /// getter. The setter goes through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get {
                    var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var ___retVal = *(IntPtr*)___pointer;
                    return ___retVal == default ? default : new Il2CppSystem.Object(___retVal);
                }
                set {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___pointer = ___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)(void*)___pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field on the iterator, with the same name as the seconds parameter of the
            /// hook_Countdown delegates. It is read and written in place.
            /// </summary>
            public unsafe int seconds
            {
                get {
                    var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seconds));
                    return *(int*)___pointer;
                }

                set {
                    var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seconds));
                    *(int*)___pointer = (int)value;
                }
            }

            /// <summary>
            /// Reference from the iterator to a component, wrapped through the pointer constructor
            /// as a new SpawnAsRigidsInCluster on each get. It returns null when the field holds
            /// zero.
            /// </summary>
            public unsafe SpawnAsRigidsInCluster __4__this
            {
                get {
                    var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ___retVal = *(IntPtr*)___pointer;
                    return ___retVal == default ? default : new SpawnAsRigidsInCluster(___retVal);
                }
                set {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___pointer = ___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)(void*)___pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field accessed in place like seconds. Reading it between MoveNext calls gives
            /// whatever native code last stored there.
            /// </summary>
            public unsafe int _counter_5__2
            {
                get {
                    var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counter_5__2));
                    return *(int*)___pointer;
                }

                set {
                    var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counter_5__2));
                    *(int*)___pointer = (int)value;
                }
            }
        }

        /// <summary>
        /// Proxy for a second native iterator type with the same method set as _Countdown_d__11 but
        /// only two exposed fields. None of its exposed fields refers back to a component.
        /// </summary>
        [ObfuscatedName("Sons.VFX.SpawnAsRigidsInCluster/<DestroyAfterTime>d__12")]
        public sealed class _DestroyAfterTime_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the two exposed fields, looked up by their native names in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            public _DestroyAfterTime_d__12(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same resolution order as the other iterator: nested type lookup on the outer class
            /// pointer, class init, fields by name, then methods by token.
            /// </summary>
            static _DestroyAfterTime_d__12()
            {
                Il2CppClassPointerStore<_DestroyAfterTime_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnAsRigidsInCluster>.NativeClassPtr, "<DestroyAfterTime>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DestroyAfterTime_d__12>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyAfterTime_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyAfterTime_d__12>.NativeClassPtr, "<>2__current");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyAfterTime_d__12>.NativeClassPtr, 100663561);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyAfterTime_d__12>.NativeClassPtr, 100663562);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyAfterTime_d__12>.NativeClassPtr, 100663563);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyAfterTime_d__12>.NativeClassPtr, 100663564);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyAfterTime_d__12>.NativeClassPtr, 100663565);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyAfterTime_d__12>.NativeClassPtr, 100663566);
            }

            /// <summary>
            /// Raw int field read and written in place, like its counterpart on _Countdown_d__11.
            /// </summary>
            public unsafe int __1__state
            {
                get {
                    var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)___pointer;
                }

                set {
                    var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)___pointer = (int)value;
                }
            }

            /// <summary>
            /// Raw reference field read without calling a Current getter. Writes use the GC write
            /// barrier and accept null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get {
                    var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var ___retVal = *(IntPtr*)___pointer;
                    return ___retVal == default ? default : new Il2CppSystem.Object(___retVal);
                }
                set {
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___pointer = ___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)(void*)___pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls this iterator's native Dispose through its own handle. The static handles of
            /// the two nested types are separate fields and are not shared.
            /// </summary>
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same boxed-bool return path as the other iterator's MoveNext: the object returned by
            /// the invoke is unboxed and read as a bool after the exception check.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163439, XrefRangeEnd = 1163448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ___ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ptr);
            }

            /// <summary>
            /// Generic-interface Current getter with its own native handle. It returns null for a
            /// zero pointer and otherwise a new wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ___retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ___retVal == default ? default : new Il2CppSystem.Object(___retVal);
                }
            }

            /// <summary>
            /// Native non-generic Reset. A native exception is rethrown as a managed one after the
            /// invoke.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163448, XrefRangeEnd = 1163453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current getter. The caller must cast the result to the type it expects.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ___retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ___retVal == default ? default : new Il2CppSystem.Object(___retVal);
                }
            }
        }

        /// <summary>
        /// Registration point for handlers around the component's methods and its iterators'
        /// methods. Adding to an event passes the delegate to HookManager with the MethodInfo that
        /// AccessTools finds by name, and removing passes the same pair to HookManager.Remove. Each
        /// target has a postfix event and a prefix event whose delegate returns bool, the shape
        /// Harmony uses for a prefix that may skip the original.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Inside Hooks, nameof yields this event's own name, whose text equals the component's
            /// SpawnRigids method name, so that is what AccessTools.Method finds. Renaming the
            /// event without the method would change the name being looked up.
            /// </summary>
            public static event SpawnAsRigidsInCluster.Hooks.hook_SpawnRigids SpawnRigids
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(SpawnRigids)), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(SpawnRigids)), value);
                }
            }

            /// <summary>
            /// Prefix and postfix share one target: both events resolve the same SpawnRigids
            /// MethodInfo and differ only in AddPrefix versus AddPostfix. Their remove accessors
            /// are identical, so the delegate passed is what tells the two registrations apart.
            /// </summary>
            public static event SpawnAsRigidsInCluster.Hooks.hook_SpawnRigidsPrefix SpawnRigidsPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(SpawnRigids)), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(SpawnRigids)), value);
                }
            }

            /// <summary>
            /// Postfix for DestroySpawned. The delegate takes only the instance, matching the
            /// method's empty parameter list.
            /// </summary>
            public static event SpawnAsRigidsInCluster.Hooks.hook_DestroySpawned DestroySpawned
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(DestroySpawned)), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(DestroySpawned)), value);
                }
            }

            /// <summary>
            /// Prefix for DestroySpawned, registered on the same MethodInfo as the postfix above.
            /// </summary>
            public static event SpawnAsRigidsInCluster.Hooks.hook_DestroySpawnedPrefix DestroySpawnedPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(DestroySpawned)), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(DestroySpawned)), value);
                }
            }

            /// <summary>
            /// Countdown delegates take an int seconds after the instance. The lookup passes no
            /// parameter types, so it selects the target on the component type by name alone.
            /// </summary>
            public static event SpawnAsRigidsInCluster.Hooks.hook_Countdown Countdown
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(Countdown)), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(Countdown)), value);
                }
            }

            public static event SpawnAsRigidsInCluster.Hooks.hook_CountdownPrefix CountdownPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(Countdown)), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(Countdown)), value);
                }
            }

            /// <summary>
            /// A postfix on DestroyAfterTime runs once that method has returned its enumerator, not
            /// as the enumerator is stepped. To act on each step, use
            /// DestroyAfterTimeIterator.MoveNext instead. The delegate does not receive the
            /// returned enumerator.
            /// </summary>
            public static event SpawnAsRigidsInCluster.Hooks.hook_DestroyAfterTime DestroyAfterTime
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(DestroyAfterTime)), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(DestroyAfterTime)), value);
                }
            }

            /// <summary>
            /// Prefix for DestroyAfterTime. It runs before the enumerator is produced and gets only
            /// the instance.
            /// </summary>
            public static event SpawnAsRigidsInCluster.Hooks.hook_DestroyAfterTimePrefix DestroyAfterTimePrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(DestroyAfterTime)), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(DestroyAfterTime)), value);
                }
            }

            /// <summary>
            /// Start hooks follow the same pattern. The target is looked up again by AccessTools on
            /// each add and remove rather than cached.
            /// </summary>
            public static event SpawnAsRigidsInCluster.Hooks.hook_Start Start
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(Start)), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(Start)), value);
                }
            }

            public static event SpawnAsRigidsInCluster.Hooks.hook_StartPrefix StartPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(Start)), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(Start)), value);
                }
            }

            /// <summary>
            /// OnEnable hooks. Like the other parameterless targets, the delegates receive the
            /// component as self and nothing else.
            /// </summary>
            public static event SpawnAsRigidsInCluster.Hooks.hook_OnEnable OnEnable
            {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(OnEnable)), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(OnEnable)), value);
                }
            }

            public static event SpawnAsRigidsInCluster.Hooks.hook_OnEnablePrefix OnEnablePrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(OnEnable)), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster), nameof(OnEnable)), value);
                }
            }

            /// <summary>
            /// Hooks on the methods of _Countdown_d__11, looked up on that nested type. These
            /// delegates take the iterator as self rather than the component, so a handler reaches
            /// the component through self.__4__this.
            /// </summary>
            public static class CountdownIterator
            {
                /// <summary>
                /// nameof yields this event's own name, spelled to match the explicit-interface
                /// wrapper method on the iterator type, so AccessTools finds that method.
                /// </summary>
                public static event SpawnAsRigidsInCluster.Hooks.CountdownIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add {
                        HookManager.AddPostfix(AccessTools.Method(typeof(SpawnAsRigidsInCluster._Countdown_d__11), nameof(System_IDisposable_Dispose)), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster._Countdown_d__11), nameof(System_IDisposable_Dispose)), value);
                    }
                }

                public static event SpawnAsRigidsInCluster.Hooks.CountdownIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add {
                        HookManager.AddPrefix(AccessTools.Method(typeof(SpawnAsRigidsInCluster._Countdown_d__11), nameof(System_IDisposable_Dispose)), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster._Countdown_d__11), nameof(System_IDisposable_Dispose)), value);
                    }
                }

                /// <summary>
                /// A postfix on MoveNext runs after each step. The delegate is void and receives no
                /// bool, so it cannot see whether the step produced a value; read Current if that
                /// matters.
                /// </summary>
                public static event SpawnAsRigidsInCluster.Hooks.CountdownIterator.hook_MoveNext MoveNext
                {
                    add {
                        HookManager.AddPostfix(AccessTools.Method(typeof(SpawnAsRigidsInCluster._Countdown_d__11), nameof(MoveNext)), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster._Countdown_d__11), nameof(MoveNext)), value);
                    }
                }

                /// <summary>
                /// A MoveNext prefix runs before each step, with a bool-returning delegate in the
                /// prefix shape described for Hooks.
                /// </summary>
                public static event SpawnAsRigidsInCluster.Hooks.CountdownIterator.hook_MoveNextPrefix MoveNextPrefix
                {
                    add {
                        HookManager.AddPrefix(AccessTools.Method(typeof(SpawnAsRigidsInCluster._Countdown_d__11), nameof(MoveNext)), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster._Countdown_d__11), nameof(MoveNext)), value);
                    }
                }

                /// <summary>
                /// Reset hooks target the non-generic Reset wrapper on the iterator type by its
                /// full explicit-interface name.
                /// </summary>
                public static event SpawnAsRigidsInCluster.Hooks.CountdownIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add {
                        HookManager.AddPostfix(AccessTools.Method(typeof(SpawnAsRigidsInCluster._Countdown_d__11), nameof(System_Collections_IEnumerator_Reset)), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster._Countdown_d__11), nameof(System_Collections_IEnumerator_Reset)), value);
                    }
                }

                public static event SpawnAsRigidsInCluster.Hooks.CountdownIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add {
                        HookManager.AddPrefix(AccessTools.Method(typeof(SpawnAsRigidsInCluster._Countdown_d__11), nameof(System_Collections_IEnumerator_Reset)), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster._Countdown_d__11), nameof(System_Collections_IEnumerator_Reset)), value);
                    }
                }

                /// <summary>
                /// Delegate shapes for the events above: the void forms are postfixes and the bool
                /// forms are prefixes, each taking the _Countdown_d__11 instance as self.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(SpawnAsRigidsInCluster._Countdown_d__11 self);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(SpawnAsRigidsInCluster._Countdown_d__11 self);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(SpawnAsRigidsInCluster._Countdown_d__11 self);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(SpawnAsRigidsInCluster._Countdown_d__11 self);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(SpawnAsRigidsInCluster._Countdown_d__11 self);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(SpawnAsRigidsInCluster._Countdown_d__11 self);
            }

            /// <summary>
            /// The same six events, aimed at _DestroyAfterTime_d__12. Here the self parameter is
            /// that iterator, which exposes no reference back to the component.
            /// </summary>
            public static class DestroyAfterTimeIterator
            {
                public static event SpawnAsRigidsInCluster.Hooks.DestroyAfterTimeIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add {
                        HookManager.AddPostfix(AccessTools.Method(typeof(SpawnAsRigidsInCluster._DestroyAfterTime_d__12), nameof(System_IDisposable_Dispose)), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster._DestroyAfterTime_d__12), nameof(System_IDisposable_Dispose)), value);
                    }
                }

                public static event SpawnAsRigidsInCluster.Hooks.DestroyAfterTimeIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add {
                        HookManager.AddPrefix(AccessTools.Method(typeof(SpawnAsRigidsInCluster._DestroyAfterTime_d__12), nameof(System_IDisposable_Dispose)), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster._DestroyAfterTime_d__12), nameof(System_IDisposable_Dispose)), value);
                    }
                }

                /// <summary>
                /// A postfix on this iterator's MoveNext runs after each native step, giving
                /// handlers a point at which to act on every advance of the enumerator.
                /// </summary>
                public static event SpawnAsRigidsInCluster.Hooks.DestroyAfterTimeIterator.hook_MoveNext MoveNext
                {
                    add {
                        HookManager.AddPostfix(AccessTools.Method(typeof(SpawnAsRigidsInCluster._DestroyAfterTime_d__12), nameof(MoveNext)), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster._DestroyAfterTime_d__12), nameof(MoveNext)), value);
                    }
                }

                public static event SpawnAsRigidsInCluster.Hooks.DestroyAfterTimeIterator.hook_MoveNextPrefix MoveNextPrefix
                {
                    add {
                        HookManager.AddPrefix(AccessTools.Method(typeof(SpawnAsRigidsInCluster._DestroyAfterTime_d__12), nameof(MoveNext)), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster._DestroyAfterTime_d__12), nameof(MoveNext)), value);
                    }
                }

                /// <summary>
                /// Reset hooks for this iterator resolve its own Reset wrapper, not the one on
                /// _Countdown_d__11.
                /// </summary>
                public static event SpawnAsRigidsInCluster.Hooks.DestroyAfterTimeIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add {
                        HookManager.AddPostfix(AccessTools.Method(typeof(SpawnAsRigidsInCluster._DestroyAfterTime_d__12), nameof(System_Collections_IEnumerator_Reset)), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster._DestroyAfterTime_d__12), nameof(System_Collections_IEnumerator_Reset)), value);
                    }
                }

                public static event SpawnAsRigidsInCluster.Hooks.DestroyAfterTimeIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add {
                        HookManager.AddPrefix(AccessTools.Method(typeof(SpawnAsRigidsInCluster._DestroyAfterTime_d__12), nameof(System_Collections_IEnumerator_Reset)), value);
                    }
                    remove {
                        HookManager.Remove(AccessTools.Method(typeof(SpawnAsRigidsInCluster._DestroyAfterTime_d__12), nameof(System_Collections_IEnumerator_Reset)), value);
                    }
                }

                /// <summary>
                /// Delegates for DestroyAfterTimeIterator. Their self parameter type differs from
                /// the CountdownIterator delegates of the same names, so the two sets are not
                /// interchangeable.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(SpawnAsRigidsInCluster._DestroyAfterTime_d__12 self);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(SpawnAsRigidsInCluster._DestroyAfterTime_d__12 self);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(SpawnAsRigidsInCluster._DestroyAfterTime_d__12 self);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(SpawnAsRigidsInCluster._DestroyAfterTime_d__12 self);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(SpawnAsRigidsInCluster._DestroyAfterTime_d__12 self);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(SpawnAsRigidsInCluster._DestroyAfterTime_d__12 self);
            }

            /// <summary>
            /// Countdown delegates are the only component-level hooks here that take an argument
            /// besides the instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Countdown(SpawnAsRigidsInCluster self, int seconds);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CountdownPrefix(SpawnAsRigidsInCluster self, int seconds);

            /// <summary>
            /// Receives the instance only, not the enumerator the hooked method returns.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DestroyAfterTime(SpawnAsRigidsInCluster self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DestroyAfterTimePrefix(SpawnAsRigidsInCluster self);

            /// <summary>
            /// DestroySpawned delegates take just the component, matching a method with no
            /// parameters or result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DestroySpawned(SpawnAsRigidsInCluster self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DestroySpawnedPrefix(SpawnAsRigidsInCluster self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(SpawnAsRigidsInCluster self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(SpawnAsRigidsInCluster self);

            /// <summary>
            /// SpawnRigids delegates take only the component instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SpawnRigids(SpawnAsRigidsInCluster self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SpawnRigidsPrefix(SpawnAsRigidsInCluster self);

            /// <summary>
            /// Start delegates follow the same instance-only shape as the other lifecycle hooks.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(SpawnAsRigidsInCluster self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(SpawnAsRigidsInCluster self);
        }
    }
}
