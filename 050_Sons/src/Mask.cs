/*
 * Exposes a native Unity MonoBehaviour named Mask, and the native enumerator type nested in it, to
 * managed mod code through Il2CppInterop. Each property reads or writes a native field at an
 * offset found from a handle that a static constructor looked up. Each method forwards to its
 * native counterpart through il2cpp_runtime_invoke and turns any native exception into a managed
 * one. The static constructors must finish before any member is used, because every accessor
 * depends on the class, field and method handles they store. The nested Hooks class lets mods
 * attach prefix and postfix handlers to these wrapper methods through HookManager, finding each
 * target by name with HarmonyLib's AccessTools.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// Managed view of one native Mask object. The wrapper holds only the native pointer given to its
/// base constructor, so every field shown here lives in native memory and none is stored in the
/// wrapper.
/// </summary>
public class Mask : MonoBehaviour
{
    /// <summary>
    /// Wraps the native enumerator type "&lt;Fade&gt;d__17" nested in Mask, which the Hooks class
    /// exposes as FadeEnumerator. Its properties read the enumerator's native fields directly, and
    /// its methods call the native enumerator methods.
    /// </summary>
    [ObfuscatedName("Mask/<Fade>d__17")]
    public sealed class _Fade_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native int field "&lt;&gt;1__state" in place, with no native code
        /// run. Writing it changes which step the native MoveNext treats as current.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The object pointer plus the field offset gives the field's address. The offset
                // is requested from the runtime on every access rather than kept in a field.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask._Fade_d__17.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask._Fade_d__17.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw access to the native field "&lt;&gt;2__current". Unlike the two Current properties
        /// below, it reads memory directly and does not call the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Loads the stored reference as a raw pointer before deciding whether to wrap it.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask._Fade_d__17.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                // A zero pointer means the native field is null, so the getter returns null
                // instead of wrapping address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new Il2CppSystem.Object wrapper around the same native
                    // pointer. The static type is the base object type, so callers that need a
                    // more specific type have to convert it themselves.
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                // Resolves this wrapper to its native object once, so the same address serves as
                // both the object and the base for the field address.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // native garbage collector's write barrier records the new reference. A null value
                // is passed as a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Mask._Fade_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the "&lt;&gt;4__this" field, which holds a Mask. The getter wraps the
        /// value as Mask so that its properties can be used directly.
        /// </summary>
        public unsafe Mask __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask._Fade_d__17.NativeFieldInfoPtr___4__this));
                Mask result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new Mask wrapper is created on each read, so two reads give two distinct
                    // managed objects over the same native Mask.
                    result = new Mask(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barriered store as __2__current. Assigning null writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Mask._Fade_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool stored in the native field "fadeIn", read and written in place. The hook_Fade
        /// delegates receive an argument with the same name.
        /// </summary>
        public unsafe bool fadeIn
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask._Fade_d__17.NativeFieldInfoPtr_fadeIn));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask._Fade_d__17.NativeFieldInfoPtr_fadeIn)) = value;
            }
        }

        /// <summary>
        /// Float in the native field "&lt;fadeSpeed&gt;5__2". It is a separate field from
        /// Mask._fadeSpeed, and nothing in this wrapper copies one into the other.
        /// </summary>
        public unsafe float _fadeSpeed_5__2
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask._Fade_d__17.NativeFieldInfoPtr__fadeSpeed_5__2));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask._Fade_d__17.NativeFieldInfoPtr__fadeSpeed_5__2)) = value;
            }
        }

        /// <summary>
        /// Calls the native IDisposable.Dispose of the enumerator. It takes no arguments, so null
        /// is passed where an argument array would go.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded. This call only requires that the wrapper still maps to a
            // native object before the invoke runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke runs the native method and reports a thrown native exception
            // through exc instead of throwing it.
            IL2CPP.il2cpp_runtime_invoke(Mask._Fade_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a nonzero exc into a managed exception. Without this call, native failures
            // would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828269, XrefRangeEnd = 828279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mask._Fade_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed. il2cpp_object_unbox gives the address of the
            // box's payload, and that payload is read as the result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter, which runs native
        /// code, unlike __2__current, which only reads the field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Mask._Fade_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // intPtr and ptr hold the same value. Either one decides between null and a new
                // wrapper.
                IntPtr intPtr = ptr;
                Il2CppSystem.Object result;
                // A zero result means the native getter returned null, so no wrapper is built.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native IEnumerator.Reset. Any exception the native code raises reaches the
        /// caller through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828279, XrefRangeEnd = 828284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Mask._Fade_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the separate native non-generic Current getter. It follows the same null and
        /// wrapping rules as the generic property above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Mask._Fade_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Finds the native nested class through Mask's class pointer, so Mask's own pointer must
        /// already be set when this runs. It then runs native class initialization and caches the
        /// field and method handles that every member of this wrapper uses.
        /// </summary>
        static _Fade_d__17()
        {
            // Looks the type up by its native name under Mask's class, not by namespace.
            Il2CppClassPointerStore<Mask._Fade_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Mask>.NativeClassPtr, "<Fade>d__17");
            // Runs native class initialization before any field or method lookup, so the class's
            // native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mask._Fade_d__17>.NativeClassPtr);
            // Field handles are looked up by their exact native names, so these strings must match
            // the native fields character for character.
            Mask._Fade_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask._Fade_d__17>.NativeClassPtr, "<>1__state");
            Mask._Fade_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask._Fade_d__17>.NativeClassPtr, "<>2__current");
            Mask._Fade_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask._Fade_d__17>.NativeClassPtr, "<>4__this");
            Mask._Fade_d__17.NativeFieldInfoPtr_fadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask._Fade_d__17>.NativeClassPtr, "fadeIn");
            Mask._Fade_d__17.NativeFieldInfoPtr__fadeSpeed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask._Fade_d__17>.NativeClassPtr, "<fadeSpeed>5__2");
            // Method handles are looked up by metadata token, not by name. Each token must match
            // the native assembly's metadata for the method it is stored under.
            Mask._Fade_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mask._Fade_d__17>.NativeClassPtr, 100664133);
            Mask._Fade_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mask._Fade_d__17>.NativeClassPtr, 100664134);
            Mask._Fade_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mask._Fade_d__17>.NativeClassPtr, 100664135);
            Mask._Fade_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mask._Fade_d__17>.NativeClassPtr, 100664136);
            Mask._Fade_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mask._Fade_d__17>.NativeClassPtr, 100664137);
            Mask._Fade_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mask._Fade_d__17>.NativeClassPtr, 100664138);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without running any native constructor.
        /// </summary>
        public _Fade_d__17(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of "&lt;&gt;1__state". It is set once by the static constructor and turned into a
        /// byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of "&lt;&gt;2__current". The __2__current getter and setter both use it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of "&lt;&gt;4__this". The __4__this property uses it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the native "fadeIn" field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fadeIn;

        /// <summary>
        /// Handle of "&lt;fadeSpeed&gt;5__2". Being readonly, it cannot be rebound after the static
        /// constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__fadeSpeed_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle passed to il2cpp_runtime_invoke by System_IDisposable_Dispose.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle passed to il2cpp_runtime_invoke by MoveNext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle of the native generic Current getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Handle used by System_Collections_IEnumerator_Reset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle of the native non-generic Current getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Int stored directly in the native Mask at the offset of "_itemId". The setter writes any
    /// value as given, with no checks.
    /// </summary>
    public unsafe int _itemId
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__itemId));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__itemId)) = value;
        }
    }

    /// <summary>
    /// RectTransform reference in the native field "_outline". A read returns null for an empty
    /// field and a new RectTransform wrapper otherwise.
    /// </summary>
    public unsafe RectTransform _outline
    {
        get
        {
            // Reads the stored pointer first, so an empty field can be told apart before any
            // wrapper is made.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__outline));
            RectTransform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the garbage collector's write barrier. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barriered write pattern as _outline, applied to the field "_leftPad".
    /// </summary>
    public unsafe RectTransform _leftPad
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__leftPad));
            RectTransform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__leftPad)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, applied to the field "_rightPad". Each read gives a fresh wrapper.
    /// </summary>
    public unsafe RectTransform _rightPad
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__rightPad));
            RectTransform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__rightPad)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored in "_fadeSpeed" on the Mask itself, distinct from the enumerator's
    /// _fadeSpeed_5__2.
    /// </summary>
    public unsafe float _fadeSpeed
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__fadeSpeed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__fadeSpeed)) = value;
        }
    }

    /// <summary>
    /// Native array of SkinnedMeshRenderer. The getter wraps the array pointer as an
    /// Il2CppReferenceArray, or returns null when the field holds no array.
    /// </summary>
    public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> HideRenderers
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr_HideRenderers));
            Il2CppReferenceArray<SkinnedMeshRenderer> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<SkinnedMeshRenderer>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the array reference itself under the write barrier. Passing null empties
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr_HideRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte native bool "_isActive", read and written in place with no native call.
    /// </summary>
    public unsafe bool _isActive
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__isActive));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__isActive)) = value;
        }
    }

    /// <summary>
    /// Native bool "_isFading". Writing it here only changes the field; no native code runs, so no
    /// fade starts or stops.
    /// </summary>
    public unsafe bool _isFading
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__isFading));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__isFading)) = value;
        }
    }

    /// <summary>
    /// Native bool "_allowToggle", written directly into the object.
    /// </summary>
    public unsafe bool _allowToggle
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__allowToggle));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__allowToggle)) = value;
        }
    }

    /// <summary>
    /// Native bool "_toggleAnimation". It uses the same in-place access as the other flags.
    /// </summary>
    public unsafe bool _toggleAnimation
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__toggleAnimation));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__toggleAnimation)) = value;
        }
    }

    /// <summary>
    /// Native bool "_wasEquipped". The setter changes only this byte.
    /// </summary>
    public unsafe bool _wasEquipped
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__wasEquipped));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__wasEquipped)) = value;
        }
    }

    /// <summary>
    /// CanvasGroup reference at "_canvasGroup". A read returns null when the field is empty and a
    /// fresh wrapper otherwise.
    /// </summary>
    public unsafe CanvasGroup _canvasGroup
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__canvasGroup));
            CanvasGroup result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CanvasGroup(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MeshRenderer array at "_heldRenderers". It is wrapped like HideRenderers but has a different
    /// element type.
    /// </summary>
    public unsafe Il2CppReferenceArray<MeshRenderer> _heldRenderers
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__heldRenderers));
            Il2CppReferenceArray<MeshRenderer> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<MeshRenderer>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Installs a new array reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__heldRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool "_overrideKeyPressed", accessed at its offset in the Mask object.
    /// </summary>
    public unsafe bool _overrideKeyPressed
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__overrideKeyPressed));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Mask.NativeFieldInfoPtr__overrideKeyPressed)) = value;
        }
    }

    /// <summary>
    /// Invokes the native Start. Calling it directly runs the native code every time, independent
    /// of any call Unity makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828284, XrefRangeEnd = 828287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method handle was found by token in the static constructor. With no parameters, the
        // argument array is null.
        IL2CPP.il2cpp_runtime_invoke(Mask.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Update. Like Start, it takes no arguments and raises native exceptions as
    /// managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828287, XrefRangeEnd = 828302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(Mask.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public call to the native Toggle. All of its effects happen in native code, none in this
    /// wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 828315, RefRangeEnd = 828316, XrefRangeStart = 828302, XrefRangeEnd = 828315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Toggle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(Mask.NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public call to a native method whose handle is stored under a Private name. The wrapper
    /// still exposes it publicly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 828333, RefRangeEnd = 828334, XrefRangeStart = 828319, XrefRangeEnd = 828333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePadding()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(Mask.NativeMethodInfoPtr_UpdatePadding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native UpdateHeldAnimation, following the same invoke and exception steps as the
    /// other methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828334, XrefRangeEnd = 828368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateHeldAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(Mask.NativeMethodInfoPtr_UpdateHeldAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native Mask. The chained constructor first allocates the native object with
    /// il2cpp_object_new and wraps it, and only then is the native parameterless constructor
    /// invoked, because the invoke needs that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828395, XrefRangeEnd = 828398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Mask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mask>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the newly allocated object. Without it, the object would
        // keep the zeroed fields it was allocated with.
        IL2CPP.il2cpp_runtime_invoke(Mask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to the native class "Mask" in the named assembly, with an empty namespace.
    /// It then runs native class initialization and caches one handle per field and method. Every
    /// accessor and method in the class depends on these handles.
    /// </summary>
    static Mask()
    {
        // Must run first, because every later lookup, and the nested enumerator's class lookup,
        // uses this class pointer.
        Il2CppClassPointerStore<Mask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "Mask");
        // Initializes the native class before any handles are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mask>.NativeClassPtr);
        // Field names must match the native fields exactly, including their leading underscores.
        Mask.NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "_itemId");
        Mask.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "_outline");
        Mask.NativeFieldInfoPtr__leftPad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "_leftPad");
        Mask.NativeFieldInfoPtr__rightPad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "_rightPad");
        Mask.NativeFieldInfoPtr__fadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "_fadeSpeed");
        Mask.NativeFieldInfoPtr_HideRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "HideRenderers");
        Mask.NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "_isActive");
        Mask.NativeFieldInfoPtr__isFading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "_isFading");
        Mask.NativeFieldInfoPtr__allowToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "_allowToggle");
        Mask.NativeFieldInfoPtr__toggleAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "_toggleAnimation");
        Mask.NativeFieldInfoPtr__wasEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "_wasEquipped");
        Mask.NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "_canvasGroup");
        Mask.NativeFieldInfoPtr__heldRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "_heldRenderers");
        Mask.NativeFieldInfoPtr__overrideKeyPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mask>.NativeClassPtr, "_overrideKeyPressed");
        // Method handles are fetched by metadata token, one per native method, under names that
        // record their native access level and signature.
        Mask.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mask>.NativeClassPtr, 100664125);
        Mask.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mask>.NativeClassPtr, 100664126);
        Mask.NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mask>.NativeClassPtr, 100664127);
        Mask.NativeMethodInfoPtr_Fade_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mask>.NativeClassPtr, 100664128);
        Mask.NativeMethodInfoPtr_UpdatePadding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mask>.NativeClassPtr, 100664129);
        Mask.NativeMethodInfoPtr_UpdateHeldAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mask>.NativeClassPtr, 100664130);
        Mask.NativeMethodInfoPtr_DisableRendererVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mask>.NativeClassPtr, 100664131);
        // The constructor handle is fetched last. Mask() uses it after allocating the native
        // object.
        Mask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mask>.NativeClassPtr, 100664132);
    }

    /// <summary>
    /// Wraps an existing native Mask pointer without running native code. The enumerator's
    /// __4__this getter uses it.
    /// </summary>
    public Mask(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the native field "_itemId". It is set once by the static constructor and is
    /// readonly afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__itemId;

    /// <summary>
    /// Handle of "_outline". It is used by both the getter and the barriered setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__outline;

    /// <summary>
    /// Handle of "_leftPad".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__leftPad;

    /// <summary>
    /// Handle of "_rightPad".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__rightPad;

    /// <summary>
    /// Handle of the Mask's own "_fadeSpeed" field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__fadeSpeed;

    /// <summary>
    /// Handle of "HideRenderers", the only field here named without a leading underscore.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HideRenderers;

    /// <summary>
    /// Handle of "_isActive".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isActive;

    private static readonly IntPtr NativeFieldInfoPtr__isFading;

    private static readonly IntPtr NativeFieldInfoPtr__allowToggle;

    private static readonly IntPtr NativeFieldInfoPtr__toggleAnimation;

    private static readonly IntPtr NativeFieldInfoPtr__wasEquipped;

    /// <summary>
    /// Handle of "_canvasGroup".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__canvasGroup;

    /// <summary>
    /// Handle of "_heldRenderers".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__heldRenderers;

    private static readonly IntPtr NativeFieldInfoPtr__overrideKeyPressed;

    /// <summary>
    /// Handle invoked by Start. It is resolved by token, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Handle invoked by Toggle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Fade_Private_IEnumerator_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePadding_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHeldAnimation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableRendererVisibility_Private_Void_Boolean_0;

    /// <summary>
    /// Handle of the native parameterless constructor, used by Mask().
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Lets mods attach handlers to Mask wrapper methods. Each pair of events targets one method
    /// name: the plain event adds a postfix and the Prefix event adds a prefix, both through
    /// HookManager. Targets are found with AccessTools.Method by name only, with null parameter
    /// types and generic arguments.
    /// </summary>
    public static class Hooks
    {
        public static event Mask.Hooks.hook_Start Start
        {
            add
            {
                // AccessTools.Method runs on every add and remove, so each subscription repeats
                // the reflection lookup.
                HookManager.AddPostfix(AccessTools.Method(typeof(Mask), "Start", null, null), value);
            }
            remove
            {
                // Removal passes the same target method and the delegate to HookManager.Remove.
                // Prefix and postfix events use this same call.
                HookManager.Remove(AccessTools.Method(typeof(Mask), "Start", null, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of Start. Its delegate returns bool, which is the shape Harmony uses
        /// for prefixes that decide whether the original method runs.
        /// </summary>
        public static event Mask.Hooks.hook_StartPrefix StartPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Mask), "Start", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Mask), "Start", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on the Update wrapper. Handlers receive the Mask instance as self.
        /// </summary>
        public static event Mask.Hooks.hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Mask), "Update", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Mask), "Update", null, null), value);
            }
        }

        /// <summary>
        /// Prefix on Update, with the same bool-returning delegate shape as StartPrefix.
        /// </summary>
        public static event Mask.Hooks.hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Mask), "Update", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Mask), "Update", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on Toggle, attached by name through AccessTools.
        /// </summary>
        public static event Mask.Hooks.hook_Toggle Toggle
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Mask), "Toggle", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Mask), "Toggle", null, null), value);
            }
        }

        /// <summary>
        /// Prefix on Toggle. Adding and removing it use the same method lookup as the postfix
        /// event.
        /// </summary>
        public static event Mask.Hooks.hook_TogglePrefix TogglePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Mask), "Toggle", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Mask), "Toggle", null, null), value);
            }
        }

        /// <summary>
        /// Postfix looked up under the name "Fade" on the Mask wrapper type. Its delegate also
        /// carries the fadeIn flag.
        /// </summary>
        public static event Mask.Hooks.hook_Fade Fade
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Mask), "Fade", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Mask), "Fade", null, null), value);
            }
        }

        /// <summary>
        /// Prefix looked up under "Fade". Its bool-returning delegate takes self and fadeIn.
        /// </summary>
        public static event Mask.Hooks.hook_FadePrefix FadePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Mask), "Fade", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Mask), "Fade", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on UpdatePadding.
        /// </summary>
        public static event Mask.Hooks.hook_UpdatePadding UpdatePadding
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Mask), "UpdatePadding", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Mask), "UpdatePadding", null, null), value);
            }
        }

        /// <summary>
        /// Prefix on UpdatePadding.
        /// </summary>
        public static event Mask.Hooks.hook_UpdatePaddingPrefix UpdatePaddingPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Mask), "UpdatePadding", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Mask), "UpdatePadding", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on UpdateHeldAnimation.
        /// </summary>
        public static event Mask.Hooks.hook_UpdateHeldAnimation UpdateHeldAnimation
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Mask), "UpdateHeldAnimation", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Mask), "UpdateHeldAnimation", null, null), value);
            }
        }

        /// <summary>
        /// Prefix on UpdateHeldAnimation.
        /// </summary>
        public static event Mask.Hooks.hook_UpdateHeldAnimationPrefix UpdateHeldAnimationPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Mask), "UpdateHeldAnimation", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Mask), "UpdateHeldAnimation", null, null), value);
            }
        }

        /// <summary>
        /// Postfix looked up under "DisableRendererVisibility". Its delegate receives the onOff
        /// flag.
        /// </summary>
        public static event Mask.Hooks.hook_DisableRendererVisibility DisableRendererVisibility
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Mask), "DisableRendererVisibility", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Mask), "DisableRendererVisibility", null, null), value);
            }
        }

        /// <summary>
        /// Prefix looked up under "DisableRendererVisibility", with the same two parameters.
        /// </summary>
        public static event Mask.Hooks.hook_DisableRendererVisibilityPrefix DisableRendererVisibilityPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Mask), "DisableRendererVisibility", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Mask), "DisableRendererVisibility", null, null), value);
            }
        }

        /// <summary>
        /// Uses the same prefix and postfix pairing, aimed at the methods of the _Fade_d__17
        /// wrapper instead of Mask. There are no events for the two Current getters.
        /// </summary>
        public static class FadeEnumerator
        {
            public static event Mask.Hooks.FadeEnumerator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // Targets the wrapper's Dispose method by its full managed name,
                    // "System_IDisposable_Dispose".
                    HookManager.AddPostfix(AccessTools.Method(typeof(Mask._Fade_d__17), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Mask._Fade_d__17), "System_IDisposable_Dispose", null, null), value);
                }
            }

            public static event Mask.Hooks.FadeEnumerator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(Mask._Fade_d__17), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Mask._Fade_d__17), "System_IDisposable_Dispose", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on the enumerator's MoveNext wrapper. hook_MoveNext returns void and takes
            /// only self, so a handler sees the enumerator but not the bool MoveNext returned.
            /// </summary>
            public static event Mask.Hooks.FadeEnumerator.hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(Mask._Fade_d__17), "MoveNext", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Mask._Fade_d__17), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on MoveNext. Its delegate returns bool, like the other prefixes.
            /// </summary>
            public static event Mask.Hooks.FadeEnumerator.hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(Mask._Fade_d__17), "MoveNext", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Mask._Fade_d__17), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on the wrapper's Reset, found by its managed name.
            /// </summary>
            public static event Mask.Hooks.FadeEnumerator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(Mask._Fade_d__17), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Mask._Fade_d__17), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on Reset.
            /// </summary>
            public static event Mask.Hooks.FadeEnumerator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(Mask._Fade_d__17), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Mask._Fade_d__17), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion. They stay
            /// public and usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(Mask._Fade_d__17 self);

            /// <summary>
            /// Prefix signature for Dispose: it receives the enumerator and returns bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(Mask._Fade_d__17 self);

            /// <summary>
            /// Postfix signature for MoveNext.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(Mask._Fade_d__17 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(Mask._Fade_d__17 self);

            /// <summary>
            /// Postfix signature for Reset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(Mask._Fade_d__17 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(Mask._Fade_d__17 self);
        }

        /// <summary>
        /// Postfix signature for Start: it receives the Mask instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(Mask self);

        /// <summary>
        /// Prefix signature for Start: the same single argument, but it returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(Mask self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(Mask self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(Mask self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Toggle(Mask self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TogglePrefix(Mask self);

        /// <summary>
        /// Takes the fadeIn flag after self, matching the bool in the Fade method handle's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fade(Mask self, bool fadeIn);

        /// <summary>
        /// Prefix form of hook_Fade, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FadePrefix(Mask self, bool fadeIn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePadding(Mask self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePaddingPrefix(Mask self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHeldAnimation(Mask self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateHeldAnimationPrefix(Mask self);

        /// <summary>
        /// Takes a bool named onOff after self, matching the bool in the DisableRendererVisibility
        /// handle's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableRendererVisibility(Mask self, bool onOff);

        /// <summary>
        /// Prefix form of hook_DisableRendererVisibility, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisableRendererVisibilityPrefix(Mask self, bool onOff);
    }
}
