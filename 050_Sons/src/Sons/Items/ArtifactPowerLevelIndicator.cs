/*
 * Wraps a native IL2CPP MonoBehaviour so that managed code can read and write its fields and call
 * its methods. A static constructor resolves the native class, its field handles and its method
 * handles once. The instance members then use those handles: fields are reached at the object
 * pointer plus the field offset, and methods run through il2cpp_runtime_invoke, with any native
 * exception rethrown as a managed one. Reference-typed fields are stored through the GC write
 * barrier, while float fields are written in place. The nested __c class follows the same pattern
 * for static fields and three one-argument methods, and the Hooks classes attach prefix and
 * postfix handlers through HookManager to methods they find by name.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Items;

/// <summary>
/// An instance holds only a pointer to the native object. All of the state shown below lives in
/// native memory and is reached through the static handles, so the managed wrapper carries no copy
/// of it.
/// </summary>
public class ArtifactPowerLevelIndicator : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once in the static constructor. FieldAddress and SetReferenceField
    /// turn a handle into an address inside one particular instance by adding the field's byte
    /// offset to that instance's pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__rendererTarget;
    private static readonly nint NativeFieldInfoPtr__powerMaterialPrefix;
    private static readonly nint NativeFieldInfoPtr__maxEmissiveIntensity;
    private static readonly nint NativeFieldInfoPtr__minEmissiveIntensity;
    private static readonly nint NativeFieldInfoPtr__maxPowerLevel;
    private static readonly nint NativeFieldInfoPtr__transitionUpSpeed;
    private static readonly nint NativeFieldInfoPtr__transitionDownSpeed;
    private static readonly nint NativeFieldInfoPtr__materials;
    private static readonly nint NativeFieldInfoPtr__materialIndexes;
    private static readonly nint NativeFieldInfoPtr__materialInstances;
    private static readonly nint NativeFieldInfoPtr__targetPowerLevelFactor;
    private static readonly nint NativeFieldInfoPtr__currentPowerLevelFactor;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke. The parameterless void methods go
    /// through InvokeNative, while __c builds its own argument arrays.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClearPowerLevel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TestPowerLevelNone_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TestPowerLevelHalf_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TestPowerLevelFull_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_IncreasePowerLevel_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ApplyPowerLevel_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetPowerLevelFactor_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnValidate_b__21_0_Private___f__AnonymousType0_2_Material_Int32_Material_Int32_0;

    /// <summary>
    /// This must finish before any member uses a handle. The class pointer is stored first because
    /// every field and method lookup below takes it. il2cpp_runtime_class_init runs the native
    /// class's static initialisation before the handles are read.
    /// </summary>
    static ArtifactPowerLevelIndicator()
    {
        // The class is found by assembly file, namespace and type name. The pointer is kept in
        // Il2CppClassPointerStore so that the parameterless constructor and the nested __c static
        // constructor can reach it.
        Il2CppClassPointerStore<ArtifactPowerLevelIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Items", "ArtifactPowerLevelIndicator");
        nint classPtr = Il2CppClassPointerStore<ArtifactPowerLevelIndicator>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__rendererTarget = IL2CPP.GetIl2CppField(classPtr, "_rendererTarget");
        NativeFieldInfoPtr__powerMaterialPrefix = IL2CPP.GetIl2CppField(classPtr, "_powerMaterialPrefix");
        NativeFieldInfoPtr__maxEmissiveIntensity = IL2CPP.GetIl2CppField(classPtr, "_maxEmissiveIntensity");
        NativeFieldInfoPtr__minEmissiveIntensity = IL2CPP.GetIl2CppField(classPtr, "_minEmissiveIntensity");
        NativeFieldInfoPtr__maxPowerLevel = IL2CPP.GetIl2CppField(classPtr, "_maxPowerLevel");
        NativeFieldInfoPtr__transitionUpSpeed = IL2CPP.GetIl2CppField(classPtr, "_transitionUpSpeed");
        NativeFieldInfoPtr__transitionDownSpeed = IL2CPP.GetIl2CppField(classPtr, "_transitionDownSpeed");
        NativeFieldInfoPtr__materials = IL2CPP.GetIl2CppField(classPtr, "_materials");
        NativeFieldInfoPtr__materialIndexes = IL2CPP.GetIl2CppField(classPtr, "_materialIndexes");
        NativeFieldInfoPtr__materialInstances = IL2CPP.GetIl2CppField(classPtr, "_materialInstances");
        NativeFieldInfoPtr__targetPowerLevelFactor = IL2CPP.GetIl2CppField(classPtr, "_targetPowerLevelFactor");
        NativeFieldInfoPtr__currentPowerLevelFactor = IL2CPP.GetIl2CppField(classPtr, "_currentPowerLevelFactor");
        // Methods are resolved by metadata token, not by name, so these numbers have to match the
        // loaded assembly. A field name that is wrong, by contrast, would be looked up by its
        // string.
        NativeMethodInfoPtr_ClearPowerLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681541);
        NativeMethodInfoPtr_TestPowerLevelNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681542);
        NativeMethodInfoPtr_TestPowerLevelHalf_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681543);
        NativeMethodInfoPtr_TestPowerLevelFull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681544);
        NativeMethodInfoPtr_IncreasePowerLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681545);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681546);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681547);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681548);
        NativeMethodInfoPtr_ApplyPowerLevel_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681549);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681550);
        NativeMethodInfoPtr_SetPowerLevelFactor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681551);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681552);
        NativeMethodInfoPtr__OnValidate_b__21_0_Private___f__AnonymousType0_2_Material_Int32_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681553);
    }

    /// <summary>
    /// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
    /// allocates it, and the chained pointer constructor binds this wrapper to it. The native
    /// constructor then runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045693, XrefRangeEnd = 1045710)]
    public ArtifactPowerLevelIndicator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactPowerLevelIndicator>.NativeClassPtr))
    {
        // Runs the native constructor body only after allocation and binding have happened, so the
        // native code sees an object that already exists.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native code. The
    /// parameterless constructor chains here with the freshly allocated pointer.
    /// </summary>
    public ArtifactPowerLevelIndicator(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the pointer stored in the native field. A zero pointer becomes null, and
    /// anything else is wrapped in a new Renderer. Two reads therefore give two different wrapper
    /// objects over the same native renderer, so compare them by their native pointer, not by
    /// managed reference.
    /// </summary>
    public unsafe Renderer _rendererTarget
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__rendererTarget);
            return pointer == 0 ? null : new Renderer(pointer);
        }
        // Reference fields are stored through SetReferenceField so that the collector's write
        // barrier sees the store. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
        // which clears the field.
        set => SetReferenceField(NativeFieldInfoPtr__rendererTarget, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe string _powerMaterialPrefix
    {
        // Every read converts the stored native string into a new managed string. The setter
        // converts the other way, allocating a native string before storing its pointer with the
        // barrier.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__powerMaterialPrefix));
        set => SetReferenceField(NativeFieldInfoPtr__powerMaterialPrefix, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Float fields are read and written directly at the field's address with no write barrier,
    /// because no object reference is stored. The same holds for the other float properties below.
    /// </summary>
    public unsafe float _maxEmissiveIntensity
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__maxEmissiveIntensity);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__maxEmissiveIntensity) = value;
    }

    public unsafe float _minEmissiveIntensity
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__minEmissiveIntensity);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__minEmissiveIntensity) = value;
    }

    public unsafe float _maxPowerLevel
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__maxPowerLevel);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__maxPowerLevel) = value;
    }

    public unsafe float _transitionUpSpeed
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__transitionUpSpeed);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__transitionUpSpeed) = value;
    }

    public unsafe float _transitionDownSpeed
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__transitionDownSpeed);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__transitionDownSpeed) = value;
    }

    /// <summary>
    /// The getter applies the same null-or-wrap rule as _rendererTarget. The wrapper acts on the
    /// native list itself, so items added or removed through it change the field's contents.
    /// </summary>
    public unsafe List<Material> _materials
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__materials);
            return pointer == 0 ? null : new List<Material>(pointer);
        }
        set => SetReferenceField(NativeFieldInfoPtr__materials, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps the native list of int stored in this field. Zero gives null.
    /// </summary>
    public unsafe List<int> _materialIndexes
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__materialIndexes);
            return pointer == 0 ? null : new List<int>(pointer);
        }
        set => SetReferenceField(NativeFieldInfoPtr__materialIndexes, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The getter and setter follow the same pattern as _materials, but over a separate native
    /// field with its own handle.
    /// </summary>
    public unsafe List<Material> _materialInstances
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__materialInstances);
            return pointer == 0 ? null : new List<Material>(pointer);
        }
        set => SetReferenceField(NativeFieldInfoPtr__materialInstances, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This property is read-only from managed code because it has no setter. The getter hands the
    /// field's address to il2cpp_value_box with the class of the native Nullable float, then wraps
    /// the resulting boxed object.
    /// </summary>
    public Il2CppSystem.Nullable<float> _targetPowerLevelFactor
    {
        get => new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr__targetPowerLevelFactor)));
    }

    /// <summary>
    /// A plain float read and written in place, the same way as the other value fields.
    /// </summary>
    public unsafe float _currentPowerLevelFactor
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__currentPowerLevelFactor);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__currentPowerLevelFactor) = value;
    }

    /// <summary>
    /// ClearPowerLevel and every method below it up to OnValidate take no arguments and return
    /// nothing. Each one only forwards its handle to InvokeNative, so a native exception reaches
    /// the caller as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045488, XrefRangeEnd = 1045489)]
    public void ClearPowerLevel()
    {
        InvokeNative(NativeMethodInfoPtr_ClearPowerLevel_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045489, XrefRangeEnd = 1045490)]
    public void TestPowerLevelNone()
    {
        InvokeNative(NativeMethodInfoPtr_TestPowerLevelNone_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045490, XrefRangeEnd = 1045491)]
    public void TestPowerLevelHalf()
    {
        InvokeNative(NativeMethodInfoPtr_TestPowerLevelHalf_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045491, XrefRangeEnd = 1045492)]
    public void TestPowerLevelFull()
    {
        InvokeNative(NativeMethodInfoPtr_TestPowerLevelFull_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045492, XrefRangeEnd = 1045494)]
    public void IncreasePowerLevel()
    {
        InvokeNative(NativeMethodInfoPtr_IncreasePowerLevel_Private_Void_0);
    }

    /// <summary>
    /// Calling Awake, Update or OnDestroy from managed code runs the native body at once. This is
    /// separate from any lifecycle calls Unity makes on the component.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045494, XrefRangeEnd = 1045496)]
    public void Awake()
    {
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045496, XrefRangeEnd = 1045516)]
    public void OnDestroy()
    {
        InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045516, XrefRangeEnd = 1045524)]
    public void Update()
    {
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
    }

    /// <summary>
    /// Its CachedScanResults attribute records a non-empty reference range and a CallerCount of
    /// one. The other instance methods here record zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1045680, RefRangeEnd = 1045681, XrefRangeStart = 1045578, XrefRangeEnd = 1045680)]
    public void OnValidate()
    {
        InvokeNative(NativeMethodInfoPtr_OnValidate_Private_Void_0);
    }

    /// <summary>
    /// This is the shared path for parameterless void methods. It resolves this wrapper's native
    /// pointer and invokes with a null argument array. If the runtime reports an exception,
    /// RaiseExceptionIfNecessary throws. The return value of il2cpp_runtime_invoke is discarded,
    /// which is why only methods without parameters or results go through here.
    /// </summary>
    private unsafe void InvokeNative(nint methodInfo)
    {
        // The NotNull conversion requires this wrapper to hold a native pointer before anything is
        // invoked on it.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the raw address of one field inside this instance: the native object pointer plus
    /// the field's byte offset. For example, an object at 0x2000 with a field offset of 0x20 gives
    /// 0x2020. Every property getter dereferences this address as the field's type.
    /// </summary>
    private unsafe nint FieldAddress(nint fieldInfo)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The offset is cast to int before it is added to the byte pointer.
        return (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Stores an object pointer into an instance field through il2cpp_gc_wbarrier_set_field rather
    /// than a plain write, so the collector records the new reference. The field address is
    /// computed the same way as in FieldAddress.
    /// </summary>
    private unsafe void SetReferenceField(nint fieldInfo, nint valuePointer)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), valuePointer);
    }

    /// <summary>
    /// Wraps the native nested type named &lt;&gt;c of the outer class. Its static fields hold one
    /// __c instance and three Func delegates, each over an __f__AnonymousType0 of Material and int.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Sons.Items.ArtifactPowerLevelIndicator/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are for static fields. Static fields have no per-instance address, so they
        /// go through GetStaticField and SetStaticField instead of FieldAddress.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__21_1;
        private static readonly nint NativeFieldInfoPtr___9__21_2;
        private static readonly nint NativeFieldInfoPtr___9__21_3;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnValidate_b__21_1_Internal_String___f__AnonymousType0_2_Material_Int32_0;
        private static readonly nint NativeMethodInfoPtr__OnValidate_b__21_2_Internal_Material___f__AnonymousType0_2_Material_Int32_0;
        private static readonly nint NativeMethodInfoPtr__OnValidate_b__21_3_Internal_Int32___f__AnonymousType0_2_Material_Int32_0;

        /// <summary>
        /// Looks up the nested type inside the outer class's native class, so it relies on the
        /// pointer that the outer static constructor stores. The handles then follow the same order
        /// as in the outer class.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactPowerLevelIndicator>.NativeClassPtr, "<>c");
            nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__21_1");
            NativeFieldInfoPtr___9__21_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__21_2");
            NativeFieldInfoPtr___9__21_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__21_3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681555);
            NativeMethodInfoPtr__OnValidate_b__21_1_Internal_String___f__AnonymousType0_2_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681556);
            NativeMethodInfoPtr__OnValidate_b__21_2_Internal_Material___f__AnonymousType0_2_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681557);
            NativeMethodInfoPtr__OnValidate_b__21_3_Internal_Int32___f__AnonymousType0_2_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681558);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the static field's pointer value. Zero becomes null, and otherwise a
        /// new __c wrapper is created on each read.
        /// </summary>
        public static __c __9
        {
            get
            {
                nint pointer = GetStaticField(NativeFieldInfoPtr___9);
                return pointer == 0 ? null : new __c(pointer);
            }
            set => SetStaticField(NativeFieldInfoPtr___9, value);
        }

        /// <summary>
        /// The three delegate fields follow the same null-or-wrap rule. Each wraps a native Func
        /// over an __f__AnonymousType0 of Material and int, returning string, Material or int, in
        /// that order.
        /// </summary>
        public static Il2CppSystem.Func<__f__AnonymousType0<Material, int>, string> __9__21_1
        {
            get
            {
                nint pointer = GetStaticField(NativeFieldInfoPtr___9__21_1);
                return pointer == 0 ? null : new Il2CppSystem.Func<__f__AnonymousType0<Material, int>, string>(pointer);
            }
            set => SetStaticField(NativeFieldInfoPtr___9__21_1, value);
        }

        public static Il2CppSystem.Func<__f__AnonymousType0<Material, int>, Material> __9__21_2
        {
            get
            {
                nint pointer = GetStaticField(NativeFieldInfoPtr___9__21_2);
                return pointer == 0 ? null : new Il2CppSystem.Func<__f__AnonymousType0<Material, int>, Material>(pointer);
            }
            set => SetStaticField(NativeFieldInfoPtr___9__21_2, value);
        }

        public static Il2CppSystem.Func<__f__AnonymousType0<Material, int>, int> __9__21_3
        {
            get
            {
                nint pointer = GetStaticField(NativeFieldInfoPtr___9__21_3);
                return pointer == 0 ? null : new Il2CppSystem.Func<__f__AnonymousType0<Material, int>, int>(pointer);
            }
            set => SetStaticField(NativeFieldInfoPtr___9__21_3, value);
        }

        /// <summary>
        /// Allocates a native __c and runs its native constructor inline. It applies the same
        /// exception check as the outer InvokeNative, since __c has no such helper.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A one-argument call builds a one-slot argument array on the stack holding the pair's
        /// native pointer, then invokes on this instance. A null pair is passed as a zero pointer.
        /// The array lives only for this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045483, XrefRangeEnd = 1045486)]
        public unsafe string _OnValidate_b__21_1(__f__AnonymousType0<Material, int> pair)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(pair);
            // The invoke result is a native object pointer, and any native exception is raised
            // before that pointer is used.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnValidate_b__21_1_Internal_String___f__AnonymousType0_2_Material_Int32_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a native string and is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045486, XrefRangeEnd = 1045487)]
        public unsafe Material _OnValidate_b__21_2(__f__AnonymousType0<Material, int> pair)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(pair);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnValidate_b__21_2_Internal_Material___f__AnonymousType0_2_Material_Int32_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null, and anything else becomes a new Material wrapper.
            return result != 0 ? new Material(result) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045487, XrefRangeEnd = 1045488)]
        public unsafe int _OnValidate_b__21_3(__f__AnonymousType0<Material, int> pair)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(pair);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnValidate_b__21_3_Internal_Int32___f__AnonymousType0_2_Material_Int32_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result comes back boxed. il2cpp_object_unbox gives the address of the value
            // inside the box, which is then read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Copies the static field's value into a local pointer-sized slot and returns it. This
        /// reads the field as an object pointer, which matches all four static fields of __c.
        /// </summary>
        private static unsafe nint GetStaticField(nint fieldInfo)
        {
            nint value = 0;
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
            return value;
        }

        /// <summary>
        /// Passes the value's native pointer to il2cpp_field_static_set_value. A null value becomes
        /// a zero pointer.
        /// </summary>
        private static unsafe void SetStaticField(nint fieldInfo, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Adding a handler to one of these events registers it with HookManager on the method that
    /// Target finds by name. Names without a suffix register a postfix, and names ending in Prefix
    /// register a prefix. Removing a handler calls HookManager.Remove on the same method. Nothing
    /// here keeps state; registration is held entirely by HookManager.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Target is called afresh on every add and remove, so the string must exactly match the
        /// name of a method on the wrapper type.
        /// </summary>
        public static event hook_ClearPowerLevel ClearPowerLevel
        {
            add => HookManager.AddPostfix(Target("ClearPowerLevel"), value);
            remove => HookManager.Remove(Target("ClearPowerLevel"), value);
        }

        public static event hook_ClearPowerLevelPrefix ClearPowerLevelPrefix
        {
            add => HookManager.AddPrefix(Target("ClearPowerLevel"), value);
            remove => HookManager.Remove(Target("ClearPowerLevel"), value);
        }

        public static event hook_TestPowerLevelNone TestPowerLevelNone
        {
            add => HookManager.AddPostfix(Target("TestPowerLevelNone"), value);
            remove => HookManager.Remove(Target("TestPowerLevelNone"), value);
        }

        public static event hook_TestPowerLevelNonePrefix TestPowerLevelNonePrefix
        {
            add => HookManager.AddPrefix(Target("TestPowerLevelNone"), value);
            remove => HookManager.Remove(Target("TestPowerLevelNone"), value);
        }

        public static event hook_TestPowerLevelHalf TestPowerLevelHalf
        {
            add => HookManager.AddPostfix(Target("TestPowerLevelHalf"), value);
            remove => HookManager.Remove(Target("TestPowerLevelHalf"), value);
        }

        public static event hook_TestPowerLevelHalfPrefix TestPowerLevelHalfPrefix
        {
            add => HookManager.AddPrefix(Target("TestPowerLevelHalf"), value);
            remove => HookManager.Remove(Target("TestPowerLevelHalf"), value);
        }

        public static event hook_TestPowerLevelFull TestPowerLevelFull
        {
            add => HookManager.AddPostfix(Target("TestPowerLevelFull"), value);
            remove => HookManager.Remove(Target("TestPowerLevelFull"), value);
        }

        public static event hook_TestPowerLevelFullPrefix TestPowerLevelFullPrefix
        {
            add => HookManager.AddPrefix(Target("TestPowerLevelFull"), value);
            remove => HookManager.Remove(Target("TestPowerLevelFull"), value);
        }

        public static event hook_IncreasePowerLevel IncreasePowerLevel
        {
            add => HookManager.AddPostfix(Target("IncreasePowerLevel"), value);
            remove => HookManager.Remove(Target("IncreasePowerLevel"), value);
        }

        public static event hook_IncreasePowerLevelPrefix IncreasePowerLevelPrefix
        {
            add => HookManager.AddPrefix(Target("IncreasePowerLevel"), value);
            remove => HookManager.Remove(Target("IncreasePowerLevel"), value);
        }

        public static event hook_Awake Awake
        {
            add => HookManager.AddPostfix(Target("Awake"), value);
            remove => HookManager.Remove(Target("Awake"), value);
        }

        public static event hook_AwakePrefix AwakePrefix
        {
            add => HookManager.AddPrefix(Target("Awake"), value);
            remove => HookManager.Remove(Target("Awake"), value);
        }

        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(Target("OnDestroy"), value);
            remove => HookManager.Remove(Target("OnDestroy"), value);
        }

        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(Target("OnDestroy"), value);
            remove => HookManager.Remove(Target("OnDestroy"), value);
        }

        public static event hook_Update Update
        {
            add => HookManager.AddPostfix(Target("Update"), value);
            remove => HookManager.Remove(Target("Update"), value);
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => HookManager.AddPrefix(Target("Update"), value);
            remove => HookManager.Remove(Target("Update"), value);
        }

        public static event hook_ApplyPowerLevel ApplyPowerLevel
        {
            add => HookManager.AddPostfix(Target("ApplyPowerLevel"), value);
            remove => HookManager.Remove(Target("ApplyPowerLevel"), value);
        }

        public static event hook_ApplyPowerLevelPrefix ApplyPowerLevelPrefix
        {
            add => HookManager.AddPrefix(Target("ApplyPowerLevel"), value);
            remove => HookManager.Remove(Target("ApplyPowerLevel"), value);
        }

        public static event hook_OnValidate OnValidate
        {
            add => HookManager.AddPostfix(Target("OnValidate"), value);
            remove => HookManager.Remove(Target("OnValidate"), value);
        }

        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add => HookManager.AddPrefix(Target("OnValidate"), value);
            remove => HookManager.Remove(Target("OnValidate"), value);
        }

        public static event hook_SetPowerLevelFactor SetPowerLevelFactor
        {
            add => HookManager.AddPostfix(Target("SetPowerLevelFactor"), value);
            remove => HookManager.Remove(Target("SetPowerLevelFactor"), value);
        }

        public static event hook_SetPowerLevelFactorPrefix SetPowerLevelFactorPrefix
        {
            add => HookManager.AddPrefix(Target("SetPowerLevelFactor"), value);
            remove => HookManager.Remove(Target("SetPowerLevelFactor"), value);
        }

        public static event hook__OnValidate_b__21_0 _OnValidate_b__21_0
        {
            add => HookManager.AddPostfix(Target("_OnValidate_b__21_0"), value);
            remove => HookManager.Remove(Target("_OnValidate_b__21_0"), value);
        }

        public static event hook__OnValidate_b__21_0Prefix _OnValidate_b__21_0Prefix
        {
            add => HookManager.AddPrefix(Target("_OnValidate_b__21_0"), value);
            remove => HookManager.Remove(Target("_OnValidate_b__21_0"), value);
        }

        /// <summary>
        /// AccessTools.Method searches the managed wrapper type ArtifactPowerLevelIndicator by
        /// name, with no parameter types given. The method handed to HookManager is therefore the
        /// wrapper member of that name.
        /// </summary>
        private static MethodBase Target(string methodName)
        {
            return AccessTools.Method(typeof(ArtifactPowerLevelIndicator), methodName);
        }

        /// <summary>
        /// The postfix delegates return void and take the instance as self. Each matching Prefix
        /// delegate takes the same parameters but returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearPowerLevel(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearPowerLevelPrefix(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TestPowerLevelNone(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestPowerLevelNonePrefix(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TestPowerLevelHalf(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestPowerLevelHalfPrefix(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TestPowerLevelFull(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestPowerLevelFullPrefix(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncreasePowerLevel(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IncreasePowerLevelPrefix(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(ArtifactPowerLevelIndicator self);

        /// <summary>
        /// These delegates also carry the float argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPowerLevel(ArtifactPowerLevelIndicator self, float powerLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyPowerLevelPrefix(ArtifactPowerLevelIndicator self, float powerLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(ArtifactPowerLevelIndicator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPowerLevelFactor(ArtifactPowerLevelIndicator self, float powerFactor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPowerLevelFactorPrefix(ArtifactPowerLevelIndicator self, float powerFactor);

        /// <summary>
        /// These delegates receive a Material and an int after self, rather than the pair type that
        /// the __c methods take.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__OnValidate_b__21_0(ArtifactPowerLevelIndicator self, Material material, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__OnValidate_b__21_0Prefix(ArtifactPowerLevelIndicator self, Material material, int index);

        /// <summary>
        /// Follows the same add and remove pattern as Hooks, but its own Target searches the nested
        /// __c type. These events therefore attach to the three one-argument __c methods.
        /// </summary>
        public static class Lambdas
        {
            public static event hook__OnValidate_b__21_1 _OnValidate_b__21_1
            {
                add => HookManager.AddPostfix(Target("_OnValidate_b__21_1"), value);
                remove => HookManager.Remove(Target("_OnValidate_b__21_1"), value);
            }

            public static event hook__OnValidate_b__21_1Prefix _OnValidate_b__21_1Prefix
            {
                add => HookManager.AddPrefix(Target("_OnValidate_b__21_1"), value);
                remove => HookManager.Remove(Target("_OnValidate_b__21_1"), value);
            }

            public static event hook__OnValidate_b__21_2 _OnValidate_b__21_2
            {
                add => HookManager.AddPostfix(Target("_OnValidate_b__21_2"), value);
                remove => HookManager.Remove(Target("_OnValidate_b__21_2"), value);
            }

            public static event hook__OnValidate_b__21_2Prefix _OnValidate_b__21_2Prefix
            {
                add => HookManager.AddPrefix(Target("_OnValidate_b__21_2"), value);
                remove => HookManager.Remove(Target("_OnValidate_b__21_2"), value);
            }

            public static event hook__OnValidate_b__21_3 _OnValidate_b__21_3
            {
                add => HookManager.AddPostfix(Target("_OnValidate_b__21_3"), value);
                remove => HookManager.Remove(Target("_OnValidate_b__21_3"), value);
            }

            public static event hook__OnValidate_b__21_3Prefix _OnValidate_b__21_3Prefix
            {
                add => HookManager.AddPrefix(Target("_OnValidate_b__21_3"), value);
                remove => HookManager.Remove(Target("_OnValidate_b__21_3"), value);
            }

            /// <summary>
            /// Differs from the outer Target only in the type searched.
            /// </summary>
            private static MethodBase Target(string methodName)
            {
                return AccessTools.Method(typeof(__c), methodName);
            }

            /// <summary>
            /// The delegates receive the __c instance as self and the same pair argument as the
            /// method they attach to, with bool returns for the Prefix forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__OnValidate_b__21_1(__c self, __f__AnonymousType0<Material, int> pair);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__OnValidate_b__21_1Prefix(__c self, __f__AnonymousType0<Material, int> pair);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__OnValidate_b__21_2(__c self, __f__AnonymousType0<Material, int> pair);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__OnValidate_b__21_2Prefix(__c self, __f__AnonymousType0<Material, int> pair);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__OnValidate_b__21_3(__c self, __f__AnonymousType0<Material, int> pair);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__OnValidate_b__21_3Prefix(__c self, __f__AnonymousType0<Material, int> pair);
        }
    }
}
