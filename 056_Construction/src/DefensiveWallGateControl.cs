/*
 * Gives managed code access to a native Unity gate component that opens and closes a defensive
 * wall gate, plus two nested native types: a holder of the open and close sound profiles, and the
 * iterator object behind the gate's toggle routine. Static constructors first resolve each native
 * class, then look up every field and method handle once and keep it in static fields. Properties
 * and methods then either call the native code through a shared invoke helper, or read and write
 * native memory at field offsets. The Hooks classes let mod code attach prefix and postfix
 * delegates to these methods by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Construction;

public class DefensiveWallGateControl : MonoBehaviour
{
    /// <summary>
    /// Native field handles, resolved once in the static constructor; the backing-field and
    /// sound-profile properties below turn each into a memory offset or static slot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Gate_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__State_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_OpenGateSfx;
    private static readonly nint NativeFieldInfoPtr_CloseGateSfx;
    /// <summary>
    /// Native method handles, found by token; every wrapper method passes one of these to
    /// InvokeNative.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Gate_Public_get_DefensiveWallGateStructure_0;
    private static readonly nint NativeMethodInfoPtr_set_Gate_Private_set_Void_DefensiveWallGateStructure_0;
    private static readonly nint NativeMethodInfoPtr_get_State_Public_get_States_0;
    private static readonly nint NativeMethodInfoPtr_set_State_Private_set_Void_States_0;
    private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetGate_Public_Void_DefensiveWallGateStructure_0;
    private static readonly nint NativeMethodInfoPtr_OpenGate_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CloseGate_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToggleGateRoutine_Private_IEnumerator_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer is stored before anything else so that the
    /// parameterless constructor and the nested types can use it, and the class is initialised
    /// before its fields and methods are looked up.
    /// </summary>
    static DefensiveWallGateControl()
    {
        // Resolves the native class from its assembly, namespace and type name; the result is the
        // root every other lookup in this file starts from.
        nint classPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "DefensiveWallGateControl");
        // Kept in Il2CppClassPointerStore so that il2cpp_object_new and the nested types'
        // GetIl2CppNestedType calls can find it without another lookup.
        Il2CppClassPointerStore<DefensiveWallGateControl>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation, so static fields such as OpenGateSfx hold
        // their native values before this wrapper reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their native names; the two property backing fields keep the
        // compiler-style angle-bracket names they have natively.
        NativeFieldInfoPtr__Gate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Gate>k__BackingField");
        NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<State>k__BackingField");
        NativeFieldInfoPtr_OpenGateSfx = IL2CPP.GetIl2CppField(classPtr, "OpenGateSfx");
        NativeFieldInfoPtr_CloseGateSfx = IL2CPP.GetIl2CppField(classPtr, "CloseGateSfx");
        // Methods are looked up by token, not by name, so each handle matches one exact native
        // method even where names repeat.
        NativeMethodInfoPtr_get_Gate_Public_get_DefensiveWallGateStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666379);
        NativeMethodInfoPtr_set_Gate_Private_set_Void_DefensiveWallGateStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666380);
        NativeMethodInfoPtr_get_State_Public_get_States_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666381);
        NativeMethodInfoPtr_set_State_Private_set_Void_States_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666382);
        NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666383);
        NativeMethodInfoPtr_SetGate_Public_Void_DefensiveWallGateStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666384);
        NativeMethodInfoPtr_OpenGate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666385);
        NativeMethodInfoPtr_CloseGate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666386);
        NativeMethodInfoPtr_ToggleGateRoutine_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666387);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666388);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here, so the object
    /// must already be set up.
    /// </summary>
    public DefensiveWallGateControl(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new only allocates it, the pointer is wrapped by
    /// the constructor above, and then the native parameterless constructor is run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DefensiveWallGateControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefensiveWallGateControl>.NativeClassPtr))
    {
        // Must follow the wrapping, because InvokeNative needs this wrapper's pointer as the call
        // target.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
    }

    /// <summary>
    /// Shared call path for all native methods here: the target is turned into its native pointer,
    /// the call is made with a null or stack-built argument array, and any native exception is
    /// raised as a managed one before the raw result is returned.
    /// </summary>
    private static unsafe nint InvokeNative(nint method, Il2CppObjectBase target, void** args)
    {
        nint exception;
        // For methods returning a value type the result is a boxed native object, which is why
        // callers such as IsOpen unbox it; for reference returns it is the object pointer, or 0
        // for null.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
        // Without this check a native exception would be lost and the caller would go on with a
        // meaningless result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Computes the address of an instance field as object pointer plus the native field offset;
    /// the offset is measured from the object's start, so no header size is added. Readers and
    /// writers cast this address to the field's type.
    /// </summary>
    private static unsafe byte* FieldAddress(Il2CppObjectBase target, nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the raw object pointer stored in a reference field; callers map 0 to null and
    /// otherwise build a new wrapper.
    /// </summary>
    private static unsafe nint ReadReferenceField(Il2CppObjectBase target, nint field)
    {
        return *(nint*)FieldAddress(target, field);
    }

    /// <summary>
    /// Stores a reference into an instance field through il2cpp_gc_wbarrier_set_field rather than a
    /// plain pointer write, so the garbage collector is told about the new reference; a null value
    /// stores 0.
    /// </summary>
    private static unsafe void WriteReferenceField(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
    {
        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Copies a static field's value into a local; for a reference field that value is the object
    /// pointer, or 0 when the field is empty.
    /// </summary>
    private static unsafe nint ReadStaticReferenceField(nint field)
    {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    /// <summary>
    /// Writes a static reference field; passing null clears it, since Il2CppObjectBaseToPtr gives 0
    /// for null.
    /// </summary>
    private static unsafe void WriteStaticReferenceField(nint field, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Both accessors go through the native getter and setter rather than the backing field, so any
    /// logic in those native methods runs.
    /// </summary>
    public unsafe DefensiveWallGateStructure Gate
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter builds a new wrapper on each read, so two reads of the same gate give
            // different managed objects over one native object; compare them by native pointer,
            // not by reference.
            nint result = InvokeNative(NativeMethodInfoPtr_get_Gate_Public_get_DefensiveWallGateStructure_0, this, null);
            return result == 0 ? null : new DefensiveWallGateStructure(result);
        }
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The argument array has one slot; a reference-type argument is passed as the object
            // pointer itself, so a null gate is sent as 0.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_set_Gate_Private_set_Void_DefensiveWallGateStructure_0, this, (void**)args);
        }
    }

    /// <summary>
    /// Read-only here because the native setter is not wrapped; to change the value from managed
    /// code write _State_k__BackingField, which skips any native setter logic.
    /// </summary>
    public unsafe DefensiveWallGateControl.States State
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 19693, RefRangeEnd = 19705, XrefRangeStart = 19693, XrefRangeEnd = 19705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_State_Public_get_States_0, this, null);
            // The native getter returns the enum boxed; unboxing yields a pointer to its value,
            // which is read as States, so the managed enum must match the native values.
            return *(DefensiveWallGateControl.States*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Answer comes entirely from the native getter; nothing in this wrapper derives it from State.
    /// </summary>
    public unsafe bool IsOpen
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 780159, RefRangeEnd = 780166, XrefRangeStart = 780156, XrefRangeEnd = 780159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, this, null);
            // Reads the unboxed result as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Hands a gate structure to the native SetGate; unlike the Gate setter this is a separate
    /// native method, so any extra work it does is skipped when Gate is assigned directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780166, XrefRangeEnd = 780170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGate(DefensiveWallGateStructure gate)
    {
        // Same one-slot argument layout as the Gate setter; a null gate reaches native code as 0.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(gate);
        InvokeNative(NativeMethodInfoPtr_SetGate_Public_Void_DefensiveWallGateStructure_0, this, (void**)args);
    }

    /// <summary>
    /// Forwards to the native OpenGate with no arguments; whatever it changes, such as State, is
    /// only seen on the next property read.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 780185, RefRangeEnd = 780187, XrefRangeStart = 780170, XrefRangeEnd = 780185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenGate()
    {
        InvokeNative(NativeMethodInfoPtr_OpenGate_Public_Void_0, this, null);
    }

    /// <summary>
    /// Forwards to the native CloseGate; it and OpenGate are the two public entry points hooked
    /// through Hooks.OpenGate and Hooks.CloseGate.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 780205, RefRangeEnd = 780206, XrefRangeStart = 780187, XrefRangeEnd = 780205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseGate()
    {
        InvokeNative(NativeMethodInfoPtr_CloseGate_Public_Void_0, this, null);
    }

    /// <summary>
    /// Direct access to the storage behind Gate; reading and writing here runs no native code, so
    /// the native getter, setter and SetGate are all bypassed.
    /// </summary>
    public unsafe DefensiveWallGateStructure _Gate_k__BackingField
    {
        get
        {
            nint pointer = ReadReferenceField(this, NativeFieldInfoPtr__Gate_k__BackingField);
            return pointer == 0 ? null : new DefensiveWallGateStructure(pointer);
        }
        set
        {
            // Goes through the write barrier helper, which keeps the garbage collector aware of
            // the stored reference.
            WriteReferenceField(this, NativeFieldInfoPtr__Gate_k__BackingField, value);
        }
    }

    /// <summary>
    /// Direct access to the storage behind State, read and written in place at its native offset.
    /// </summary>
    public unsafe DefensiveWallGateControl.States _State_k__BackingField
    {
        get
        {
            // A plain pointer read and write is enough for this enum field, as it holds no object
            // reference and needs no write barrier.
            return *(DefensiveWallGateControl.States*)FieldAddress(this, NativeFieldInfoPtr__State_k__BackingField);
        }
        set
        {
            *(DefensiveWallGateControl.States*)FieldAddress(this, NativeFieldInfoPtr__State_k__BackingField) = value;
        }
    }

    /// <summary>
    /// Static native field, so one value is shared by every gate control; the getter still makes a
    /// new wrapper on each read and returns null for 0.
    /// </summary>
    public static unsafe AudioClipProfile OpenGateSfx
    {
        get
        {
            nint pointer = ReadStaticReferenceField(NativeFieldInfoPtr_OpenGateSfx);
            return pointer == 0 ? null : new AudioClipProfile(pointer);
        }
        // Replaces the shared profile for all gates at once; assigning null clears it.
        set
        {
            WriteStaticReferenceField(NativeFieldInfoPtr_OpenGateSfx, value);
        }
    }

    /// <summary>
    /// Same static access pattern as OpenGateSfx, over the other native field.
    /// </summary>
    public static unsafe AudioClipProfile CloseGateSfx
    {
        get
        {
            nint pointer = ReadStaticReferenceField(NativeFieldInfoPtr_CloseGateSfx);
            return pointer == 0 ? null : new AudioClipProfile(pointer);
        }
        set
        {
            WriteStaticReferenceField(NativeFieldInfoPtr_CloseGateSfx, value);
        }
    }

    /// <summary>
    /// Nested native type that holds the two sound profiles. Its Init method is hooked through
    /// Hooks.InitializerHooks.
    /// </summary>
    [Serializable]
    public class Initializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two instance fields and two methods of the nested type, filled by its
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__openGateSfx;
        private static readonly nint NativeFieldInfoPtr__closeGateSfx;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so the outer static
        /// constructor's store must have happened first.
        /// </summary>
        static Initializer()
        {
            // Looked up by nested name under the outer class, not by assembly and namespace.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefensiveWallGateControl>.NativeClassPtr, "Initializer");
            Il2CppClassPointerStore<DefensiveWallGateControl.Initializer>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__openGateSfx = IL2CPP.GetIl2CppField(classPtr, "_openGateSfx");
            NativeFieldInfoPtr__closeGateSfx = IL2CPP.GetIl2CppField(classPtr, "_closeGateSfx");
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666389);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666390);
        }

        public Initializer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native Initializer, wraps it, then runs its native constructor, in the same
        /// order as the outer parameterless constructor.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Initializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefensiveWallGateControl.Initializer>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        /// <summary>
        /// Runs the native Init on this object; both InitializerHooks events attach to this managed
        /// method by the name "Init".
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780125, XrefRangeEnd = 780130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            InvokeNative(NativeMethodInfoPtr_Init_Public_Void_0, this, null);
        }

        /// <summary>
        /// Instance field read and written at its offset; the write goes through the GC write
        /// barrier and a 0 pointer reads back as null.
        /// </summary>
        public unsafe AudioClipProfile _openGateSfx
        {
            get
            {
                nint pointer = ReadReferenceField(this, NativeFieldInfoPtr__openGateSfx);
                return pointer == 0 ? null : new AudioClipProfile(pointer);
            }
            set
            {
                WriteReferenceField(this, NativeFieldInfoPtr__openGateSfx, value);
            }
        }

        /// <summary>
        /// Same layout and null handling as _openGateSfx.
        /// </summary>
        public unsafe AudioClipProfile _closeGateSfx
        {
            get
            {
                nint pointer = ReadReferenceField(this, NativeFieldInfoPtr__closeGateSfx);
                return pointer == 0 ? null : new AudioClipProfile(pointer);
            }
            set
            {
                WriteReferenceField(this, NativeFieldInfoPtr__closeGateSfx, value);
            }
        }
    }

    /// <summary>
    /// Managed view of the native iterator object that runs the gate toggle routine, looked up
    /// under the native nested name given in the attribute. The interface members forward to native
    /// code, and the fields it keeps between steps are exposed for direct reads and writes.
    /// </summary>
    [ObfuscatedName("Construction.DefensiveWallGateControl/<ToggleGateRoutine>d__15")]
    public sealed class _ToggleGateRoutine_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's state, current value, bool input, owning control and the
        /// values it carries between steps.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_openGate;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__angleFrom_5__2;
        private static readonly nint NativeFieldInfoPtr__angleTo_5__3;
        private static readonly nint NativeFieldInfoPtr__eulerAngles_5__4;
        private static readonly nint NativeFieldInfoPtr__alpha_5__5;
        /// <summary>
        /// Handles for the native constructor and the iterator interface methods; only the
        /// interface members are wrapped below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _ToggleGateRoutine_d__15()
        {
            // Uses the native nested name with angle brackets, which is why it needs the outer
            // class pointer to be set first.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefensiveWallGateControl>.NativeClassPtr, "<ToggleGateRoutine>d__15");
            Il2CppClassPointerStore<DefensiveWallGateControl._ToggleGateRoutine_d__15>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_openGate = IL2CPP.GetIl2CppField(classPtr, "openGate");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__angleFrom_5__2 = IL2CPP.GetIl2CppField(classPtr, "<angleFrom>5__2");
            NativeFieldInfoPtr__angleTo_5__3 = IL2CPP.GetIl2CppField(classPtr, "<angleTo>5__3");
            NativeFieldInfoPtr__eulerAngles_5__4 = IL2CPP.GetIl2CppField(classPtr, "<eulerAngles>5__4");
            NativeFieldInfoPtr__alpha_5__5 = IL2CPP.GetIl2CppField(classPtr, "<alpha>5__5");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666391);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666392);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666393);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666394);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666395);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666396);
        }

        /// <summary>
        /// Wraps an existing native iterator; there is no managed way here to create a new one.
        /// </summary>
        public _ToggleGateRoutine_d__15(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Dispose of the iterator.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
        }

        /// <summary>
        /// Advances the native iterator one step; the bool result, unboxed from the native return,
        /// tells whether there is a next value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780130, XrefRangeEnd = 780151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the current value through the native generic Current getter; the result comes back
        /// as a base Il2CppSystem.Object wrapper, so callers must convert it to reach a specific
        /// type.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset of the iterator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780151, XrefRangeEnd = 780156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
        }

        /// <summary>
        /// Same as GenericCurrent but through the non-generic native Current getter; both wrap a 0
        /// result as null.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Integer position of the native iterator, read and written directly; changing it bypasses
        /// MoveNext and alters which step runs next.
        /// </summary>
        public unsafe int __1__state
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
        }

        /// <summary>
        /// The last yielded object, stored with the GC write barrier when set.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint pointer = ReadReferenceField(this, NativeFieldInfoPtr___2__current);
                return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
            }
            set
            {
                WriteReferenceField(this, NativeFieldInfoPtr___2__current, value);
            }
        }

        /// <summary>
        /// One-byte bool field named like the routine's openGate parameter in
        /// hook_ToggleGateRoutine, read and written in place.
        /// </summary>
        public unsafe bool openGate
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_openGate); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_openGate) = value; }
        }

        /// <summary>
        /// The gate control this iterator belongs to, wrapped fresh on each read and null when the
        /// stored pointer is 0.
        /// </summary>
        public unsafe DefensiveWallGateControl __4__this
        {
            get
            {
                nint pointer = ReadReferenceField(this, NativeFieldInfoPtr___4__this);
                return pointer == 0 ? null : new DefensiveWallGateControl(pointer);
            }
            set
            {
                WriteReferenceField(this, NativeFieldInfoPtr___4__this, value);
            }
        }

        /// <summary>
        /// Float fields are read and written in place at their native offsets.
        /// </summary>
        public unsafe float _angleFrom_5__2
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__angleFrom_5__2); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr__angleFrom_5__2) = value; }
        }

        public unsafe float _angleTo_5__3
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__angleTo_5__3); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr__angleTo_5__3) = value; }
        }

        /// <summary>
        /// Unity's Vector3 is three floats laid out the same in managed and native memory, so it is
        /// copied whole through a Vector3 pointer.
        /// </summary>
        public unsafe Vector3 _eulerAngles_5__4
        {
            get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr__eulerAngles_5__4); }
            set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr__eulerAngles_5__4) = value; }
        }

        /// <summary>
        /// Another float field kept on the iterator between steps.
        /// </summary>
        public unsafe float _alpha_5__5
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__alpha_5__5); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr__alpha_5__5) = value; }
        }
    }

    /// <summary>
    /// Static events that attach delegates to the managed wrapper methods of this file through
    /// RedLoader's HookManager. Each method has a pair: the plain event registers a postfix taking
    /// the same arguments, and the ...Prefix event registers a prefix whose delegate returns bool.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Hooks for the nested Initializer type, kept apart so their delegates take an Initializer
        /// as self.
        /// </summary>
        public static class InitializerHooks
        {
            /// <summary>
            /// Postfix shape: the instance, then the same parameters as the hooked method, with no
            /// return value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(DefensiveWallGateControl.Initializer self);

            /// <summary>
            /// Each add looks the method up again by name through AccessTools.Method, so a rename
            /// of the target wrapper breaks the lookup.
            /// </summary>
            public static event Hooks.InitializerHooks.hook_Init Init
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl.Initializer), "Init", null, null), (Delegate) value);
                }
                remove
                {
                    // Remove gets the method and delegate only, not whether the delegate was added
                    // as prefix or postfix; both the plain and Prefix events use the same call.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl.Initializer), "Init", null, null), (Delegate) value);
                }
            }

            /// <summary>
            /// Prefix shape: same parameters as the postfix delegate, but returning bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitPrefix(DefensiveWallGateControl.Initializer self);

            public static event Hooks.InitializerHooks.hook_InitPrefix InitPrefix
            {
                add
                {
                    // Registered with AddPrefix, so it runs before the hooked method, where the
                    // plain Init event runs after it.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl.Initializer), "Init", null, null), (Delegate) value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl.Initializer), "Init", null, null), (Delegate) value);
                }
            }
        }

        /// <summary>
        /// The postfix for SetGate receives the gate argument as well as the control.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGate(DefensiveWallGateControl self, DefensiveWallGateStructure gate);

        /// <summary>
        /// Targets the managed SetGate wrapper by name on DefensiveWallGateControl.
        /// </summary>
        public static event Hooks.hook_SetGate SetGate
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl), "SetGate", null, null), (Delegate) value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl), "SetGate", null, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Prefix delegate for SetGate; it gets the same two arguments and returns bool.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetGatePrefix(DefensiveWallGateControl self, DefensiveWallGateStructure gate);

        public static event Hooks.hook_SetGatePrefix SetGatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl), "SetGate", null, null), (Delegate) value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl), "SetGate", null, null), (Delegate) value);
            }
        }

        /// <summary>
        /// OpenGate takes no arguments, so its hook delegates receive only the control.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenGate(DefensiveWallGateControl self);

        public static event Hooks.hook_OpenGate OpenGate
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl), "OpenGate", null, null), (Delegate) value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl), "OpenGate", null, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Prefix form of the OpenGate hook.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OpenGatePrefix(DefensiveWallGateControl self);

        public static event Hooks.hook_OpenGatePrefix OpenGatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl), "OpenGate", null, null), (Delegate) value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl), "OpenGate", null, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Postfix delegate for CloseGate, mirroring the OpenGate pair.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseGate(DefensiveWallGateControl self);

        public static event Hooks.hook_CloseGate CloseGate
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl), "CloseGate", null, null), (Delegate) value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl), "CloseGate", null, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Prefix delegate for CloseGate.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseGatePrefix(DefensiveWallGateControl self);

        public static event Hooks.hook_CloseGatePrefix CloseGatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl), "CloseGate", null, null), (Delegate) value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl), "CloseGate", null, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Hooks for ToggleGateRoutine carry its bool argument openGate, which chooses the
        /// direction of the toggle.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleGateRoutine(DefensiveWallGateControl self, bool openGate);

        /// <summary>
        /// Looked up by the name "ToggleGateRoutine" on DefensiveWallGateControl, like the other
        /// hooks here.
        /// </summary>
        public static event Hooks.hook_ToggleGateRoutine ToggleGateRoutine
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl), "ToggleGateRoutine", null, null), (Delegate) value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl), "ToggleGateRoutine", null, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Prefix delegate for the toggle routine, with the same arguments and a bool return.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToggleGateRoutinePrefix(DefensiveWallGateControl self, bool openGate);

        public static event Hooks.hook_ToggleGateRoutinePrefix ToggleGateRoutinePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl), "ToggleGateRoutine", null, null), (Delegate) value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl), "ToggleGateRoutine", null, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Hooks for the iterator wrapper; the targets are its managed member names, such as
        /// "System_IDisposable_Dispose", not the native interface names.
        /// </summary>
        public static class ToggleGateRoutineIterator
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(DefensiveWallGateControl._ToggleGateRoutine_d__15 self);

            /// <summary>
            /// Postfix on the iterator's Dispose wrapper; the delegate gets only the iterator.
            /// </summary>
            public static event Hooks.ToggleGateRoutineIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl._ToggleGateRoutine_d__15), "System_IDisposable_Dispose", null, null), (Delegate) value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl._ToggleGateRoutine_d__15), "System_IDisposable_Dispose", null, null), (Delegate) value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(DefensiveWallGateControl._ToggleGateRoutine_d__15 self);

            /// <summary>
            /// Prefix on the same Dispose wrapper.
            /// </summary>
            public static event Hooks.ToggleGateRoutineIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl._ToggleGateRoutine_d__15), "System_IDisposable_Dispose", null, null), (Delegate) value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl._ToggleGateRoutine_d__15), "System_IDisposable_Dispose", null, null), (Delegate) value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(DefensiveWallGateControl._ToggleGateRoutine_d__15 self);

            /// <summary>
            /// Postfix on MoveNext; the delegate returns void, so it does not see or change the
            /// bool MoveNext returns.
            /// </summary>
            public static event Hooks.ToggleGateRoutineIterator.hook_MoveNext MoveNext
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl._ToggleGateRoutine_d__15), "MoveNext", null, null), (Delegate) value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl._ToggleGateRoutine_d__15), "MoveNext", null, null), (Delegate) value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(DefensiveWallGateControl._ToggleGateRoutine_d__15 self);

            /// <summary>
            /// Prefix on MoveNext, registered before the step is run.
            /// </summary>
            public static event Hooks.ToggleGateRoutineIterator.hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl._ToggleGateRoutine_d__15), "MoveNext", null, null), (Delegate) value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl._ToggleGateRoutine_d__15), "MoveNext", null, null), (Delegate) value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(DefensiveWallGateControl._ToggleGateRoutine_d__15 self);

            /// <summary>
            /// Postfix on the iterator's Reset wrapper.
            /// </summary>
            public static event Hooks.ToggleGateRoutineIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl._ToggleGateRoutine_d__15), "System_Collections_IEnumerator_Reset", null, null), (Delegate) value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl._ToggleGateRoutine_d__15), "System_Collections_IEnumerator_Reset", null, null), (Delegate) value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(DefensiveWallGateControl._ToggleGateRoutine_d__15 self);

            /// <summary>
            /// Prefix on the iterator's Reset wrapper, completing the prefix and postfix pairs for
            /// the iterator.
            /// </summary>
            public static event Hooks.ToggleGateRoutineIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl._ToggleGateRoutine_d__15), "System_Collections_IEnumerator_Reset", null, null), (Delegate) value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefensiveWallGateControl._ToggleGateRoutine_d__15), "System_Collections_IEnumerator_Reset", null, null), (Delegate) value);
                }
            }
        }
    }

        /// <summary>
        /// Native states of the gate; State and _State_k__BackingField reinterpret native memory as
        /// this enum, so its values must stay equal to the native ones.
        /// </summary>
        public enum States
        {
			/// <summary>
			/// Declaration order fixes the values: Idle is 0, IsOpening 1, IsClosing 2; so a zeroed
			/// backing field reads as Idle.
			/// </summary>
			Idle,
			IsOpening,
			IsClosing
		}
}
