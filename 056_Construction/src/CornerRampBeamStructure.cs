/*
 * Exposes a native IL2CPP game class to managed mod code: each property and method turns its
 * arguments into native pointers, asks the IL2CPP runtime to run the native implementation, and
 * turns the returned pointer back into a managed wrapper or value. The static constructor resolves
 * the native class, its fields and its methods once, and the wrappers then go through those cached
 * handles, so that constructor has to finish before any member is used. Virtual members look up
 * the override on the object's runtime class, while the interface-named and non-virtual ones
 * invoke their stored handle directly. A nested Hooks class lets mods attach Harmony prefixes and
 * postfixes to these methods by subscribing to events.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Construction
{
    /// <summary>
    /// Managed proxy for a native object of the same name; it declares no instance fields of its
    /// own, so every read goes to the native object at the time of the call and reflects whatever
    /// state it holds then.
    /// </summary>
    public class CornerRampBeamStructure : Structure
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is looked up and the native
        /// class initialised first, because every field and method lookup after it takes that
        /// pointer as its first argument.
        /// </summary>
        static CornerRampBeamStructure()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // per-type pointer store, where the constructors, the nested types and the generic
            // method store read it back.
            Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "CornerRampBeamStructure");
            // Runs the native class initialiser so that the native static fields exist before the
            // field handles below are used to read or write them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr);
            // Field handles are looked up by their native names; the backing field is asked for
            // under its angle-bracket name because that is the string the runtime is searched
            // with.
            NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, "<Counter>k__BackingField");
            NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, "SupportingDirs");
            NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, "SupportedByDirs");
            NativeFieldInfoPtr_PresetTarpDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, "PresetTarpDirs");
            // Method handles are fetched by metadata token rather than by name, which picks one
            // exact method even where names or overloads repeat; the token values are used as
            // given.
            NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668208);
            NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668209);
            NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668210);
            NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668211);
            NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668212);
            NativeMethodInfoPtr_GetDirName_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668213);
            NativeMethodInfoPtr_IsConvex_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668214);
            NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668215);
            NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668216);
            NativeMethodInfoPtr_GetElementTRS_Private_Void_StructureElement_byref_Vector3_byref_Quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668217);
            NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668218);
            NativeMethodInfoPtr_GetStructuralResistanceFactor_Public_Virtual_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668219);
            // Interface-method handles carry the interface name in their own names; the wrappers
            // that use them invoke them on the instance directly instead of looking up a per-class
            // override.
            NativeMethodInfoPtr_Construction_IPresetTarpSupport_CanHostNewPresetTarp_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668220);
            NativeMethodInfoPtr_Construction_IPresetTarpSupport_GetPresetTarpDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668221);
            NativeMethodInfoPtr_Construction_IPresetTarpSupport_TryGetPlaceInfo_Private_Virtual_Final_New_Boolean_Directions_byref_Vector3_byref_Vector3_byref_IPresetTarpSupport_byref_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668222);
            NativeMethodInfoPtr_Construction_IPresetTarpSupport_HasPresetTarpAtDir_Private_Virtual_Final_New_Boolean_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668223);
            NativeMethodInfoPtr_Construction_IRampSupport_SetRampAtDir_Private_Virtual_Final_New_Void_Directions_RampStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668224);
            NativeMethodInfoPtr_Construction_IRampSupport_HasRampAtDir_Private_Virtual_Final_New_Boolean_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668225);
            NativeMethodInfoPtr_Construction_IRampSupport_TryGetRampAtDir_Private_Virtual_Final_New_Boolean_Directions_byref_RampStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668226);
            NativeMethodInfoPtr_Construction_IRampSupport_CanHostNewRamp_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668227);
            NativeMethodInfoPtr_Construction_IRampSupport_GetRampDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668228);
            // Handle of the native constructor, invoked by the parameterless constructor only
            // after a native object has been allocated for it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668229);
            NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668231);
            NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668232);
            NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668233);
            // Handle of a generic method definition; the nested MethodInfoStoreGeneric class
            // closes it over a concrete type argument before it can be used for a call.
            NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668234);
            // Handle of a private helper whose last parameter is the nested __c__DisplayClass17_0
            // value passed by reference; the Hooks events near the end of the file patch that
            // method by name.
            NativeMethodInfoPtr_Method_Private_Void_byref_Vector3_byref_Quaternion_byref_Single_byref___c__DisplayClass17_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, 100668235);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native code; the pointer is
        /// handed to the base wrapper, and every member later passes it as the instance argument of
        /// its runtime call.
        /// </summary>
        public CornerRampBeamStructure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the type identifier as computed by the native override for this object's actual
        /// class; the value comes back boxed and is unboxed to two bytes.
        /// </summary>
        public override unsafe ushort TypeID
        {
            // The attribute only records metadata about native callers; it takes no part in how
            // the getter runs.
            [CallerCount(0)]
            get
            {
                // Called for its check that this wrapper still refers to a native object; the
                // pointer it returns is discarded and fetched again inside the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // Looks up the override for the object's runtime class first, so a subclass
                // implementation runs; the null argument array means the getter takes no
                // parameters, and a native exception is written into value instead of being
                // thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornerRampBeamStructure.NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                // Turns a non-zero exception pointer into a managed exception, so the unbox on the
                // next line never runs on the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // runtime_invoke returns value types boxed; unboxing gives a pointer to the
                // payload inside the box, which is read here as a ushort.
                return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same boxed-result path as TypeID, through the LinkedStructureCount override of the
        /// object's runtime class, with the payload read as a four-byte int.
        /// </summary>
        public override unsafe int LinkedStructureCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornerRampBeamStructure.NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the array of Directions produced by the native override for this object's class,
        /// or null when the native getter returns no array.
        /// </summary>
        public override unsafe Il2CppStructArray<Directions> Supporting
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796883, XrefRangeEnd = 796887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // The override lookup on this line is what lets a native subclass supply its own
                // array; a direct invoke of the stored handle would always run this class's
                // getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornerRampBeamStructure.NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr pointer = intPtr;
                Il2CppStructArray<Directions> result;
                // A zero pointer becomes null instead of a wrapper with no native array behind it,
                // so callers must test the result for null before indexing it.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each call builds a new wrapper around the returned pointer, so two reads
                    // give distinct managed objects even when the native array is the same.
                    result = new Il2CppStructArray<Directions>(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Works like Supporting but dispatches to the native SupportedBy getter; the
        /// zero-pointer-to-null rule is the same.
        /// </summary>
        public override unsafe Il2CppStructArray<Directions> SupportedBy
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796887, XrefRangeEnd = 796891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornerRampBeamStructure.NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr pointer = intPtr;
                Il2CppStructArray<Directions> result;
                // Zero from the native getter maps to null here as well, never to an empty array.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<Directions>(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Static getter: no instance check runs, and IntPtr.Zero goes into the instance slot of
        /// the invoke because the native getter has no receiver.
        /// </summary>
        public static unsafe Counter Counter
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796891, XrefRangeEnd = 796895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr value;
                // The stored handle is invoked directly, since a static getter has no per-class
                // override to look up.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CornerRampBeamStructure.NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr pointer = intPtr;
                Counter result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer in a new Counter on every call, so managed reference
                    // identity differs between reads even when the native object is the same.
                    result = new Counter(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Non-virtual native method, so the stored handle is invoked directly with no override
        /// lookup; the bool result arrives boxed and is unboxed like TypeID.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 796906, RefRangeEnd = 796909, XrefRangeStart = 796898, XrefRangeEnd = 796906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsConvex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CornerRampBeamStructure.NativeMethodInfoPtr_IsConvex_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Reads the first byte of the boxed payload as a bool; the call has already thrown if
            // the native side raised an exception.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes the animation tool as the only argument to the override for this object's class
        /// and returns the RepositionResults value read out of the boxed result.
        /// </summary>
        [CallerCount(0)]
        public override unsafe RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack for the duration of the call; a
            // reference argument is passed as its native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornerRampBeamStructure.NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The boxed payload is read in place as a RepositionResults value; no conversion step
            // runs between the native bytes and the managed value.
            return *(RepositionResults*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Hands a prefab element to the native override and returns the element it produces,
        /// wrapped, or null when the native method returns none.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796909, XrefRangeEnd = 796921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe StructureElement AddElement(StructureElement elementPrefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornerRampBeamStructure.NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr pointer = intPtr;
            StructureElement result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is always wrapped as StructureElement, whatever the native object's
                // actual class, so managed type tests on it only ever see that type.
                result = new StructureElement(pointer);
            }
            return result;
        }

        /// <summary>
        /// Interface method reached through its stored handle without a per-class lookup; returns
        /// the unboxed bool from the native implementation.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool Construction_IPresetTarpSupport_CanHostNewPresetTarp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CornerRampBeamStructure.NativeMethodInfoPtr_Construction_IPresetTarpSupport_CanHostNewPresetTarp_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the direction array from the interface implementation; a zero pointer maps to
        /// null exactly as in Supporting.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797030, XrefRangeEnd = 797034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe Il2CppStructArray<Directions> Construction_IPresetTarpSupport_GetPresetTarpDirs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Invoked directly through the stored handle, unlike the virtual Supporting getter, so
            // no override lookup happens on this path.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CornerRampBeamStructure.NativeMethodInfoPtr_Construction_IPresetTarpSupport_GetPresetTarpDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr pointer = intPtr;
            Il2CppStructArray<Directions> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<Directions>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Interface method that reports a bool from the native implementation; it takes no
        /// arguments, so the argument array is null.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool Construction_IRampSupport_CanHostNewRamp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CornerRampBeamStructure.NativeMethodInfoPtr_Construction_IRampSupport_CanHostNewRamp_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the ramp directions from the interface implementation, or null when native code
        /// returns no array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797056, XrefRangeEnd = 797061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppStructArray<Directions> Construction_IRampSupport_GetRampDirs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CornerRampBeamStructure.NativeMethodInfoPtr_Construction_IRampSupport_GetRampDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr pointer = intPtr;
            Il2CppStructArray<Directions> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<Directions>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. Allocation alone leaves the object's fields at their zero
        /// defaults, so skipping the invoke would leave any set-up the native constructor performs
        /// undone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797061, XrefRangeEnd = 797067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CornerRampBeamStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr))
        {
            IntPtr value;
            // Runs after the chained pointer constructor has stored the new object, because the
            // invoke needs this wrapper's pointer as its instance argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CornerRampBeamStructure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Returns the name through the interface getter's stored handle and converts the native
        /// string result into a managed string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe string Construction_IStructure_get_name()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CornerRampBeamStructure.NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The conversion builds a managed string from the native one, so later changes on
            // either side do not flow through this return value.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Returns a new GameObject wrapper for the object given by the interface getter, or null
        /// on a zero pointer.
        /// </summary>
        [CallerCount(773)]
        [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CornerRampBeamStructure.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr pointer = intPtr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every call, so comparing two results by managed
                // reference says nothing about whether they are the same native object.
                result = new GameObject(pointer);
            }
            return result;
        }

        /// <summary>
        /// Returns a new Transform wrapper for the object given by the interface getter, or null on
        /// a zero pointer; identity behaves as for the gameObject getter.
        /// </summary>
        [CallerCount(1149)]
        [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Transform IMonoBehaviour_get_transform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CornerRampBeamStructure.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr pointer = intPtr;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(pointer);
            }
            return result;
        }

        /// <summary>
        /// Reads and writes the static backing field directly through its field handle, bypassing
        /// the native Counter getter and any logic it runs.
        /// </summary>
        public static unsafe Counter _Counter_k__BackingField
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's pointer-sized value into the local; for a
                // reference field that is the object pointer, zero when unset.
                IL2CPP.il2cpp_field_static_get_value(CornerRampBeamStructure.NativeFieldInfoPtr__Counter_k__BackingField, (void*)(&value));
                IntPtr pointer = value;
                Counter result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero value is wrapped in a new Counter each time; zero returns null.
                    result = new Counter(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CornerRampBeamStructure.NativeFieldInfoPtr__Counter_k__BackingField, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static array field accessed through its field handle rather than a getter; it is
        /// separate from the instance Supporting property, which asks the native override.
        /// </summary>
        public static unsafe Il2CppStructArray<Directions> SupportingDirs
        {
            get
            {
                IntPtr value;
                // Copies the stored array pointer into the local; a zero result means no array is
                // assigned and maps to null below.
                IL2CPP.il2cpp_field_static_get_value(CornerRampBeamStructure.NativeFieldInfoPtr_SupportingDirs, (void*)(&value));
                IntPtr pointer = value;
                Il2CppStructArray<Directions> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<Directions>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CornerRampBeamStructure.NativeFieldInfoPtr_SupportingDirs, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field accessed the same way as SupportingDirs; it is separate from the instance
        /// SupportedBy property.
        /// </summary>
        public static unsafe Il2CppStructArray<Directions> SupportedByDirs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(CornerRampBeamStructure.NativeFieldInfoPtr_SupportedByDirs, (void*)(&value));
                IntPtr pointer = value;
                Il2CppStructArray<Directions> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<Directions>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CornerRampBeamStructure.NativeFieldInfoPtr_SupportedByDirs, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field accessed the same way as SupportingDirs, read and written directly without
        /// calling any native method.
        /// </summary>
        public static unsafe Il2CppStructArray<Directions> PresetTarpDirs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(CornerRampBeamStructure.NativeFieldInfoPtr_PresetTarpDirs, (void*)(&value));
                IntPtr pointer = value;
                Il2CppStructArray<Directions> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<Directions>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CornerRampBeamStructure.NativeFieldInfoPtr_PresetTarpDirs, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor and read-only afterwards; every
        /// static field accessor passes one of them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_SupportingDirs;

        private static readonly IntPtr NativeFieldInfoPtr_SupportedByDirs;

        private static readonly IntPtr NativeFieldInfoPtr_PresetTarpDirs;

        /// <summary>
        /// Method handles filled once by the static constructor; each wrapper passes its handle to
        /// runtime_invoke, either directly or after an override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDirName_Public_Virtual_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsConvex_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementTRS_Private_Void_StructureElement_byref_Vector3_byref_Quaternion_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStructuralResistanceFactor_Public_Virtual_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IPresetTarpSupport_CanHostNewPresetTarp_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IPresetTarpSupport_GetPresetTarpDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IPresetTarpSupport_TryGetPlaceInfo_Private_Virtual_Final_New_Boolean_Directions_byref_Vector3_byref_Vector3_byref_IPresetTarpSupport_byref_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IPresetTarpSupport_HasPresetTarpAtDir_Private_Virtual_Final_New_Boolean_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IRampSupport_SetRampAtDir_Private_Virtual_Final_New_Void_Directions_RampStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IRampSupport_HasRampAtDir_Private_Virtual_Final_New_Boolean_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IRampSupport_TryGetRampAtDir_Private_Virtual_Final_New_Boolean_Directions_byref_RampStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IRampSupport_CanHostNewRamp_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IRampSupport_GetRampDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_Vector3_byref_Quaternion_byref_Single_byref___c__DisplayClass17_0_PDM_0;

        /// <summary>
        /// Managed view of a value-type class nested in CornerRampBeamStructure that holds a
        /// structure reference and an element prefab; the private helper behind the handle above
        /// takes it by reference.
        /// </summary>
        [ObfuscatedName("Construction.CornerRampBeamStructure/<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested type from the outer class pointer, so the outer class has to be
            /// resolved first; then initialises it and looks up its two fields by native name.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                // The nested-type lookup searches by name inside the outer native class, so the
                // stored outer pointer must already be set when this runs.
                Il2CppClassPointerStore<CornerRampBeamStructure.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornerRampBeamStructure.__c__DisplayClass17_0>.NativeClassPtr);
                CornerRampBeamStructure.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CornerRampBeamStructure.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
                CornerRampBeamStructure.__c__DisplayClass17_0.NativeFieldInfoPtr_elementPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CornerRampBeamStructure.__c__DisplayClass17_0>.NativeClassPtr, "elementPrefab");
            }

            /// <summary>
            /// Wraps an existing native object of the nested type without running any native code.
            /// </summary>
            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native object of the nested type but invokes no native constructor, so
            /// both fields start as zero pointers and read back as null.
            /// </summary>
            public __c__DisplayClass17_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornerRampBeamStructure.__c__DisplayClass17_0>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Field access goes through the runtime-reported offset, so the layout comes from the
            /// native class rather than from any managed declaration.
            /// </summary>
            public unsafe CornerRampBeamStructure __4__this
            {
                get
                {
                    // Checks that this wrapper still refers to a native object before the raw
                    // address arithmetic below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Adds the field's offset to the object's address; for example, with the
                    // object at address A and an offset of 16, the reference is read from A + 16.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CornerRampBeamStructure.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
                    // Reads the stored reference pointer at that address; zero means the field
                    // holds no object and yields null.
                    IntPtr pointer = *(IntPtr*)(void*)ptr;
                    CornerRampBeamStructure result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The stored reference is wrapped as CornerRampBeamStructure even if the
                        // native object belongs to a subclass.
                        result = new CornerRampBeamStructure(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Computes the same field address as the getter so the write lands in the slot
                    // the getter reads.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CornerRampBeamStructure.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
                    // Stores through the GC write barrier instead of a raw pointer write, so the
                    // collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-based access as __4__this, with the stored reference typed as
            /// StructureElement.
            /// </summary>
            public unsafe StructureElement elementPrefab
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset comes from the elementPrefab field handle, so this slot is
                    // distinct from the __4__this slot.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CornerRampBeamStructure.__c__DisplayClass17_0.NativeFieldInfoPtr_elementPrefab));
                    IntPtr pointer = *(IntPtr*)(void*)ptr;
                    StructureElement result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new StructureElement(pointer);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CornerRampBeamStructure.__c__DisplayClass17_0.NativeFieldInfoPtr_elementPrefab));
                    // A null value becomes a zero pointer and is written through the barrier,
                    // which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the nested type, filled by its own static constructor rather than
            /// the outer one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_elementPrefab;
        }

        /// <summary>
        /// Holds one closed generic method handle per type argument T; the static field is
        /// initialised once for each T on first access and reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
        {
            /// <summary>
            /// Builds the handle in three steps: turn the open method handle into a reflection
            /// MethodInfo, close it over T's runtime type with MakeGenericMethod, and convert the
            /// result back into a method handle. T's class pointer is taken from its store, so T
            /// has to be a type known to the runtime.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CornerRampBeamStructure.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<CornerRampBeamStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        ///     Optional helper that allows you to add Harmony hooks via C# events.
        ///     Addition and removal are mapped to hooking and unhooking, respectively.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Subscribing looks the method up by name through AccessTools and registers the
            /// handler as a postfix through HookManager; unsubscribing passes the same method and
            /// handler to HookManager.Remove.
            /// </summary>
            public static event hook_GetDirName GetDirName
            {
                add
                {
                    // nameof yields only the identifier text, so the lookup depends on that text
                    // naming a method declared on CornerRampBeamStructure.
                    HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampBeamStructure), nameof(GetDirName)),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(GetDirName)), value);
                }
            }

            /// <summary>
            /// Targets the same method as GetDirName but registers the handler as a prefix, so it
            /// runs before the native call; both event kinds remove through the same Remove call.
            /// </summary>
            public static event hook_GetDirNamePrefix GetDirNamePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampBeamStructure), nameof(GetDirName)),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(GetDirName)), value);
                }
            }

            /// <summary>
            /// Postfix on IsConvex; the handler gets the instance but not the bool result, since
            /// its delegate has no parameter for it.
            /// </summary>
            public static event hook_IsConvex IsConvex
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampBeamStructure), nameof(IsConvex)),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(IsConvex)), value);
                }
            }

            /// <summary>
            /// Prefix on IsConvex; its delegate returns bool, the shape Harmony uses for a prefix
            /// that decides whether the original call runs.
            /// </summary>
            public static event hook_IsConvexPrefix IsConvexPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampBeamStructure), nameof(IsConvex)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(IsConvex)), value);
                }
            }

            /// <summary>
            /// Postfix on TryRepositionOnSupports; the handler receives the instance and the
            /// animation tool argument, not the RepositionResults value.
            /// </summary>
            public static event hook_TryRepositionOnSupports TryRepositionOnSupports
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(TryRepositionOnSupports)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(TryRepositionOnSupports)), value);
                }
            }

            /// <summary>
            /// Prefix on TryRepositionOnSupports, running before the override is invoked, with the
            /// same instance and animation tool argument.
            /// </summary>
            public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(TryRepositionOnSupports)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(TryRepositionOnSupports)), value);
                }
            }

            /// <summary>
            /// Postfix on AddElement; the handler sees the instance and the prefab passed in, but
            /// not the element that the call returns.
            /// </summary>
            public static event hook_AddElement AddElement
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampBeamStructure), nameof(AddElement)),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(AddElement)), value);
                }
            }

            /// <summary>
            /// Prefix on AddElement, taking the same instance and prefab before the native call
            /// runs.
            /// </summary>
            public static event hook_AddElementPrefix AddElementPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampBeamStructure), nameof(AddElement)),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(AddElement)), value);
                }
            }

            /// <summary>
            /// Postfix on GetElementTRS; the handler's out parameters mirror the method's position,
            /// rotation and length-scale outputs.
            /// </summary>
            public static event hook_GetElementTRS GetElementTRS
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(GetElementTRS)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(GetElementTRS)), value);
                }
            }

            /// <summary>
            /// Prefix on GetElementTRS; as a C# out-parameter delegate, the handler must assign all
            /// three outputs before it returns.
            /// </summary>
            public static event hook_GetElementTRSPrefix GetElementTRSPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(GetElementTRS)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(GetElementTRS)), value);
                }
            }

            /// <summary>
            /// Postfix on ApplyRepair, whose handle the static constructor resolves; the handler
            /// receives the float argument as healthAlpha.
            /// </summary>
            public static event hook_ApplyRepair ApplyRepair
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampBeamStructure), nameof(ApplyRepair)),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(ApplyRepair)), value);
                }
            }

            /// <summary>
            /// Prefix on ApplyRepair, taking the instance and the same float before the method
            /// runs.
            /// </summary>
            public static event hook_ApplyRepairPrefix ApplyRepairPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampBeamStructure), nameof(ApplyRepair)),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(ApplyRepair)), value);
                }
            }

            /// <summary>
            /// Postfix on GetStructuralResistanceFactor; the handler receives the maxDepth argument
            /// but not the float that the method returns.
            /// </summary>
            public static event hook_GetStructuralResistanceFactor GetStructuralResistanceFactor
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(GetStructuralResistanceFactor)),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(GetStructuralResistanceFactor)),
                        value);
                }
            }

            /// <summary>
            /// Prefix on GetStructuralResistanceFactor, taking the instance and maxDepth before the
            /// method runs.
            /// </summary>
            public static event hook_GetStructuralResistanceFactorPrefix GetStructuralResistanceFactorPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(GetStructuralResistanceFactor)),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(GetStructuralResistanceFactor)),
                        value);
                }
            }

            /// <summary>
            /// Postfix on the preset-tarp hosting check; the handler gets only the instance.
            /// </summary>
            public static event hook_Construction_IPresetTarpSupport_CanHostNewPresetTarp
                Construction_IPresetTarpSupport_CanHostNewPresetTarp
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IPresetTarpSupport_CanHostNewPresetTarp)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IPresetTarpSupport_CanHostNewPresetTarp)), value);
                }
            }

            /// <summary>
            /// Prefix on the preset-tarp hosting check, returning bool in the Harmony prefix form.
            /// </summary>
            public static event hook_Construction_IPresetTarpSupport_CanHostNewPresetTarpPrefix
                Construction_IPresetTarpSupport_CanHostNewPresetTarpPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IPresetTarpSupport_CanHostNewPresetTarp)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IPresetTarpSupport_CanHostNewPresetTarp)), value);
                }
            }

            /// <summary>
            /// Postfix on the preset-tarp direction getter; the handler gets the instance, not the
            /// returned array.
            /// </summary>
            public static event hook_Construction_IPresetTarpSupport_GetPresetTarpDirs
                Construction_IPresetTarpSupport_GetPresetTarpDirs
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IPresetTarpSupport_GetPresetTarpDirs)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IPresetTarpSupport_GetPresetTarpDirs)), value);
                }
            }

            /// <summary>
            /// Prefix on the preset-tarp direction getter, taking only the instance.
            /// </summary>
            public static event hook_Construction_IPresetTarpSupport_GetPresetTarpDirsPrefix
                Construction_IPresetTarpSupport_GetPresetTarpDirsPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IPresetTarpSupport_GetPresetTarpDirs)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IPresetTarpSupport_GetPresetTarpDirs)), value);
                }
            }

            /// <summary>
            /// Postfix on TryGetPlaceInfo; the handler mirrors its direction input and its four out
            /// results.
            /// </summary>
            public static event hook_Construction_IPresetTarpSupport_TryGetPlaceInfo
                Construction_IPresetTarpSupport_TryGetPlaceInfo
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IPresetTarpSupport_TryGetPlaceInfo)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IPresetTarpSupport_TryGetPlaceInfo)), value);
                }
            }

            /// <summary>
            /// Prefix on TryGetPlaceInfo; the handler has to assign all four out parameters, as C#
            /// requires for out arguments.
            /// </summary>
            public static event hook_Construction_IPresetTarpSupport_TryGetPlaceInfoPrefix
                Construction_IPresetTarpSupport_TryGetPlaceInfoPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IPresetTarpSupport_TryGetPlaceInfo)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IPresetTarpSupport_TryGetPlaceInfo)), value);
                }
            }

            /// <summary>
            /// Postfix on HasPresetTarpAtDir; the handler receives the direction asked about as
            /// targetDir.
            /// </summary>
            public static event hook_Construction_IPresetTarpSupport_HasPresetTarpAtDir
                Construction_IPresetTarpSupport_HasPresetTarpAtDir
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IPresetTarpSupport_HasPresetTarpAtDir)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IPresetTarpSupport_HasPresetTarpAtDir)), value);
                }
            }

            /// <summary>
            /// Prefix on HasPresetTarpAtDir, taking the same direction argument before the method
            /// runs.
            /// </summary>
            public static event hook_Construction_IPresetTarpSupport_HasPresetTarpAtDirPrefix
                Construction_IPresetTarpSupport_HasPresetTarpAtDirPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IPresetTarpSupport_HasPresetTarpAtDir)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IPresetTarpSupport_HasPresetTarpAtDir)), value);
                }
            }

            /// <summary>
            /// Postfix on SetRampAtDir; the handler receives the direction and the ramp that was
            /// set.
            /// </summary>
            public static event hook_Construction_IRampSupport_SetRampAtDir Construction_IRampSupport_SetRampAtDir
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_SetRampAtDir)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_SetRampAtDir)), value);
                }
            }

            /// <summary>
            /// Prefix on SetRampAtDir, taking the direction and ramp before the method runs.
            /// </summary>
            public static event hook_Construction_IRampSupport_SetRampAtDirPrefix
                Construction_IRampSupport_SetRampAtDirPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_SetRampAtDir)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_SetRampAtDir)), value);
                }
            }

            /// <summary>
            /// Postfix on HasRampAtDir; the handler receives the direction but not the bool answer.
            /// </summary>
            public static event hook_Construction_IRampSupport_HasRampAtDir Construction_IRampSupport_HasRampAtDir
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_HasRampAtDir)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_HasRampAtDir)), value);
                }
            }

            /// <summary>
            /// Prefix on HasRampAtDir, taking the direction before the method runs.
            /// </summary>
            public static event hook_Construction_IRampSupport_HasRampAtDirPrefix
                Construction_IRampSupport_HasRampAtDirPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_HasRampAtDir)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_HasRampAtDir)), value);
                }
            }

            /// <summary>
            /// Postfix on TryGetRampAtDir; its out parameter is named floor but is typed
            /// RampStructure.
            /// </summary>
            public static event hook_Construction_IRampSupport_TryGetRampAtDir Construction_IRampSupport_TryGetRampAtDir
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_TryGetRampAtDir)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_TryGetRampAtDir)), value);
                }
            }

            /// <summary>
            /// Prefix on TryGetRampAtDir; the handler must assign the out RampStructure before
            /// returning.
            /// </summary>
            public static event hook_Construction_IRampSupport_TryGetRampAtDirPrefix
                Construction_IRampSupport_TryGetRampAtDirPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_TryGetRampAtDir)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_TryGetRampAtDir)), value);
                }
            }

            /// <summary>
            /// Postfix on the ramp hosting check; the handler gets only the instance.
            /// </summary>
            public static event hook_Construction_IRampSupport_CanHostNewRamp Construction_IRampSupport_CanHostNewRamp
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_CanHostNewRamp)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_CanHostNewRamp)), value);
                }
            }

            /// <summary>
            /// Prefix on the ramp hosting check, in the bool-returning prefix form.
            /// </summary>
            public static event hook_Construction_IRampSupport_CanHostNewRampPrefix
                Construction_IRampSupport_CanHostNewRampPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_CanHostNewRamp)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_CanHostNewRamp)), value);
                }
            }

            /// <summary>
            /// Postfix on GetRampDirs; the handler gets the instance, not the returned array.
            /// </summary>
            public static event hook_Construction_IRampSupport_GetRampDirs Construction_IRampSupport_GetRampDirs
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_GetRampDirs)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_GetRampDirs)), value);
                }
            }

            /// <summary>
            /// Prefix on GetRampDirs, taking only the instance.
            /// </summary>
            public static event hook_Construction_IRampSupport_GetRampDirsPrefix
                Construction_IRampSupport_GetRampDirsPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_GetRampDirs)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IRampSupport_GetRampDirs)), value);
                }
            }

            /// <summary>
            /// Postfix on the interface name getter; the handler cannot see the returned string.
            /// </summary>
            public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IStructure_get_name)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IStructure_get_name)), value);
                }
            }

            /// <summary>
            /// Prefix on the interface name getter, taking only the instance.
            /// </summary>
            public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IStructure_get_name)), value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Construction_IStructure_get_name)), value);
                }
            }

            /// <summary>
            /// Postfix on the interface gameObject getter, taking only the instance.
            /// </summary>
            public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(IMonoBehaviour_get_gameObject)),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(IMonoBehaviour_get_gameObject)),
                        value);
                }
            }

            /// <summary>
            /// Prefix on the interface gameObject getter, taking only the instance.
            /// </summary>
            public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(IMonoBehaviour_get_gameObject)),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(IMonoBehaviour_get_gameObject)),
                        value);
                }
            }

            /// <summary>
            /// Postfix on the interface transform getter, taking only the instance.
            /// </summary>
            public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(IMonoBehaviour_get_transform)),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(IMonoBehaviour_get_transform)),
                        value);
                }
            }

            /// <summary>
            /// Prefix on the interface transform getter, taking only the instance.
            /// </summary>
            public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(IMonoBehaviour_get_transform)),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure), nameof(IMonoBehaviour_get_transform)),
                        value);
                }
            }

            /// <summary>
            /// Postfix on the private helper behind the handle with the same name; the handler
            /// receives three outputs and the __c__DisplayClass17_0 value by reference.
            /// </summary>
            public static event hook_Method_Private_Void_byref_Vector3_byref_Quaternion_byref_Single_byref___c__DisplayClass17_0_PDM_0
                Method_Private_Void_byref_Vector3_byref_Quaternion_byref_Single_byref___c__DisplayClass17_0_PDM_0
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Method_Private_Void_byref_Vector3_byref_Quaternion_byref_Single_byref___c__DisplayClass17_0_PDM_0)),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Method_Private_Void_byref_Vector3_byref_Quaternion_byref_Single_byref___c__DisplayClass17_0_PDM_0)),
                        value);
                }
            }

            /// <summary>
            /// Prefix on that helper; besides assigning the three outputs, the handler gets the
            /// nested value by reference and can read its structure and prefab fields.
            /// </summary>
            public static event hook_Method_Private_Void_byref_Vector3_byref_Quaternion_byref_Single_byref___c__DisplayClass17_0_PDM_0Prefix
                Method_Private_Void_byref_Vector3_byref_Quaternion_byref_Single_byref___c__DisplayClass17_0_PDM_0Prefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Method_Private_Void_byref_Vector3_byref_Quaternion_byref_Single_byref___c__DisplayClass17_0_PDM_0)),
                        value);
                }
                remove
                {
                    HookManager.Remove(
                        AccessTools.Method(typeof(CornerRampBeamStructure),
                            nameof(Method_Private_Void_byref_Vector3_byref_Quaternion_byref_Single_byref___c__DisplayClass17_0_PDM_0)),
                        value);
                }
            }

            /// <summary>
            /// Postfix delegates return void and take the instance as self plus the hooked method's
            /// arguments, with no parameter for the return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddElement(CornerRampBeamStructure self, StructureElement elementPrefab);

            /// <summary>
            /// Prefix delegates return bool, the form Harmony uses for a prefix that decides
            /// whether the original call goes ahead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddElementPrefix(CornerRampBeamStructure self, StructureElement elementPrefab);

            /// <summary>
            /// Shape for the ApplyRepair postfix: the instance and a single float named
            /// healthAlpha.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyRepair(CornerRampBeamStructure self, float healthAlpha);

            /// <summary>
            /// Prefix counterpart of the ApplyRepair shape, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyRepairPrefix(CornerRampBeamStructure self, float healthAlpha);

            /// <summary>
            /// Takes only the instance, since the hosting check has no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IPresetTarpSupport_CanHostNewPresetTarp(
                CornerRampBeamStructure self);

            /// <summary>
            /// Prefix counterpart of the preset-tarp hosting check shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IPresetTarpSupport_CanHostNewPresetTarpPrefix(
                CornerRampBeamStructure self);

            /// <summary>
            /// Takes only the instance; the returned direction array is not passed to the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IPresetTarpSupport_GetPresetTarpDirs(
                CornerRampBeamStructure self);

            /// <summary>
            /// Prefix counterpart of the preset-tarp direction getter shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IPresetTarpSupport_GetPresetTarpDirsPrefix(
                CornerRampBeamStructure self);

            /// <summary>
            /// Takes the instance and the Directions value being queried.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IPresetTarpSupport_HasPresetTarpAtDir(
                CornerRampBeamStructure self, Directions targetDir);

            /// <summary>
            /// Prefix counterpart of the HasPresetTarpAtDir shape, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IPresetTarpSupport_HasPresetTarpAtDirPrefix(
                CornerRampBeamStructure self, Directions targetDir);

            /// <summary>
            /// The out parameters line up with the native method's by-ref outputs: a position, an
            /// axis, a second support and that support's direction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IPresetTarpSupport_TryGetPlaceInfo(CornerRampBeamStructure self,
                Directions dir, out Vector3 pos, out Vector3 axis, out IPresetTarpSupport support2,
                out Directions support2Dir);

            /// <summary>
            /// Prefix shape with the same four outs; a handler must assign all of them on every
            /// path before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IPresetTarpSupport_TryGetPlaceInfoPrefix(
                CornerRampBeamStructure self, Directions dir, out Vector3 pos, out Vector3 axis,
                out IPresetTarpSupport support2, out Directions support2Dir);

            /// <summary>
            /// Takes only the instance of the ramp hosting check.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IRampSupport_CanHostNewRamp(CornerRampBeamStructure self);

            /// <summary>
            /// Prefix counterpart of the ramp hosting check shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IRampSupport_CanHostNewRampPrefix(CornerRampBeamStructure self);

            /// <summary>
            /// Takes only the instance; the ramp direction array is not passed on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IRampSupport_GetRampDirs(CornerRampBeamStructure self);

            /// <summary>
            /// Prefix counterpart of the ramp direction getter shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IRampSupport_GetRampDirsPrefix(CornerRampBeamStructure self);

            /// <summary>
            /// Takes the instance and the direction being queried.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IRampSupport_HasRampAtDir(CornerRampBeamStructure self,
                Directions direction);

            /// <summary>
            /// Prefix counterpart of the HasRampAtDir shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IRampSupport_HasRampAtDirPrefix(CornerRampBeamStructure self,
                Directions direction);

            /// <summary>
            /// Takes the instance, the direction and the ramp being placed there.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IRampSupport_SetRampAtDir(CornerRampBeamStructure self,
                Directions direction, RampStructure ramp);

            /// <summary>
            /// Prefix counterpart of the SetRampAtDir shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IRampSupport_SetRampAtDirPrefix(CornerRampBeamStructure self,
                Directions direction, RampStructure ramp);

            /// <summary>
            /// Takes the direction and an out RampStructure named floor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IRampSupport_TryGetRampAtDir(CornerRampBeamStructure self,
                Directions direction, out RampStructure floor);

            /// <summary>
            /// Prefix counterpart of the TryGetRampAtDir shape; the out ramp must be assigned by
            /// the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IRampSupport_TryGetRampAtDirPrefix(CornerRampBeamStructure self,
                Directions direction, out RampStructure floor);

            /// <summary>
            /// Takes only the instance of the interface name getter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IStructure_get_name(CornerRampBeamStructure self);

            /// <summary>
            /// Prefix counterpart of the interface name getter shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IStructure_get_namePrefix(CornerRampBeamStructure self);

            /// <summary>
            /// Takes the instance and an int direction named dir, as in the GetDirName handle's
            /// signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDirName(CornerRampBeamStructure self, int dir);

            /// <summary>
            /// Prefix counterpart of the GetDirName shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDirNamePrefix(CornerRampBeamStructure self, int dir);

            /// <summary>
            /// Takes the prefab and three outs for world position, rotation and length scale,
            /// matching the by-ref outputs in the GetElementTRS handle's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetElementTRS(CornerRampBeamStructure self, StructureElement elementPrefab,
                out Vector3 worldPos, out Quaternion rot, out float lengthScale);

            /// <summary>
            /// Prefix counterpart of the GetElementTRS shape; all three outs must be assigned by
            /// the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetElementTRSPrefix(CornerRampBeamStructure self,
                StructureElement elementPrefab, out Vector3 worldPos, out Quaternion rot, out float lengthScale);

            /// <summary>
            /// Takes the instance and the maxDepth int passed to the resistance calculation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetStructuralResistanceFactor(CornerRampBeamStructure self, int maxDepth);

            /// <summary>
            /// Prefix counterpart of the GetStructuralResistanceFactor shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetStructuralResistanceFactorPrefix(CornerRampBeamStructure self, int maxDepth);

            /// <summary>
            /// Takes only the instance of the gameObject getter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_gameObject(CornerRampBeamStructure self);

            /// <summary>
            /// Prefix counterpart of the gameObject getter shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(CornerRampBeamStructure self);

            /// <summary>
            /// Takes only the instance of the transform getter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_transform(CornerRampBeamStructure self);

            /// <summary>
            /// Prefix counterpart of the transform getter shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_transformPrefix(CornerRampBeamStructure self);

            /// <summary>
            /// Takes only the instance; IsConvex has no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsConvex(CornerRampBeamStructure self);

            /// <summary>
            /// Prefix counterpart of the IsConvex shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsConvexPrefix(CornerRampBeamStructure self);

            /// <summary>
            /// Three outs matching the helper's by-ref vector, rotation and float, plus the nested
            /// __c__DisplayClass17_0 value by reference as p4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void
                hook_Method_Private_Void_byref_Vector3_byref_Quaternion_byref_Single_byref___c__DisplayClass17_0_PDM_0(
                    CornerRampBeamStructure self, out Vector3 worldPos1, out Quaternion rot1, out float lengthScale1,
                    ref __c__DisplayClass17_0 p4);

            /// <summary>
            /// Prefix counterpart of the helper shape; the outs must be assigned, and p4 arrives by
            /// reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool
                hook_Method_Private_Void_byref_Vector3_byref_Quaternion_byref_Single_byref___c__DisplayClass17_0_PDM_0Prefix(
                    CornerRampBeamStructure self, out Vector3 worldPos1, out Quaternion rot1, out float lengthScale1,
                    ref __c__DisplayClass17_0 p4);

            /// <summary>
            /// Takes the instance and the ElementRepositionAnimationTool argument, not the
            /// RepositionResults value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRepositionOnSupports(CornerRampBeamStructure self,
                ElementRepositionAnimationTool repositionAnim);

            /// <summary>
            /// Prefix counterpart of the TryRepositionOnSupports shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRepositionOnSupportsPrefix(CornerRampBeamStructure self,
                ElementRepositionAnimationTool repositionAnim);
        }
    }
}
