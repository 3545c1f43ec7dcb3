/*
 * Exposes a native Unity component from the Sons.dll game assembly to managed code, together with
 * the two native iterator objects behind its coroutines and a set of hook events over all of them.
 * The static constructors look up native class, method and field handles once. Each wrapper method
 * then passes those handles and the object's native pointer to the IL2CPP runtime and turns what
 * comes back into managed wrappers or managed exceptions. Field properties on the iterator
 * wrappers read and write native memory directly at offsets the runtime reports. The nested Hooks
 * class attaches prefix and postfix delegates to the wrapper methods through RedLoader's
 * HookManager, finding each target by name with Harmony's AccessTools.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// Managed handle for a native PlayerWakeUpOnBeachAction object. It holds no state of its own
/// beyond the native pointer kept by the base class, and every call goes to the native
/// implementation through the static handles below.
/// </summary>
public class PlayerWakeUpOnBeachAction : MonoBehaviour
{
    /// <summary>
    /// Native method handle, filled in by the static constructor from a metadata token. It stays
    /// IntPtr.Zero until that constructor has run, and every instance call relies on it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WakeUpOnBeachRoutine_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartAndWaitForState_Private_IEnumerator_0;

    /// <summary>
    /// Handle for the native constructor. Only the parameterless constructor uses it, after it has
    /// allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Starts the native coroutine method and returns the iterator object it produces. The returned
    /// wrapper can be handed to a coroutine runner or stepped by hand through the nested iterator
    /// classes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873037, XrefRangeEnd = 873040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WakeUpOnBeachRoutine()
    {
        // Receives the native exception pointer, if any. It stays zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // The method takes no parameters, so the argument array is null. The NotNull conversion
        // throws for a null wrapper instead of passing a zero instance pointer to the runtime.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WakeUpOnBeachRoutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        // Rethrows a native exception as a managed one before the return value is looked at. This
        // way a failed call never yields a wrapper around a garbage pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero return means the native method returned null. It maps to a managed null rather
        // than a wrapper around address zero.
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Same call shape as WakeUpOnBeachRoutine, but it goes through its own method handle and
    /// returns the iterator for the state-waiting coroutine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873040, XrefRangeEnd = 873043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartAndWaitForState()
    {
        IntPtr intPtr = default(IntPtr);
        // Like the call above, this passes no arguments and depends on the handle the static
        // constructor resolved.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAndWaitForState_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Creates a new native object and binds this wrapper to it. The chained constructor runs
    /// first, so the wrapper already holds the new pointer when the native constructor is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerWakeUpOnBeachAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWakeUpOnBeachAction>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor on the freshly allocated object. Skipping this
        // would leave the native fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        // If the native constructor throws, the exception comes through here. The allocated native
        // object then stays bound to this half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class and its method handles once per process. The class must be found
    /// and initialised before any method token can be looked up against it.
    /// </summary>
    static PlayerWakeUpOnBeachAction()
    {
        // The class is found by assembly, an empty namespace and type name. The result is stored
        // where the base wrapper code and the nested types read it.
        Il2CppClassPointerStore<PlayerWakeUpOnBeachAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlayerWakeUpOnBeachAction");
        // Runs the native static initialiser so the class is ready before any of its methods are
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWakeUpOnBeachAction>.NativeClassPtr);
        // Each handle is found by its metadata token within this class. The three tokens here are
        // consecutive and map to the three fields in declaration order.
        NativeMethodInfoPtr_WakeUpOnBeachRoutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUpOnBeachAction>.NativeClassPtr, 100667642u);
        NativeMethodInfoPtr_StartAndWaitForState_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUpOnBeachAction>.NativeClassPtr, 100667643u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUpOnBeachAction>.NativeClassPtr, 100667644u);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The native
    /// getters below use it to turn raw pointers into typed wrappers.
    /// </summary>
    public PlayerWakeUpOnBeachAction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native iterator object returned by StartAndWaitForState. Its fields are
    /// reached by name, and its interface methods are reached by token.
    /// </summary>
    [ObfuscatedName("PlayerWakeUpOnBeachAction/<StartAndWaitForState>d__1")]
    public sealed class _StartAndWaitForState_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by the native field name, not by token. Renaming a field on
        /// the native side would make the lookup fail when the class is first initialised.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// This handle and the one below point at two AnimatorStateInfo slots that the iterator
        /// keeps across resumptions.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__currState2_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__nextState2_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native Dispose of the iterator, which takes no arguments and returns nothing.
        /// Any native exception is rethrown.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872888, XrefRangeEnd = 872889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // Advances the native iterator by one step. It returns true while the coroutine has
            // more to yield.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back value-type results boxed. Unboxing gives a pointer to the
            // bool inside the box, which is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads the value last yielded by the native iterator through its generic Current getter.
        /// A zero pointer comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator. Whatever the native side does, including
        /// throwing, comes back through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872889, XrefRangeEnd = 872894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, read through its own method handle. It should match the generic
        /// getter above, but each goes through a separate native call.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Sets up the nested iterator class. It uses the outer class's native pointer, so the
        /// outer handle has to be resolved for this lookup to work.
        /// </summary>
        static _StartAndWaitForState_d__1()
        {
            // The nested type is found by its native name under the outer class, not by assembly
            // and namespace.
            Il2CppClassPointerStore<_StartAndWaitForState_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerWakeUpOnBeachAction>.NativeClassPtr, "<StartAndWaitForState>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartAndWaitForState_d__1>.NativeClassPtr);
            // Four field handles are fetched by name here; the lines after resolve six method
            // handles by consecutive tokens.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAndWaitForState_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAndWaitForState_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr__currState2_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAndWaitForState_d__1>.NativeClassPtr, "<currState2>5__2");
            NativeFieldInfoPtr__nextState2_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAndWaitForState_d__1>.NativeClassPtr, "<nextState2>5__3");
            // This constructor handle is resolved but none of the members shown here use it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAndWaitForState_d__1>.NativeClassPtr, 100667645u);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAndWaitForState_d__1>.NativeClassPtr, 100667646u);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAndWaitForState_d__1>.NativeClassPtr, 100667647u);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAndWaitForState_d__1>.NativeClassPtr, 100667648u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAndWaitForState_d__1>.NativeClassPtr, 100667649u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAndWaitForState_d__1>.NativeClassPtr, 100667650u);
        }

        /// <summary>
        /// Binds to an iterator object that already exists, such as one returned by
        /// StartAndWaitForState.
        /// </summary>
        public _StartAndWaitForState_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the iterator's integer state slot. Writing it changes where the native
        /// MoveNext resumes, so only values the native code expects should be stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field lives at the object's address plus the runtime-reported byte offset.
                // For example, offset 16 on an object at 0x1000 reads the int at 0x1010.
                return *(int*)(void*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this));
            }
            set
            {
                *(int*)(void*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the reference slot that holds the iterator's current yielded value.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Works out the slot address as object pointer plus field offset. The offset is
                // first narrowed to int.
                IntPtr intPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current) + (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Loads the object pointer stored in the slot. Zero means nothing is stored, and
                // the getter then returns null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference. A plain pointer write could let the referenced object be
                // collected or moved unnoticed. The value uses the conversion without NotNull, so
                // null can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// AnimatorStateInfo is a struct read by value. Changing the returned copy does not touch
        /// native memory, so changes must be written back through the setter.
        /// </summary>
        public unsafe AnimatorStateInfo _currState2_5__2
        {
            get
            {
                // Copies the whole struct out of native memory at the field offset. No write
                // barrier is used because the stored struct is treated as plain data.
                return *(AnimatorStateInfo*)(void*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currState2_5__2) + (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this));
            }
            set
            {
                *(AnimatorStateInfo*)(void*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currState2_5__2) + (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) = value;
            }
        }

        /// <summary>
        /// Second AnimatorStateInfo slot. It works the same way as the one above, at its own field
        /// offset.
        /// </summary>
        public unsafe AnimatorStateInfo _nextState2_5__3
        {
            get
            {
                return *(AnimatorStateInfo*)(void*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextState2_5__3) + (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this));
            }
            set
            {
                *(AnimatorStateInfo*)(void*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextState2_5__3) + (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for the iterator behind WakeUpOnBeachRoutine. It has the same members as the other
    /// iterator wrapper, but carries a back-reference to the owning component in place of the two
    /// AnimatorStateInfo slots.
    /// </summary>
    [ObfuscatedName("PlayerWakeUpOnBeachAction/<WakeUpOnBeachRoutine>d__0")]
    public sealed class _WakeUpOnBeachRoutine_d__0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the field that points back at the PlayerWakeUpOnBeachAction instance running
        /// this iterator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards Dispose to this iterator's own native method, resolved by its own token.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Steps the beach wake-up coroutine once. The result is unboxed from the native boxed bool
        /// in the same way as the other iterator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872894, XrefRangeEnd = 873032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            // Uses this class's MoveNext handle, so the two iterator types never share method
            // handles even though the code is the same.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic Current for this iterator. A zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Native Reset for this iterator, with any native exception rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873032, XrefRangeEnd = 873037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current for this iterator, read through a separate native call.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves this nested class under the outer class's native pointer, then initialises it
        /// before looking up its fields and methods.
        /// </summary>
        static _WakeUpOnBeachRoutine_d__0()
        {
            Il2CppClassPointerStore<_WakeUpOnBeachRoutine_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerWakeUpOnBeachAction>.NativeClassPtr, "<WakeUpOnBeachRoutine>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WakeUpOnBeachRoutine_d__0>.NativeClassPtr);
            // Three fields are looked up by native name: state, current value and the owning
            // component.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WakeUpOnBeachRoutine_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WakeUpOnBeachRoutine_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WakeUpOnBeachRoutine_d__0>.NativeClassPtr, "<>4__this");
            // These six method handles use their own consecutive tokens. They continue on from the
            // tokens of the other iterator class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WakeUpOnBeachRoutine_d__0>.NativeClassPtr, 100667651u);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WakeUpOnBeachRoutine_d__0>.NativeClassPtr, 100667652u);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WakeUpOnBeachRoutine_d__0>.NativeClassPtr, 100667653u);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WakeUpOnBeachRoutine_d__0>.NativeClassPtr, 100667654u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WakeUpOnBeachRoutine_d__0>.NativeClassPtr, 100667655u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WakeUpOnBeachRoutine_d__0>.NativeClassPtr, 100667656u);
        }

        /// <summary>
        /// Wraps an existing native iterator, such as the one returned by WakeUpOnBeachRoutine.
        /// </summary>
        public _WakeUpOnBeachRoutine_d__0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer state slot of this iterator, accessed at its own offset the same way as in the
        /// other iterator.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this));
            }
            set
            {
                *(int*)(void*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) = value;
            }
        }

        /// <summary>
        /// Reference slot for the value this iterator last yielded. Reads map a zero pointer to
        /// null, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current) + (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The barrier call takes the owning object, the slot address and the new value, in
                // that order.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Gives the component that owns this iterator. Each read builds a fresh wrapper, so two
        /// reads are different managed objects; compare their native pointers, not the references.
        /// </summary>
        public unsafe PlayerWakeUpOnBeachAction __4__this
        {
            get
            {
                IntPtr intPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this) + (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayerWakeUpOnBeachAction result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    // Wraps the stored pointer with the pointer-taking constructor, so reading
                    // this does not allocate or construct a native object.
                    result = new PlayerWakeUpOnBeachAction(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Replaces the back-reference through the write barrier. Storing a different
                // component makes later steps of the coroutine act on that object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Event-style access to HookManager. Subscribing attaches a delegate to a wrapper method, and
    /// unsubscribing detaches it. The target method is found by name each time, on either the outer
    /// type or one of the iterator wrappers.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Prefix hooks receive the instance and return a bool. How HookManager uses that bool is
        /// decided there, not here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WakeUpOnBeachRoutinePrefix(PlayerWakeUpOnBeachAction self);

        /// <summary>
        /// Postfix hooks receive only the instance. They get neither the returned iterator nor any
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WakeUpOnBeachRoutine(PlayerWakeUpOnBeachAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartAndWaitForStatePrefix(PlayerWakeUpOnBeachAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartAndWaitForState(PlayerWakeUpOnBeachAction self);

        /// <summary>
        /// Adding a handler registers it as a postfix on the wrapper method named
        /// WakeUpOnBeachRoutine.
        /// </summary>
        public static event hook_WakeUpOnBeachRoutine WakeUpOnBeachRoutine
        {
            add
            {
                // AccessTools.Method finds the method on the wrapper type by name. A renamed
                // wrapper method would make the lookup return no method.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerWakeUpOnBeachAction), "WakeUpOnBeachRoutine"), (Delegate)(object)value);
            }
            remove
            {
                // Prefix and postfix removal call the same Remove. The delegate itself tells
                // HookManager which registration to drop, so the exact delegate instance that was
                // added must be passed.
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUpOnBeachAction), "WakeUpOnBeachRoutine"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix counterpart for WakeUpOnBeachRoutine. It uses the same method lookup as the
        /// postfix event above.
        /// </summary>
        public static event hook_WakeUpOnBeachRoutinePrefix WakeUpOnBeachRoutinePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerWakeUpOnBeachAction), "WakeUpOnBeachRoutine"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUpOnBeachAction), "WakeUpOnBeachRoutine"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix registration on StartAndWaitForState. The lookup works by name, so it finds the
        /// public wrapper method declared above.
        /// </summary>
        public static event hook_StartAndWaitForState StartAndWaitForState
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerWakeUpOnBeachAction), "StartAndWaitForState"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUpOnBeachAction), "StartAndWaitForState"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix registration for StartAndWaitForState. Unsubscribing goes through the shared
        /// Remove path.
        /// </summary>
        public static event hook_StartAndWaitForStatePrefix StartAndWaitForStatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerWakeUpOnBeachAction), "StartAndWaitForState"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUpOnBeachAction), "StartAndWaitForState"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks on the members of the StartAndWaitForState iterator wrapper: Dispose, MoveNext and
        /// Reset. The Current getters have no events.
        /// </summary>
        public static class StartAndWaitForStateIterator
        {
            /// <summary>
            /// Iterator hook delegates receive the iterator wrapper rather than the component. A
            /// handler can reach the iterator's fields through the properties above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_StartAndWaitForState_d__1 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_StartAndWaitForState_d__1 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_StartAndWaitForState_d__1 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_StartAndWaitForState_d__1 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_StartAndWaitForState_d__1 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_StartAndWaitForState_d__1 self);

            /// <summary>
            /// Postfix on the iterator wrapper's Dispose, found by its full wrapper method name.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_StartAndWaitForState_d__1), "System_IDisposable_Dispose"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_StartAndWaitForState_d__1), "System_IDisposable_Dispose"), (Delegate)(object)value);
                }
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_StartAndWaitForState_d__1), "System_IDisposable_Dispose"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_StartAndWaitForState_d__1), "System_IDisposable_Dispose"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Postfix on MoveNext. The handler gets the iterator but not the bool MoveNext
            /// returned.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_StartAndWaitForState_d__1), "MoveNext"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_StartAndWaitForState_d__1), "MoveNext"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on MoveNext. It runs on each step, before the native call is made.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_StartAndWaitForState_d__1), "MoveNext"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_StartAndWaitForState_d__1), "MoveNext"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Postfix on Reset of this iterator wrapper.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_StartAndWaitForState_d__1), "System_Collections_IEnumerator_Reset"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_StartAndWaitForState_d__1), "System_Collections_IEnumerator_Reset"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on Reset of this iterator wrapper.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_StartAndWaitForState_d__1), "System_Collections_IEnumerator_Reset"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_StartAndWaitForState_d__1), "System_Collections_IEnumerator_Reset"), (Delegate)(object)value);
                }
            }
        }

        /// <summary>
        /// Same set of hook events as above, but aimed at the WakeUpOnBeachRoutine iterator wrapper
        /// type.
        /// </summary>
        public static class WakeUpOnBeachRoutineIterator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_WakeUpOnBeachRoutine_d__0 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_WakeUpOnBeachRoutine_d__0 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_WakeUpOnBeachRoutine_d__0 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_WakeUpOnBeachRoutine_d__0 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WakeUpOnBeachRoutine_d__0 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_WakeUpOnBeachRoutine_d__0 self);

            /// <summary>
            /// Postfix on Dispose of the wake-up iterator wrapper.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_WakeUpOnBeachRoutine_d__0), "System_IDisposable_Dispose"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_WakeUpOnBeachRoutine_d__0), "System_IDisposable_Dispose"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on Dispose of the wake-up iterator wrapper.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_WakeUpOnBeachRoutine_d__0), "System_IDisposable_Dispose"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_WakeUpOnBeachRoutine_d__0), "System_IDisposable_Dispose"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Postfix on the wake-up iterator's MoveNext. It runs after each step the wrapper
            /// forwards.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_WakeUpOnBeachRoutine_d__0), "MoveNext"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_WakeUpOnBeachRoutine_d__0), "MoveNext"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on the wake-up iterator's MoveNext. The handler receives the iterator, whose
            /// __4__this property leads back to the component.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_WakeUpOnBeachRoutine_d__0), "MoveNext"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_WakeUpOnBeachRoutine_d__0), "MoveNext"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Postfix on Reset of the wake-up iterator.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_WakeUpOnBeachRoutine_d__0), "System_Collections_IEnumerator_Reset"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_WakeUpOnBeachRoutine_d__0), "System_Collections_IEnumerator_Reset"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on Reset of the wake-up iterator. As with every event here, removal needs the
            /// same delegate instance that was added.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_WakeUpOnBeachRoutine_d__0), "System_Collections_IEnumerator_Reset"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_WakeUpOnBeachRoutine_d__0), "System_Collections_IEnumerator_Reset"), (Delegate)(object)value);
                }
            }
        }
    }
}
