/*
 * Gives managed code access to a Unity component that lives in an IL2CPP runtime, and lets callers
 * hook its methods. The static constructors resolve the native class, field handles and method
 * handles once, and every later member depends on them. Properties turn a field handle into a byte
 * offset on the live native object and read or write memory there. Methods pass the object pointer
 * to il2cpp_runtime_invoke and turn any native exception into a managed throw. A nested class does
 * the same for the LoadAndEnable coroutine's state object, and Hooks attaches prefix or postfix
 * delegates through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Holds no managed state of its own. Every instance is a thin wrapper whose base object carries
/// the native pointer, and every member works through that pointer.
/// </summary>
public class VRSwitcher : MonoBehaviour
{
    /// <summary>
    /// The field handles below are filled only by the static constructor. The property accessors
    /// ask the runtime for each handle's byte offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RunOnAwake;

    private static readonly IntPtr NativeFieldInfoPtr_OnEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_OnDisabled;

    private static readonly IntPtr NativeFieldInfoPtr_ShowGUI;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Awake, OnGUI and the
    /// constructor pass them to il2cpp_runtime_invoke, and the remaining handles are only stored
    /// here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActivateVRDevice_Public_Void_VRSystemTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchVRRig_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAndEnable_Private_IEnumerator_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880749, XrefRangeEnd = 880768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The NotNull conversion is used because the native call needs a real instance pointer to
        // run on.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Awake takes no parameters, so the argument array is null. Any exception thrown on the
        // native side comes back through the out pointer rather than being raised directly.
        IL2CPP.il2cpp_runtime_invoke(VRSwitcher.NativeMethodInfoPtr_Awake_Private_Void_0, ptr, null, out intPtr);
        // Must follow the invoke. It turns a non-zero exception pointer into a managed exception,
        // so native failures are not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGUI()
    {
        // Uses the same invoke pattern as Awake: no arguments, and any exception comes back
        // through intPtr.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The exception pointer is checked on the next line. A native error inside OnGUI therefore
        // surfaces in the managed caller, not just on the native side.
        IL2CPP.il2cpp_runtime_invoke(VRSwitcher.NativeMethodInfoPtr_OnGUI_Private_Void_0, ptr, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VRSwitcher()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRSwitcher>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Without this call the native fields would keep whatever values the allocation left them
        // with. RunOnAwake and the events would then hold no constructor-assigned values.
        IL2CPP.il2cpp_runtime_invoke(VRSwitcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// C# runs this before the first instance is created or a static member is used. Every accessor
    /// and invoke in the class relies on the handles being set by that point.
    /// </summary>
    static VRSwitcher()
    {
        // Finds the native class by assembly file, an empty namespace and the type name. The
        // result is stored in Il2CppClassPointerStore so the constructor and the nested type can
        // read it.
        Il2CppClassPointerStore<VRSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "VRSwitcher");
        // Runs the native class's static initialization before any field offset is read or any
        // method is invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRSwitcher>.NativeClassPtr);
        // Fields are found by their exact native names. Renaming a property here does not change
        // which native field it reads, because only this string decides that.
        VRSwitcher.NativeFieldInfoPtr_RunOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSwitcher>.NativeClassPtr, "RunOnAwake");
        VRSwitcher.NativeFieldInfoPtr_OnEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSwitcher>.NativeClassPtr, "OnEnabled");
        VRSwitcher.NativeFieldInfoPtr_OnDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSwitcher>.NativeClassPtr, "OnDisabled");
        VRSwitcher.NativeFieldInfoPtr_ShowGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSwitcher>.NativeClassPtr, "ShowGUI");
        // Methods are found by metadata token rather than by name, which ties each handle to one
        // exact native method even where names could clash.
        VRSwitcher.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRSwitcher>.NativeClassPtr, 100668274);
        VRSwitcher.NativeMethodInfoPtr_ActivateVRDevice_Public_Void_VRSystemTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRSwitcher>.NativeClassPtr, 100668275);
        VRSwitcher.NativeMethodInfoPtr_SwitchVRRig_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRSwitcher>.NativeClassPtr, 100668276);
        VRSwitcher.NativeMethodInfoPtr_LoadAndEnable_Private_IEnumerator_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRSwitcher>.NativeClassPtr, 100668277);
        VRSwitcher.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRSwitcher>.NativeClassPtr, 100668278);
        VRSwitcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRSwitcher>.NativeClassPtr, 100668279);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The property
    /// getters of the nested class use it, as does any code that already holds a pointer.
    /// </summary>
    public VRSwitcher(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool RunOnAwake
    {
        get
        {
            // Address = object base + field offset. For example, a base at 0x1000 with an offset
            // of 0x18 reads the byte at 0x1018 as the bool.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher.NativeFieldInfoPtr_RunOnAwake));
            return *(bool*)intPtr;
        }
        set
        {
            // Value fields are written in place with no write barrier. A bool holds no reference,
            // so the garbage collector has nothing to track.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher.NativeFieldInfoPtr_RunOnAwake));
            *(bool*)intPtr = value;
        }
    }

    public unsafe UnityEvent OnEnabled
    {
        get
        {
            // Computes the slot address the same way as for bool, but the slot holds a pointer to
            // another native object rather than the value itself.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher.NativeFieldInfoPtr_OnEnabled));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEvent unityEvent;
            // A zero pointer means the native event was never assigned, and the getter maps it to
            // null instead of wrapping address zero.
            if (intPtr2 == (IntPtr)0)
            {
                unityEvent = null;
            }
            else
            {
                // Each read builds a new wrapper. Two reads of the same event therefore give
                // different managed objects over one native object, so compare them by their
                // pointers, not by reference.
                unityEvent = new UnityEvent(intPtr2);
            }
            return unityEvent;
        }
        set
        {
            // Takes the object base rather than the slot address, because the write barrier needs
            // both the owning object and the slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier is needed for reference stores so the garbage collector sees the new
            // reference. The value goes through the plain conversion, unlike the owner, so null
            // can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher.NativeFieldInfoPtr_OnEnabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEvent OnDisabled
    {
        get
        {
            // Reads the same way as OnEnabled, but through the OnDisabled field handle and its own
            // offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher.NativeFieldInfoPtr_OnDisabled));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEvent unityEvent;
            // An unassigned native event returns null, so callers must check before adding
            // listeners.
            if (intPtr2 == (IntPtr)0)
            {
                unityEvent = null;
            }
            else
            {
                unityEvent = new UnityEvent(intPtr2);
            }
            return unityEvent;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier for the same reason as the OnEnabled setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher.NativeFieldInfoPtr_OnDisabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool ShowGUI
    {
        get
        {
            // Reads a single byte at the field's offset as the native bool.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher.NativeFieldInfoPtr_ShowGUI));
            return *(bool*)intPtr;
        }
        set
        {
            // Written in place like RunOnAwake; no barrier is needed for a value field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher.NativeFieldInfoPtr_ShowGUI));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Wraps the native state object that the LoadAndEnable coroutine runs on. Its methods forward
    /// to the native iterator, and its properties expose the coroutine's captured arguments and
    /// progress.
    /// </summary>
    [ObfuscatedName("VRSwitcher/<LoadAndEnable>d__7")]
    public sealed class _LoadAndEnable_d__7 : Il2CppSystem.Object
    {
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards Dispose to the native iterator with no arguments, and rethrows any native
            // exception afterwards.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(_LoadAndEnable_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880727, XrefRangeEnd = 880744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Advances the native coroutine by one step. The result says whether a further step
            // remains.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The invoke returns the bool boxed as a native object, not as a raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_LoadAndEnable_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, out intPtr);
            // Checked before unboxing, so a failed call throws instead of its return pointer being
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box, and that byte is
            // read as the bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Returns whatever the coroutine last yielded, as seen through the generic
                // IEnumerator interface.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_LoadAndEnable_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                // A null yield comes back as a zero pointer and is returned as null. Anything else
                // is wrapped only as the base Il2CppSystem.Object, so the caller must cast it to
                // the real type.
                if (intPtr2 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr3);
                }
                return @object;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880744, XrefRangeEnd = 880749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards Reset to the native iterator and rethrows any native exception.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(_LoadAndEnable_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Uses the non-generic IEnumerator Current method handle, separate from the
                // generic one above, but follows the same null and wrapping rules.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_LoadAndEnable_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                if (intPtr2 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr3);
                }
                return @object;
            }
        }

        /// <summary>
        /// Must run before any member of this class. It takes the outer class pointer from
        /// Il2CppClassPointerStore&lt;VRSwitcher&gt;, so that pointer has to be set already.
        /// </summary>
        static _LoadAndEnable_d__7()
        {
            // The nested type is found by its exact native name under the outer class, and the
            // angle brackets are part of that name.
            Il2CppClassPointerStore<VRSwitcher._LoadAndEnable_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRSwitcher>.NativeClassPtr, "<LoadAndEnable>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRSwitcher._LoadAndEnable_d__7>.NativeClassPtr);
            // Field names with angle brackets are passed verbatim, because they must match the
            // native field names exactly.
            VRSwitcher._LoadAndEnable_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSwitcher._LoadAndEnable_d__7>.NativeClassPtr, "<>1__state");
            VRSwitcher._LoadAndEnable_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSwitcher._LoadAndEnable_d__7>.NativeClassPtr, "<>2__current");
            VRSwitcher._LoadAndEnable_d__7.NativeFieldInfoPtr_deviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSwitcher._LoadAndEnable_d__7>.NativeClassPtr, "deviceName");
            VRSwitcher._LoadAndEnable_d__7.NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSwitcher._LoadAndEnable_d__7>.NativeClassPtr, "enable");
            VRSwitcher._LoadAndEnable_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSwitcher._LoadAndEnable_d__7>.NativeClassPtr, "<>4__this");
            // Resolved by metadata token like the outer class's methods. This handle is stored
            // here, and no member of this class invokes it.
            VRSwitcher._LoadAndEnable_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRSwitcher._LoadAndEnable_d__7>.NativeClassPtr, 100668280);
            VRSwitcher._LoadAndEnable_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRSwitcher._LoadAndEnable_d__7>.NativeClassPtr, 100668281);
            VRSwitcher._LoadAndEnable_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRSwitcher._LoadAndEnable_d__7>.NativeClassPtr, 100668282);
            VRSwitcher._LoadAndEnable_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRSwitcher._LoadAndEnable_d__7>.NativeClassPtr, 100668283);
            VRSwitcher._LoadAndEnable_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRSwitcher._LoadAndEnable_d__7>.NativeClassPtr, 100668284);
            VRSwitcher._LoadAndEnable_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRSwitcher._LoadAndEnable_d__7>.NativeClassPtr, 100668285);
        }

        /// <summary>
        /// Wraps an existing native iterator pointer without allocating or constructing anything.
        /// </summary>
        public _LoadAndEnable_d__7(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The state integer is read in place from its offset, so the value reflects the
                // native object at the moment of the call.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher._LoadAndEnable_d__7.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                // Written directly without a barrier because it is a plain int. Changing it alters
                // the native iterator's stored state.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher._LoadAndEnable_d__7.NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the reference to the value the coroutine last stored as its current item.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher._LoadAndEnable_d__7.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object @object;
                if (intPtr2 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr2);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the write barrier. Null can be assigned and
                // is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher._LoadAndEnable_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The captured deviceName argument of the coroutine.
        /// </summary>
        public unsafe string deviceName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher._LoadAndEnable_d__7.NativeFieldInfoPtr_deviceName));
                // Reads the native string pointer at the field's offset and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string from the value, and the write
                // barrier then stores its pointer in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher._LoadAndEnable_d__7.NativeFieldInfoPtr_deviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The captured enable argument. It is a value field, so it is read and written in place.
        /// </summary>
        public unsafe bool enable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher._LoadAndEnable_d__7.NativeFieldInfoPtr_enable));
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher._LoadAndEnable_d__7.NativeFieldInfoPtr_enable));
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// A back reference to the VRSwitcher that started the coroutine.
        /// </summary>
        public unsafe VRSwitcher __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher._LoadAndEnable_d__7.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                VRSwitcher vrswitcher;
                // If the back reference is unset, null is returned. Otherwise a new VRSwitcher
                // wrapper is built over the same native component on every read.
                if (intPtr2 == (IntPtr)0)
                {
                    vrswitcher = null;
                }
                else
                {
                    vrswitcher = new VRSwitcher(intPtr2);
                }
                return vrswitcher;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRSwitcher._LoadAndEnable_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled only by the nested static constructor. The accessors above turn them into offsets
        /// on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_deviceName;

        private static readonly IntPtr NativeFieldInfoPtr_enable;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for this iterator's native methods, also set only in the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Every event here finds a method with AccessTools.Method by its name as a string, then adds
    /// or removes the delegate through HookManager. Renaming a wrapper method changes what these
    /// lookups can find.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix hook on Awake: the delegate gets the instance after the method body has run.
        /// </summary>
        public static event VRSwitcher.Hooks.hook_Awake Awake
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VRSwitcher), "Awake", null, null), value);
            }
            remove
            {
                // Both the prefix and postfix events remove through the same call.
                // HookManager.Remove is given the same method and the delegate to drop.
                HookManager.Remove(AccessTools.Method(typeof(VRSwitcher), "Awake", null, null), value);
            }
        }

        /// <summary>
        /// Prefix hook on Awake. It is registered against the same method as the postfix but runs
        /// before the body, and its delegate returns bool.
        /// </summary>
        public static event VRSwitcher.Hooks.hook_AwakePrefix AwakePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VRSwitcher), "Awake", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VRSwitcher), "Awake", null, null), value);
            }
        }

        /// <summary>
        /// Hooks ActivateVRDevice by name. The delegate also receives the VRSystemTarget argument.
        /// </summary>
        public static event VRSwitcher.Hooks.hook_ActivateVRDevice ActivateVRDevice
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VRSwitcher), "ActivateVRDevice", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VRSwitcher), "ActivateVRDevice", null, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for ActivateVRDevice, with the same parameters and a bool return.
        /// </summary>
        public static event VRSwitcher.Hooks.hook_ActivateVRDevicePrefix ActivateVRDevicePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VRSwitcher), "ActivateVRDevice", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VRSwitcher), "ActivateVRDevice", null, null), value);
            }
        }

        /// <summary>
        /// Hooks SwitchVRRig by name. The delegate receives the enable flag passed to it.
        /// </summary>
        public static event VRSwitcher.Hooks.hook_SwitchVRRig SwitchVRRig
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VRSwitcher), "SwitchVRRig", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VRSwitcher), "SwitchVRRig", null, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for SwitchVRRig.
        /// </summary>
        public static event VRSwitcher.Hooks.hook_SwitchVRRigPrefix SwitchVRRigPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VRSwitcher), "SwitchVRRig", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VRSwitcher), "SwitchVRRig", null, null), value);
            }
        }

        /// <summary>
        /// Hooks the method that returns the coroutine, so it fires when the iterator is created,
        /// not on each of its steps. Per-step hooks are in LoadAndEnableIterator.
        /// </summary>
        public static event VRSwitcher.Hooks.hook_LoadAndEnable LoadAndEnable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VRSwitcher), "LoadAndEnable", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VRSwitcher), "LoadAndEnable", null, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for LoadAndEnable. It receives deviceName and enable before the
        /// iterator is made.
        /// </summary>
        public static event VRSwitcher.Hooks.hook_LoadAndEnablePrefix LoadAndEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VRSwitcher), "LoadAndEnable", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VRSwitcher), "LoadAndEnable", null, null), value);
            }
        }

        /// <summary>
        /// Hooks OnGUI by name. Unity may call OnGUI several times per frame, so a handler here can
        /// run often.
        /// </summary>
        public static event VRSwitcher.Hooks.hook_OnGUI OnGUI
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VRSwitcher), "OnGUI", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VRSwitcher), "OnGUI", null, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for OnGUI.
        /// </summary>
        public static event VRSwitcher.Hooks.hook_OnGUIPrefix OnGUIPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VRSwitcher), "OnGUI", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VRSwitcher), "OnGUI", null, null), value);
            }
        }

        /// <summary>
        /// Hooks the nested iterator's methods rather than VRSwitcher's. The lookups use the
        /// wrapper method names of _LoadAndEnable_d__7, such as System_IDisposable_Dispose.
        /// </summary>
        public static class LoadAndEnableIterator
        {
            public static event VRSwitcher.Hooks.LoadAndEnableIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // Postfix on the iterator's Dispose wrapper method.
                    HookManager.AddPostfix(AccessTools.Method(typeof(_LoadAndEnable_d__7), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_LoadAndEnable_d__7), "System_IDisposable_Dispose", null, null), value);
                }
            }

            public static event VRSwitcher.Hooks.LoadAndEnableIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_LoadAndEnable_d__7), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_LoadAndEnable_d__7), "System_IDisposable_Dispose", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on MoveNext, which runs after each coroutine step. The handler can read the
            /// iterator's state and its deviceName and enable fields through self.
            /// </summary>
            public static event VRSwitcher.Hooks.LoadAndEnableIterator.hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_LoadAndEnable_d__7), "MoveNext", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_LoadAndEnable_d__7), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on MoveNext, which runs before each step with a bool return.
            /// </summary>
            public static event VRSwitcher.Hooks.LoadAndEnableIterator.hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_LoadAndEnable_d__7), "MoveNext", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_LoadAndEnable_d__7), "MoveNext", null, null), value);
                }
            }

            public static event VRSwitcher.Hooks.LoadAndEnableIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    // Postfix on the Reset wrapper method.
                    HookManager.AddPostfix(AccessTools.Method(typeof(_LoadAndEnable_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_LoadAndEnable_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            public static event VRSwitcher.Hooks.LoadAndEnableIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_LoadAndEnable_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_LoadAndEnable_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            /// <summary>
            /// Each iterator hook delegate takes the iterator wrapper as self. The captured
            /// arguments are reached through its properties, not passed as parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_LoadAndEnable_d__7 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_LoadAndEnable_d__7 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_LoadAndEnable_d__7 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_LoadAndEnable_d__7 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_LoadAndEnable_d__7 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_LoadAndEnable_d__7 self);
        }

        /// <summary>
        /// The delegate parameters mirror the hooked method: self first, then its arguments in
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateVRDevice(VRSwitcher self, VRSystemTarget target);

        /// <summary>
        /// Prefix variants share the postfix parameters and add a bool return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ActivateVRDevicePrefix(VRSwitcher self, VRSystemTarget target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(VRSwitcher self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(VRSwitcher self);

        /// <summary>
        /// Receives the same deviceName and enable values that the iterator captures in its fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAndEnable(VRSwitcher self, string deviceName, bool enable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadAndEnablePrefix(VRSwitcher self, string deviceName, bool enable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(VRSwitcher self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnGUIPrefix(VRSwitcher self);

        /// <summary>
        /// Receives the enable flag given to SwitchVRRig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchVRRig(VRSwitcher self, bool enable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SwitchVRRigPrefix(VRSwitcher self, bool enable);
    }
}
