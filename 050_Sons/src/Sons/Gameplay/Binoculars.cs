/*
 * Wraps a native Unity UI component so managed code can reach it: two padding RectTransforms, an
 * outline RectTransform, a CanvasGroup, a fade speed and several flags. The static constructor
 * resolves the native class and caches handles to its fields and methods once. Instance members
 * then read or write native memory at those fields' offsets, or call the native methods through
 * the runtime. A nested wrapper gives the same access to the iterator object behind Fade. The
 * Hooks class turns static event subscriptions into prefix or postfix registrations on these
 * methods, found by name.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using System;
using System.ComponentModel;
using UnityEngine;

namespace Sons.Gameplay;

/// <summary>
/// Each instance is a thin handle over a native object; all state lives in native memory, so two
/// wrappers built on the same pointer see the same values.
/// </summary>
public class Binoculars : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled in once by the static constructor; the property accessors turn them
    /// into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__binocularsOutline;
    private static readonly IntPtr NativeFieldInfoPtr__leftPad;
    private static readonly IntPtr NativeFieldInfoPtr__rightPad;
    private static readonly IntPtr NativeFieldInfoPtr__fadeSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__isActive;
    private static readonly IntPtr NativeFieldInfoPtr__isFading;
    private static readonly IntPtr NativeFieldInfoPtr__allowToggle;
    private static readonly IntPtr NativeFieldInfoPtr__toggleAnimation;
    private static readonly IntPtr NativeFieldInfoPtr__wasEquipped;
    private static readonly IntPtr NativeFieldInfoPtr__canvasGroup;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke; a handle set here without a matching
    /// wrapper method below is never invoked from this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Toggle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Fade_Private_IEnumerator_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePadding_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any other member of the class is used, so every handle is set before a property
    /// or method needs it.
    /// </summary>
    static Binoculars()
    {
        // The class pointer must be stored first: the field and method lookups below, and the
        // nested iterator's static constructor, all read it.
        Il2CppClassPointerStore<Binoculars>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "Binoculars");
        // Initializes the native class's static data before any instance is allocated or any
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Binoculars>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<Binoculars>.NativeClassPtr;
        // Fields are found by their native names, so a renamed native field gives a zero handle
        // here and a bad offset at first access.
        NativeFieldInfoPtr__binocularsOutline = IL2CPP.GetIl2CppField(classPtr, "_binocularsOutline");
        NativeFieldInfoPtr__leftPad = IL2CPP.GetIl2CppField(classPtr, "_leftPad");
        NativeFieldInfoPtr__rightPad = IL2CPP.GetIl2CppField(classPtr, "_rightPad");
        NativeFieldInfoPtr__fadeSpeed = IL2CPP.GetIl2CppField(classPtr, "_fadeSpeed");
        NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(classPtr, "_isActive");
        NativeFieldInfoPtr__isFading = IL2CPP.GetIl2CppField(classPtr, "_isFading");
        NativeFieldInfoPtr__allowToggle = IL2CPP.GetIl2CppField(classPtr, "_allowToggle");
        NativeFieldInfoPtr__toggleAnimation = IL2CPP.GetIl2CppField(classPtr, "_toggleAnimation");
        NativeFieldInfoPtr__wasEquipped = IL2CPP.GetIl2CppField(classPtr, "_wasEquipped");
        NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(classPtr, "_canvasGroup");
        // Methods are resolved by metadata token rather than by name, so these values have to
        // match the loaded native assembly exactly.
        NativeMethodInfoPtr_Activate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679459);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679460);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679461);
        NativeMethodInfoPtr_Toggle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679462);
        NativeMethodInfoPtr_Fade_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679463);
        NativeMethodInfoPtr_UpdatePadding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679464);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679465);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public Binoculars(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native object and then runs its native constructor; allocation alone
    /// leaves the object's fields at their zero values.
    /// </summary>
    [CallerCount(0)]
    public unsafe Binoculars() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Binoculars>.NativeClassPtr))
    {
        InvokeNoArgs(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Start and Update only forward to the native methods; calling them by hand repeats the native
    /// behaviour on top of the engine's own calls.
    /// </summary>
    [CallerCount(0)]
    public void Start()
    {
        InvokeNoArgs(NativeMethodInfoPtr_Start_Private_Void_0);
    }

    [CallerCount(0)]
    public void Update()
    {
        InvokeNoArgs(NativeMethodInfoPtr_Update_Private_Void_0);
    }

    /// <summary>
    /// Toggle and UpdatePadding pass no arguments and return nothing, so they share the
    /// argument-free invoke helper.
    /// </summary>
    [CallerCount(1)]
    public void Toggle()
    {
        InvokeNoArgs(NativeMethodInfoPtr_Toggle_Private_Void_0);
    }

    [CallerCount(1)]
    public void UpdatePadding()
    {
        InvokeNoArgs(NativeMethodInfoPtr_UpdatePadding_Private_Void_0);
    }

    /// <summary>
    /// Shared by all wrapped methods here, because each of them takes no parameters and returns
    /// void.
    /// </summary>
    private unsafe void InvokeNoArgs(IntPtr methodInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is enough for a native method with no parameters; a method that
        // needs arguments could not go through this helper.
        IntPtr* args = null;
        IntPtr exception;
        // The exception slot is filled by the runtime instead of being thrown across the native
        // boundary.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)args, out exception);
        // Turns a native exception into a managed one, so a failure inside the native method
        // surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Gives the address of a field inside this object by adding the field's runtime offset to the
    /// object's base pointer.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        // The NotNull conversion rejects a wrapper with no native object, rather than producing an
        // address close to zero.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Stores an object reference through the runtime's write barrier, so the garbage collector
    /// learns about the new reference.
    /// </summary>
    private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The value goes through the plain conversion, not the NotNull one, so passing null stores
        // zero and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each reference getter builds a new wrapper on every read, so wrappers from two reads are
    /// never the same managed instance.
    /// </summary>
    public unsafe RectTransform _binocularsOutline
    {
        get
        {
            // The field holds a raw native pointer; zero means the native field is empty.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__binocularsOutline);
            // An empty field gives null instead of a wrapper around a zero pointer.
            return value == IntPtr.Zero ? null : new RectTransform(value);
        }
        set
        {
            // Reference setters all go through SetObjectField, because writing the pointer
            // directly would bypass the write barrier.
            SetObjectField(NativeFieldInfoPtr__binocularsOutline, value);
        }
    }

    public unsafe RectTransform _leftPad
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__leftPad);
            return value == IntPtr.Zero ? null : new RectTransform(value);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__leftPad, value);
        }
    }

    public unsafe RectTransform _rightPad
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__rightPad);
            return value == IntPtr.Zero ? null : new RectTransform(value);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__rightPad, value);
        }
    }

    /// <summary>
    /// Value fields are read and written straight in native memory; no barrier is needed because
    /// they hold no references.
    /// </summary>
    public unsafe float _fadeSpeed
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr__fadeSpeed);
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr__fadeSpeed) = value;
        }
    }

    /// <summary>
    /// Bools are read and written as a single byte at the field's offset, so any other width would
    /// corrupt the fields next to it.
    /// </summary>
    public unsafe bool _isActive
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr__isActive);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr__isActive) = value;
        }
    }

    /// <summary>
    /// Set and cleared only by native code that is not wrapped here; writing it from managed code
    /// changes what that native code sees next.
    /// </summary>
    public unsafe bool _isFading
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr__isFading);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr__isFading) = value;
        }
    }

    /// <summary>
    /// Like the other flags, changing it takes effect the next time native code reads it, since
    /// there is no managed copy.
    /// </summary>
    public unsafe bool _allowToggle
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr__allowToggle);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr__allowToggle) = value;
        }
    }

    /// <summary>
    /// Read and written in place with no side effects; no native logic runs when the value is set.
    /// </summary>
    public unsafe bool _toggleAnimation
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr__toggleAnimation);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr__toggleAnimation) = value;
        }
    }

    /// <summary>
    /// Same direct byte access as the other flags; setting it runs no native method.
    /// </summary>
    public unsafe bool _wasEquipped
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr__wasEquipped);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr__wasEquipped) = value;
        }
    }

    /// <summary>
    /// Same pattern as the RectTransform fields: zero reads as null, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe CanvasGroup _canvasGroup
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__canvasGroup);
            return value == IntPtr.Zero ? null : new CanvasGroup(value);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__canvasGroup, value);
        }
    }

    /// <summary>
    /// Wraps the native iterator object behind Fade; the attribute records the native nested type
    /// name that the static constructor looks up.
    /// </summary>
    [ObfuscatedName("Sons.Gameplay.Binoculars/<Fade>d__14")]
    public sealed class _Fade_d__14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the iterator's state, its current value, its owning Binoculars, the fadeIn
        /// argument and a stored fade speed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_fadeIn;
        /// <summary>
        /// Holds a fade speed kept inside the iterator itself, so a change to the owner's
        /// _fadeSpeed property has no effect on this field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__fadeSpeed_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so Binoculars' class pointer
        /// has to be set before this runs.
        /// </summary>
        static _Fade_d__14()
        {
            // The nested type is found by its native name under Binoculars; a name mismatch leaves
            // a zero class pointer.
            Il2CppClassPointerStore<_Fade_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Binoculars>.NativeClassPtr, "<Fade>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Fade_d__14>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<_Fade_d__14>.NativeClassPtr;
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_fadeIn = IL2CPP.GetIl2CppField(classPtr, "fadeIn");
            NativeFieldInfoPtr__fadeSpeed_5__2 = IL2CPP.GetIl2CppField(classPtr, "<fadeSpeed>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679466);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679467);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679468);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679469);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679470);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679471);
        }

        /// <summary>
        /// Only pointer wrapping is offered; the wrapper has no way to allocate a new iterator,
        /// which the native Fade method does.
        /// </summary>
        public _Fade_d__14(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Unlike the outer helper this one returns the runtime's result pointer, which MoveNext
        /// and the Current getters need.
        /// </summary>
        private unsafe IntPtr InvokeNoArgs(IntPtr methodInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            // For methods that return a value type the runtime hands back a boxed object pointer;
            // for object returns it hands back the object itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Forwards to the native Dispose; the returned pointer is ignored because that method
        /// returns nothing.
        /// </summary>
        [CallerCount(247)]
        public void System_IDisposable_Dispose()
        {
            InvokeNoArgs(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// Runs the next step of the fade iterator; true means it produced another value, false
        /// means it has finished.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr result = InvokeNoArgs(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            // The boxed bool has to be unboxed before it can be read, since the raw result is a
            // pointer to a box, not the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the current value through the native generic-interface getter; a zero result gives
        /// null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            get
            {
                IntPtr result = InvokeNoArgs(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                // A fresh Il2CppSystem.Object wrapper is built on every read, the same as for
                // field getters.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset and ignores the result pointer.
        /// </summary>
        [CallerCount(0)]
        public void System_Collections_IEnumerator_Reset()
        {
            InvokeNoArgs(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// Same as the generic getter but calls the non-generic interface's native getter.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            get
            {
                IntPtr result = InvokeNoArgs(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// The iterator's resume position; writing it by hand changes which step MoveNext runs
        /// next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
            }
        }

        /// <summary>
        /// The stored current value, read and written directly instead of through the Current
        /// getters; writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr___2__current, value);
            }
        }

        /// <summary>
        /// The Binoculars object this iterator belongs to; each read wraps the pointer in a new
        /// Binoculars instance.
        /// </summary>
        public unsafe Binoculars __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this);
                // A zero pointer yields null, so a caller must check before using the owner.
                return value == IntPtr.Zero ? null : new Binoculars(value);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr___4__this, value);
            }
        }

        /// <summary>
        /// The fadeIn argument stored on the iterator; its value is read and written in place.
        /// </summary>
        public unsafe bool fadeIn
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_fadeIn);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_fadeIn) = value;
            }
        }

        /// <summary>
        /// Read and written as a four-byte float at the field's offset.
        /// </summary>
        public unsafe float _fadeSpeed_5__2
        {
            get
            {
                return *(float*)FieldAddress(NativeFieldInfoPtr__fadeSpeed_5__2);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr__fadeSpeed_5__2) = value;
            }
        }
    }

    /// <summary>
    /// Each target method gets two events: a postfix one whose delegate returns void and a prefix
    /// one whose delegate returns bool.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Subscribing finds the method by name on the Binoculars type through AccessTools.Method
        /// and registers the handler as a postfix; unsubscribing passes it to HookManager.Remove
        /// for that same method.
        /// </summary>
        public static event hook_Activate Activate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Binoculars), "Activate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars), "Activate"), value);
        }
        /// <summary>
        /// Same lookup as the Activate event, registered as a prefix instead of a postfix.
        /// </summary>
        public static event hook_ActivatePrefix ActivatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Binoculars), "Activate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars), "Activate"), value);
        }

        public static event hook_Start Start
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Binoculars), "Start"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars), "Start"), value);
        }
        public static event hook_StartPrefix StartPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Binoculars), "Start"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars), "Start"), value);
        }

        public static event hook_Update Update
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Binoculars), "Update"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars), "Update"), value);
        }
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Binoculars), "Update"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars), "Update"), value);
        }

        public static event hook_Toggle Toggle
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Binoculars), "Toggle"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars), "Toggle"), value);
        }
        public static event hook_TogglePrefix TogglePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Binoculars), "Toggle"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars), "Toggle"), value);
        }

        /// <summary>
        /// The handler's bool parameter carries the fadeIn argument, the same as in the Fade prefix
        /// delegate.
        /// </summary>
        public static event hook_Fade Fade
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Binoculars), "Fade"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars), "Fade"), value);
        }
        public static event hook_FadePrefix FadePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Binoculars), "Fade"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars), "Fade"), value);
        }

        public static event hook_UpdatePadding UpdatePadding
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Binoculars), "UpdatePadding"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars), "UpdatePadding"), value);
        }
        public static event hook_UpdatePaddingPrefix UpdatePaddingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Binoculars), "UpdatePadding"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars), "UpdatePadding"), value);
        }

        /// <summary>
        /// The iterator hooks look up methods by their wrapper names on the nested type; the two
        /// Current getters have no hook events.
        /// </summary>
        public static class FadeIterator
        {
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Binoculars._Fade_d__14), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars._Fade_d__14), "System_IDisposable_Dispose"), value);
            }
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Binoculars._Fade_d__14), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars._Fade_d__14), "System_IDisposable_Dispose"), value);
            }

            public static event hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Binoculars._Fade_d__14), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars._Fade_d__14), "MoveNext"), value);
            }
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Binoculars._Fade_d__14), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars._Fade_d__14), "MoveNext"), value);
            }

            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Binoculars._Fade_d__14), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars._Fade_d__14), "System_Collections_IEnumerator_Reset"), value);
            }
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Binoculars._Fade_d__14), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Binoculars._Fade_d__14), "System_Collections_IEnumerator_Reset"), value);
            }

            /// <summary>
            /// Iterator hooks take only the iterator instance, since MoveNext, Reset and Dispose
            /// have no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_MoveNext(Binoculars._Fade_d__14 self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNextPrefix(Binoculars._Fade_d__14 self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_System_Collections_IEnumerator_Reset(Binoculars._Fade_d__14 self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(Binoculars._Fade_d__14 self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_System_IDisposable_Dispose(Binoculars._Fade_d__14 self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_System_IDisposable_DisposePrefix(Binoculars._Fade_d__14 self);
        }

        /// <summary>
        /// Delegates take the Binoculars instance first, followed by the wrapped method's own
        /// parameters, if any.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Activate(Binoculars self, bool activate);
        /// <summary>
        /// Prefix delegates differ from postfix ones only in returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ActivatePrefix(Binoculars self, bool activate);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Fade(Binoculars self, bool fadeIn);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_FadePrefix(Binoculars self, bool fadeIn);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(Binoculars self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_StartPrefix(Binoculars self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Toggle(Binoculars self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TogglePrefix(Binoculars self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(Binoculars self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePadding(Binoculars self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_UpdatePaddingPrefix(Binoculars self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_UpdatePrefix(Binoculars self);
    }
}
