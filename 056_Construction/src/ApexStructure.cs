/*
 * Exposes the native IL2CPP class Construction.ApexStructure from Sons.Construction.dll to managed
 * code, so callers can invoke its methods, read and write its static fields, and attach hooks. The
 * static constructor first resolves the native class pointer, then the field and method handles
 * that the wrappers below depend on. Each wrapper packs its arguments into a pointer array and
 * calls il2cpp_runtime_invoke. It then turns a reported native exception into a managed throw, and
 * either unboxes a value result or wraps an object pointer, returning null for a zero pointer. The
 * nested Utils type wraps one static native helper the same way, and Hooks offers prefix and
 * postfix events that register delegates on these methods through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Type = Il2CppSystem.Type;

namespace Construction
{
    /// <summary>
    /// Managed proxy deriving from Structure. It declares no instance fields of its own, so every
    /// member works through the native object pointer held by the base wrapper or through the
    /// native class's static state.
    /// </summary>
    public class ApexStructure : Structure
    {
        /// <summary>
        /// Handles for the native static fields. The static constructor looks them up once, and the
        /// field accessors further down pass them to il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value. C# runs the static constructor before any static member
        /// is first used, so those accessors always see the handles it stored.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_BeamDirs;
        static readonly nint NativeFieldInfoPtr_MaxElements;
        /// <summary>
        /// Handle for the native backing field of the Counter auto-property. The
        /// _Counter_k__BackingField accessor reads and writes this field directly, while the
        /// Counter property calls the native getter method instead.
        /// </summary>
        static readonly nint NativeFieldInfoPtr__Counter_k__BackingField;
        static readonly nint NativeFieldInfoPtr_SupportingDirs;
        static readonly nint NativeFieldInfoPtr_SupportedByDirs;
        /// <summary>
        /// Native method handles, one per wrapped member, resolved by metadata token. The wrappers
        /// for the handles whose names contain Final invoke them as stored. The getters and
        /// overrides such as TypeID, Supporting and CalcMaxElements first pass theirs through
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        static readonly nint NativeMethodInfoPtr_Construction_IBeamSupport_GetBeamSnapPos_Private_Virtual_Final_New_Vector3_Vector3_0;
        static readonly nint NativeMethodInfoPtr_Construction_IBeamSupport_TryGetBeamSnapPoint_Private_Virtual_Final_New_Boolean_Vector3_Vector3_byref_Vector3_byref_Directions_byref_IBeamSupport_byref_Int32_0;
        static readonly nint NativeMethodInfoPtr_Construction_IBeamSupport_LinkSupportedBeamsTogether_Private_Virtual_Final_New_Void_byref_Directions_byref_BeamDirections_BeamStructure_0;
        static readonly nint NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0;
        static readonly nint NativeMethodInfoPtr_Construction_IBeamSupport_GetAllBeamSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;
        static readonly nint NativeMethodInfoPtr_Construction_IBeamSupport_TryGetBeamPlaceInfo_Private_Virtual_Final_New_Boolean_Directions_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Boolean_byref_Boolean_0;
        static readonly nint NativeMethodInfoPtr_GetBeamPlaceAxisFromBeamDir_Public_Virtual_Final_New_Vector3_Directions_0;
        static readonly nint NativeMethodInfoPtr_Construction_IBeamSupport_IsCompatibleWith_Private_Virtual_Final_New_Boolean_IBeamSupport_0;
        static readonly nint NativeMethodInfoPtr_Construction_IBeamSupport_AllowsLiftingBeam_Private_Virtual_Final_New_Boolean_0;
        static readonly nint NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0;
        static readonly nint NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;
        static readonly nint NativeMethodInfoPtr_get_StackedElements_Public_Virtual_get_Boolean_0;
        static readonly nint NativeMethodInfoPtr_get_IsSupporting_Public_get_Boolean_0;
        static readonly nint NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
        static readonly nint NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
        /// <summary>
        /// The static Counter getter has no instance, so this handle is invoked with a zero target
        /// pointer and no arguments.
        /// </summary>
        static readonly nint NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;
        static readonly nint NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;
        static readonly nint NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0;
        static readonly nint NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0;
        static readonly nint NativeMethodInfoPtr_TryGetRemoveableElement_Public_Virtual_Boolean_Vector3_byref_StructureElement_0;
        static readonly nint NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_Boolean_Vector3_byref_ElementProfile_0;
        static readonly nint NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0;
        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static readonly nint NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;
        static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
        static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
        /// <summary>
        /// Handle for a generic method definition, which cannot be invoked until it is closed over
        /// a type argument. The nested MethodInfoStoreGeneric class builds that closed
        /// instantiation per type.
        /// </summary>
        static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;
        /// <summary>
        /// Runs once, before the first use of any static member or instance of this wrapper, and
        /// fills every handle above. The order matters: the class pointer is stored and the native
        /// class initialized before any field or method is looked up against it.
        /// </summary>
        static ApexStructure()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type pointer store. The Utils static constructor, the parameterless
            // constructor and the generic method store all read it from there.
            Il2CppClassPointerStore<ApexStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ApexStructure");
            // Initializes the native class so its static fields hold their initial values before
            // the static field accessors read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // declarations exactly, including the angle-bracketed backing field name used for
            // Counter.
            NativeFieldInfoPtr_BeamDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, "BeamDirs");
            NativeFieldInfoPtr_MaxElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, "MaxElements");
            NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, "<Counter>k__BackingField");
            NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, "SupportingDirs");
            NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, "SupportedByDirs");
            // Methods are looked up by metadata token instead of by name. A token identifies one
            // method exactly, so same-named or overloaded members need no parameter matching, but
            // each token must match the loaded assembly.
            NativeMethodInfoPtr_Construction_IBeamSupport_GetBeamSnapPos_Private_Virtual_Final_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665771);
            NativeMethodInfoPtr_Construction_IBeamSupport_TryGetBeamSnapPoint_Private_Virtual_Final_New_Boolean_Vector3_Vector3_byref_Vector3_byref_Directions_byref_IBeamSupport_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665772);
            NativeMethodInfoPtr_Construction_IBeamSupport_LinkSupportedBeamsTogether_Private_Virtual_Final_New_Void_byref_Directions_byref_BeamDirections_BeamStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665773);
            NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665774);
            NativeMethodInfoPtr_Construction_IBeamSupport_GetAllBeamSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665775);
            NativeMethodInfoPtr_Construction_IBeamSupport_TryGetBeamPlaceInfo_Private_Virtual_Final_New_Boolean_Directions_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665776);
            NativeMethodInfoPtr_GetBeamPlaceAxisFromBeamDir_Public_Virtual_Final_New_Vector3_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665777);
            NativeMethodInfoPtr_Construction_IBeamSupport_IsCompatibleWith_Private_Virtual_Final_New_Boolean_IBeamSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665778);
            NativeMethodInfoPtr_Construction_IBeamSupport_AllowsLiftingBeam_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665779);
            NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665780);
            NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665781);
            NativeMethodInfoPtr_get_StackedElements_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665782);
            NativeMethodInfoPtr_get_IsSupporting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665783);
            NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665784);
            NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665785);
            NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665786);
            NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665787);
            NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665788);
            NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665789);
            NativeMethodInfoPtr_TryGetRemoveableElement_Public_Virtual_Boolean_Vector3_byref_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665790);
            NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_Boolean_Vector3_byref_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665791);
            NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665792);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665793);
            NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665795);
            NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665796);
            NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665797);
            NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, 100665798);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor below passes its freshly allocated object through here.
        /// </summary>
        public ApexStructure(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Calls the native IBeamSupport.CanHostNewBeam implementation on this object. The handle
        /// is invoked directly, without a lookup on the object's class, and the boolean comes back
        /// boxed, so it is unboxed and read in place.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool Construction_IBeamSupport_CanHostNewBeam()
        {
            // The result is discarded. The call only makes the method throw, before any native
            // work starts, when this wrapper yields no native object pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot buffer that starts at zero and receives the native exception object pointer
            // if the native method throws.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IntPtr.Zero;
            // The null argument array matches a native method without parameters. The returned
            // pointer refers to a boxed bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception before the return
            // value is touched, because a failed call gives no usable boxed result.
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            // Unboxing yields the address of the bool inside the boxed object, and that value is
            // read at once.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Returns the native Directions array for this support. The result is null when the native
        /// method returns a null array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771662, XrefRangeEnd = 771666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual Il2CppStructArray<Directions> Construction_IBeamSupport_GetAllBeamSnapPointsDirs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBeamSupport_GetAllBeamSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native method returned null, so null is returned instead of
            // a wrapper around an invalid address. Otherwise the array wrapper refers to the
            // native array.
            return (intPtr3 == IntPtr.Zero ? null : new Il2CppStructArray<Directions>(intPtr3));
        }

        /// <summary>
        /// Asks the native object whether it is compatible with another beam support. otherSupport
        /// is passed by its object pointer, so the native side receives the object the caller
        /// holds.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771679, XrefRangeEnd = 771690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual bool Construction_IBeamSupport_IsCompatibleWith(IBeamSupport otherSupport)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IntPtr.Zero;
            // Argument array with one entry per native parameter. Its first slot holds
            // otherSupport's object pointer, which is the only argument the native method takes.
            IntPtr* intPtr2 = stackalloc IntPtr[(int)1 * (int)sizeof(IntPtr)];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(otherSupport);
            // Passes the argument array as void** together with this object's pointer, and the
            // exception slot as the out target.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBeamSupport_IsCompatibleWith_Private_Virtual_Final_New_Boolean_IBeamSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Forwards to the native AllowsLiftingBeam implementation, with the same direct,
        /// parameterless call and boxed bool result as CanHostNewBeam.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool Construction_IBeamSupport_AllowsLiftingBeam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBeamSupport_AllowsLiftingBeam_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Forwards to the native CanHostNewDeckRail implementation with the same call pattern. A
        /// native exception surfaces as a managed throw, not as a false result.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool Construction_IBeamSupport_CanHostNewDeckRail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Overrides the base TypeID. The getter looks up the implementation on this object's
        /// runtime class, so if the native object is a subclass instance, that subclass's getter
        /// runs.
        /// </summary>
        public unsafe override ushort TypeID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *intPtr = IntPtr.Zero;
                // il2cpp_object_get_virtual_method maps the stored handle to the implementation
                // for the object's actual class before invoking it. The ushort result arrives
                // boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                // Reads the boxed value as an unsigned 16-bit integer, which matches the native
                // return type.
                return *(ushort*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Overrides StackedElements with the same virtual lookup as TypeID. The result is a boxed
        /// bool.
        /// </summary>
        public unsafe override bool StackedElements
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StackedElements_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// IsSupporting is not virtual, so the native getter is invoked straight from its handle,
        /// with no lookup on the object's class.
        /// </summary>
        public unsafe bool IsSupporting
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSupporting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Returns the native Directions array from the Supporting getter, or null when that getter
        /// returns null. Because of the virtual lookup, a subclass override of the getter is the
        /// one that runs.
        /// </summary>
        public unsafe override Il2CppStructArray<Directions> Supporting
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771690, XrefRangeEnd = 771694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero ? null : new Il2CppStructArray<Directions>(intPtr3));
            }
        }

        /// <summary>
        /// Same pattern as Supporting, for the SupportedBy getter. It calls the native getter
        /// instead of reading the SupportedByDirs static field, so whatever that getter computes is
        /// what callers receive.
        /// </summary>
        public unsafe override Il2CppStructArray<Directions> SupportedBy
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771694, XrefRangeEnd = 771698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero ? null : new Il2CppStructArray<Directions>(intPtr3));
            }
        }

        /// <summary>
        /// Static getter with no this check. It invokes the native static getter with a zero
        /// instance pointer and wraps the returned Counter object, or returns null when the native
        /// getter yields null.
        /// </summary>
        public static unsafe Counter Counter
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771698, XrefRangeEnd = 771702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *intPtr = IntPtr.Zero;
                // The target is IntPtr.Zero because the native getter is static, and no arguments
                // are passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, null, out *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero ? null : new Counter(intPtr3));
            }
        }

        /// <summary>
        /// Asks the native object to reposition itself onto its supports, passing the animation
        /// tool's pointer. The RepositionResults value is unboxed from the native result, and the
        /// virtual lookup lets a subclass override run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771702, XrefRangeEnd = 771711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[(int)1 * (int)sizeof(IntPtr)];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            // RepositionResults is read directly out of the boxed object, so its managed layout
            // must match the native value type.
            return *(RepositionResults*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Computes, in native code, the maximum element count for the given prefab. The prefab
        /// pointer is the single argument and the int result is unboxed. The matching Hooks events
        /// pass this parameter type to select this overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe override int CalcMaxElements(StructureElement prefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[(int)1 * (int)sizeof(IntPtr)];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Gets, from native code, the position for the next element of the given prefab. The
        /// Vector3 is copied out of the boxed result, which relies on UnityEngine.Vector3 having
        /// the same three-float layout as the native struct.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771711, XrefRangeEnd = 771718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override Vector3 CalcNextElementPosition(StructureElement elementPrefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[(int)1 * (int)sizeof(IntPtr)];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Creates a new native ApexStructure in three steps. The object is allocated first, then
        /// wrapped through the pointer constructor, and only then is the native parameterless
        /// constructor run on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771761, XrefRangeEnd = 771767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ApexStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IntPtr.Zero;
            // Runs the native constructor on the object just allocated. Its return value is
            // ignored because the constructor returns nothing, but a native exception still
            // propagates through the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
        }

        /// <summary>
        /// Reads and writes the BeamDirs static field directly, with no native getter involved. A
        /// zero field value reads back as null.
        /// </summary>
        public unsafe static Il2CppStructArray<Directions> BeamDirs
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's stored value into the local. For this reference-typed field,
                // that value is the array's object pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeamDirs, (void*)&intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero ? null : new Il2CppStructArray<Directions>(intPtr2));
            }
            // Stores value's object pointer in the static field. A null value is converted to a
            // zero pointer before the call.
            set
            { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BeamDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Read-only view of the MaxElements static field, with no setter. The int is written
        /// straight into result with no boxing, because a static field read copies the raw value.
        /// </summary>
        public unsafe static int MaxElements
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxElements, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Direct access to the native Counter backing field, bypassing the native getter that the
        /// Counter property calls.
        /// </summary>
        public unsafe static Counter _Counter_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)&intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero ? null : new Counter(intPtr2));
            }
            set
            { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Direct accessor for the SupportingDirs static Directions array. It follows the same read
        /// and write pattern as BeamDirs and returns null for a zero field value.
        /// </summary>
        public unsafe static Il2CppStructArray<Directions> SupportingDirs
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportingDirs, (void*)&intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero ? null : new Il2CppStructArray<Directions>(intPtr2));
            }
            set
            { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportingDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Direct accessor for the SupportedByDirs static Directions array. It uses the same
        /// pattern as BeamDirs and is separate from the SupportedBy getter, which goes through a
        /// native method.
        /// </summary>
        public unsafe static Il2CppStructArray<Directions> SupportedByDirs
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirs, (void*)&intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero ? null : new Il2CppStructArray<Directions>(intPtr2));
            }
            set
            { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Gets the name through the native IStructure.name getter implementation, invoked directly
        /// from its handle, and converts the native string into a managed string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771767, XrefRangeEnd = 771768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual string Construction_IStructure_get_name()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Returns the GameObject through the native IMonoBehaviour.gameObject implementation,
        /// wrapping the pointer, or null when the native getter returns null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(773)]
        public unsafe virtual GameObject IMonoBehaviour_get_gameObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero ? null : new GameObject(intPtr3));
        }

        /// <summary>
        /// Returns the Transform through the native IMonoBehaviour.transform implementation, with
        /// the same direct call and null handling as the gameObject getter.
        /// </summary>
        [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1149)]
        public unsafe virtual Transform IMonoBehaviour_get_transform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero ? null : new Transform(intPtr3));
        }

        /// <summary>
        /// Caches one native method pointer per type argument T for the generic TryGetComponent
        /// implementation. Each closed generic class has its own static field, so the instantiation
        /// is built once per T, on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
        {
            /// <summary>
            /// Builds the pointer in three steps. It gets a reflection MethodInfo for the generic
            /// definition on ApexStructure, closes it over T's native type with MakeGenericMethod,
            /// and converts the closed method back to a native method pointer. T's class pointer
            /// comes from Il2CppClassPointerStore&lt;T&gt;.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<ApexStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Wrapper for the native nested type Utils under ApexStructure. It is abstract and exposes
        /// one static helper, plus a constructor that wraps an existing pointer.
        /// </summary>
        public abstract class Utils : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static helper, filled by this class's own static constructor rather
            /// than the outer one.
            /// </summary>
            static readonly nint NativeMethodInfoPtr_CalcApexOnBeamSnapPos_Internal_Static_Vector3_StructureElement_StructureElement_0;
            
            /// <summary>
            /// Computes, in native code, the position where an apex snaps onto a beam, from the
            /// beam element and the apex prefab. Because the method is static, there is no this
            /// check and a zero instance pointer is passed.
            /// </summary>
            [CachedScanResults(RefRangeStart = 771645, RefRangeEnd = 771646, XrefRangeStart = 771638, XrefRangeEnd = 771645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe static Vector3 CalcApexOnBeamSnapPos(StructureElement beamElement, StructureElement apexPrefab)
            {
                // Two-slot argument array holding beamElement first and apexPrefab second, in the
                // native parameter order.
                IntPtr* intPtr = stackalloc IntPtr[(int)2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(beamElement);
                *(intPtr + (nint)1 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(apexPrefab);
                // Separate one-slot buffer for the native exception pointer, starting at zero. It
                // is allocated after the arguments here, which has no effect on the call.
                IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
                *intPtr2 = IntPtr.Zero;
                // Static call, so the target is IntPtr.Zero and only the two-entry argument array
                // is passed.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ApexStructure.Utils.NativeMethodInfoPtr_CalcApexOnBeamSnapPos_Internal_Static_Vector3_StructureElement_StructureElement_0, IntPtr.Zero, (void**)intPtr, out *intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr2);
                // The Vector3 result is copied out of the boxed return value once any native
                // exception has been raised.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Resolves Utils as a nested class of the ApexStructure native class, initializes it,
            /// and looks up the helper by token. It reads the outer class pointer, so that pointer
            /// must already be in the store.
            /// </summary>
            static Utils()
            {
                // A nested type is found through its declaring class pointer and its simple name,
                // not through a namespace.
                Il2CppClassPointerStore<ApexStructure.Utils>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApexStructure>.NativeClassPtr, "Utils");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApexStructure.Utils>.NativeClassPtr);
                NativeMethodInfoPtr_CalcApexOnBeamSnapPos_Internal_Static_Vector3_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApexStructure.Utils>.NativeClassPtr, 100665799);
            }

            /// <summary>
            /// Wraps an existing native Utils object pointer without running native code.
            /// </summary>
            public Utils(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Event-based hook registration for ApexStructure methods. Each pair of events attaches a
        /// postfix or a prefix delegate through HookManager to the method that HarmonyLib
        /// AccessTools finds by name, and removal finds that method the same way.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix delegate shape: the instance and the original arguments, with no parameter
            /// for the return value. A postfix subscribed here cannot read the method's result
            /// through its parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_GetBeamSnapPos(ApexStructure self, Vector3 targetPos);
            /// <summary>
            /// Prefix delegate shape: the same parameters, but returning bool, which is the form
            /// Harmony prefixes use to let the original method run or to skip it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_GetBeamSnapPosPrefix(ApexStructure self, Vector3 targetPos);
            /// <summary>
            /// Subscribing calls AddPostfix with the delegate, and unsubscribing calls Remove after
            /// the same AccessTools lookup, so both accessors target the same method.
            /// </summary>
            public static event hook_Construction_IBeamSupport_GetBeamSnapPos Construction_IBeamSupport_GetBeamSnapPos
            {
                // nameof contributes only the simple name string. AccessTools.Method then searches
                // ApexStructure for a method with that name, without parameter types.
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_GetBeamSnapPos)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_GetBeamSnapPos)), value); }
            }

            /// <summary>
            /// Mirrors the postfix event above but calls AddPrefix. Remove is the same call for
            /// both kinds of hook.
            /// </summary>
            public static event hook_Construction_IBeamSupport_GetBeamSnapPosPrefix Construction_IBeamSupport_GetBeamSnapPosPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_GetBeamSnapPos)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_GetBeamSnapPos)), value); }
            }

            /// <summary>
            /// These parameters are declared out, so any handler body must assign snapPos,
            /// targetDir, targetSupport and supportQuality before it returns, as C# requires.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_TryGetBeamSnapPoint(ApexStructure self, Vector3 fromPoint, Vector3 nearPoint, out Vector3 snapPos, out Directions targetDir, out IBeamSupport targetSupport, out Int32 supportQuality);
            /// <summary>
            /// The prefix form has the same out parameters, so the same assignment rule applies,
            /// plus the bool return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_TryGetBeamSnapPointPrefix(ApexStructure self, Vector3 fromPoint, Vector3 nearPoint, out Vector3 snapPos, out Directions targetDir, out IBeamSupport targetSupport, out Int32 supportQuality);
            /// <summary>
            /// Postfix event for TryGetBeamSnapPoint. The lookup is by name only, unlike the
            /// CalcMaxElements events, which also pass parameter types.
            /// </summary>
            public static event hook_Construction_IBeamSupport_TryGetBeamSnapPoint Construction_IBeamSupport_TryGetBeamSnapPoint
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_TryGetBeamSnapPoint)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_TryGetBeamSnapPoint)), value); }
            }

            public static event hook_Construction_IBeamSupport_TryGetBeamSnapPointPrefix Construction_IBeamSupport_TryGetBeamSnapPointPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_TryGetBeamSnapPoint)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_TryGetBeamSnapPoint)), value); }
            }

            /// <summary>
            /// supportDir and beamDir are ref parameters, so a handler can read the incoming values
            /// and, by C# rules, also assign them. beam is passed as an ordinary reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_LinkSupportedBeamsTogether(ApexStructure self, ref Directions supportDir, ref BeamDirections beamDir, BeamStructure beam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_LinkSupportedBeamsTogetherPrefix(ApexStructure self, ref Directions supportDir, ref BeamDirections beamDir, BeamStructure beam);
            public static event hook_Construction_IBeamSupport_LinkSupportedBeamsTogether Construction_IBeamSupport_LinkSupportedBeamsTogether
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_LinkSupportedBeamsTogether)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_LinkSupportedBeamsTogether)), value); }
            }

            public static event hook_Construction_IBeamSupport_LinkSupportedBeamsTogetherPrefix Construction_IBeamSupport_LinkSupportedBeamsTogetherPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_LinkSupportedBeamsTogether)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_LinkSupportedBeamsTogether)), value); }
            }

            /// <summary>
            /// CanHostNewBeam takes no arguments, so its hook delegates receive only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_CanHostNewBeam(ApexStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_CanHostNewBeamPrefix(ApexStructure self);
            public static event hook_Construction_IBeamSupport_CanHostNewBeam Construction_IBeamSupport_CanHostNewBeam
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_CanHostNewBeam)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_CanHostNewBeam)), value); }
            }

            public static event hook_Construction_IBeamSupport_CanHostNewBeamPrefix Construction_IBeamSupport_CanHostNewBeamPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_CanHostNewBeam)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_CanHostNewBeam)), value); }
            }

            /// <summary>
            /// Hook delegates for GetAllBeamSnapPointsDirs receive only the instance. The returned
            /// array is not among their parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirs(ApexStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirsPrefix(ApexStructure self);
            public static event hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirs Construction_IBeamSupport_GetAllBeamSnapPointsDirs
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_GetAllBeamSnapPointsDirs)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_GetAllBeamSnapPointsDirs)), value); }
            }

            public static event hook_Construction_IBeamSupport_GetAllBeamSnapPointsDirsPrefix Construction_IBeamSupport_GetAllBeamSnapPointsDirsPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_GetAllBeamSnapPointsDirs)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_GetAllBeamSnapPointsDirs)), value); }
            }

            /// <summary>
            /// targetDir is the only input besides the instance. Any handler must assign all six
            /// out parameters (snapPos, placeAxis, lookAxis, lookAxisMaxDot, lookupForwardStitching
            /// and allowLeaning) before it returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_TryGetBeamPlaceInfo(ApexStructure self, Directions targetDir, out Vector3 snapPos, out Vector3 placeAxis, out Vector3 lookAxis, out Single lookAxisMaxDot, out Boolean lookupForwardStitching, out Boolean allowLeaning);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_TryGetBeamPlaceInfoPrefix(ApexStructure self, Directions targetDir, out Vector3 snapPos, out Vector3 placeAxis, out Vector3 lookAxis, out Single lookAxisMaxDot, out Boolean lookupForwardStitching, out Boolean allowLeaning);
            public static event hook_Construction_IBeamSupport_TryGetBeamPlaceInfo Construction_IBeamSupport_TryGetBeamPlaceInfo
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_TryGetBeamPlaceInfo)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_TryGetBeamPlaceInfo)), value); }
            }

            public static event hook_Construction_IBeamSupport_TryGetBeamPlaceInfoPrefix Construction_IBeamSupport_TryGetBeamPlaceInfoPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_TryGetBeamPlaceInfo)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_TryGetBeamPlaceInfo)), value); }
            }

            /// <summary>
            /// GetBeamPlaceAxisFromBeamDir hooks receive only the direction argument, and the
            /// Vector3 result is not passed to them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetBeamPlaceAxisFromBeamDir(ApexStructure self, Directions dir);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetBeamPlaceAxisFromBeamDirPrefix(ApexStructure self, Directions dir);
            public static event hook_GetBeamPlaceAxisFromBeamDir GetBeamPlaceAxisFromBeamDir
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(GetBeamPlaceAxisFromBeamDir)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(GetBeamPlaceAxisFromBeamDir)), value); }
            }

            public static event hook_GetBeamPlaceAxisFromBeamDirPrefix GetBeamPlaceAxisFromBeamDirPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(GetBeamPlaceAxisFromBeamDir)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(GetBeamPlaceAxisFromBeamDir)), value); }
            }

            /// <summary>
            /// IsCompatibleWith hooks declare otherSupport as their only argument besides the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_IsCompatibleWith(ApexStructure self, IBeamSupport otherSupport);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_IsCompatibleWithPrefix(ApexStructure self, IBeamSupport otherSupport);
            public static event hook_Construction_IBeamSupport_IsCompatibleWith Construction_IBeamSupport_IsCompatibleWith
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_IsCompatibleWith)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_IsCompatibleWith)), value); }
            }

            public static event hook_Construction_IBeamSupport_IsCompatibleWithPrefix Construction_IBeamSupport_IsCompatibleWithPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_IsCompatibleWith)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_IsCompatibleWith)), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_AllowsLiftingBeam(ApexStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_AllowsLiftingBeamPrefix(ApexStructure self);
            public static event hook_Construction_IBeamSupport_AllowsLiftingBeam Construction_IBeamSupport_AllowsLiftingBeam
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_AllowsLiftingBeam)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_AllowsLiftingBeam)), value); }
            }

            public static event hook_Construction_IBeamSupport_AllowsLiftingBeamPrefix Construction_IBeamSupport_AllowsLiftingBeamPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_AllowsLiftingBeam)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_AllowsLiftingBeam)), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBeamSupport_CanHostNewDeckRail(ApexStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBeamSupport_CanHostNewDeckRailPrefix(ApexStructure self);
            public static event hook_Construction_IBeamSupport_CanHostNewDeckRail Construction_IBeamSupport_CanHostNewDeckRail
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_CanHostNewDeckRail)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_CanHostNewDeckRail)), value); }
            }

            public static event hook_Construction_IBeamSupport_CanHostNewDeckRailPrefix Construction_IBeamSupport_CanHostNewDeckRailPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_CanHostNewDeckRail)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IBeamSupport_CanHostNewDeckRail)), value); }
            }

            /// <summary>
            /// TryRepositionOnSupports hooks receive the animation tool, and the RepositionResults
            /// value is not among their parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRepositionOnSupports(ApexStructure self, ElementRepositionAnimationTool repositionAnim);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRepositionOnSupportsPrefix(ApexStructure self, ElementRepositionAnimationTool repositionAnim);
            /// <summary>
            /// Inside Hooks, nameof(TryRepositionOnSupports) binds to this event itself. It still
            /// yields the same simple name string, so the lookup reaches the ApexStructure method
            /// of that name.
            /// </summary>
            public static event hook_TryRepositionOnSupports TryRepositionOnSupports
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(TryRepositionOnSupports)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(TryRepositionOnSupports)), value); }
            }

            public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(TryRepositionOnSupports)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(TryRepositionOnSupports)), value); }
            }

            /// <summary>
            /// CalcMaxElements hooks receive the prefab but not the computed int count.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcMaxElements(ApexStructure self, StructureElement prefab);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcMaxElementsPrefix(ApexStructure self, StructureElement prefab);
            public static event hook_CalcMaxElements CalcMaxElements
            {
                // The System.Type array restricts AccessTools to the CalcMaxElements overload
                // taking exactly one StructureElement, so a same-named overload with other
                // parameters is not picked.
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(CalcMaxElements), new System.Type[] { typeof(StructureElement) }), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(CalcMaxElements), new System.Type[] { typeof(StructureElement) }), value); }
            }

            public static event hook_CalcMaxElementsPrefix CalcMaxElementsPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(CalcMaxElements), new System.Type[] { typeof(StructureElement) }), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(CalcMaxElements), new System.Type[] { typeof(StructureElement) }), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcNextElementPosition(ApexStructure self, StructureElement elementPrefab);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcNextElementPositionPrefix(ApexStructure self, StructureElement elementPrefab);
            public static event hook_CalcNextElementPosition CalcNextElementPosition
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(CalcNextElementPosition)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(CalcNextElementPosition)), value); }
            }

            public static event hook_CalcNextElementPositionPrefix CalcNextElementPositionPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(CalcNextElementPosition)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(CalcNextElementPosition)), value); }
            }

            /// <summary>
            /// element is an out parameter, so any handler must assign it before returning. nearPos
            /// is an ordinary Vector3 input.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetRemoveableElement(ApexStructure self, Vector3 nearPos, out StructureElement element);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetRemoveableElementPrefix(ApexStructure self, Vector3 nearPos, out StructureElement element);
            public static event hook_TryGetRemoveableElement TryGetRemoveableElement
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(TryGetRemoveableElement)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(TryGetRemoveableElement)), value); }
            }

            public static event hook_TryGetRemoveableElementPrefix TryGetRemoveableElementPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(TryGetRemoveableElement)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(TryGetRemoveableElement)), value); }
            }

            /// <summary>
            /// elementProfile is declared out, so handlers must assign it. nearPos is passed by
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRemoveElement(ApexStructure self, Vector3 nearPos, out ElementProfile elementProfile);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRemoveElementPrefix(ApexStructure self, Vector3 nearPos, out ElementProfile elementProfile);
            public static event hook_TryRemoveElement TryRemoveElement
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(TryRemoveElement)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(TryRemoveElement)), value); }
            }

            public static event hook_TryRemoveElementPrefix TryRemoveElementPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(TryRemoveElement)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(TryRemoveElement)), value); }
            }

            /// <summary>
            /// healthAlpha is a float passed by value, so a handler that changes it only changes
            /// its own copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyRepair(ApexStructure self, float healthAlpha);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyRepairPrefix(ApexStructure self, float healthAlpha);
            public static event hook_ApplyRepair ApplyRepair
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(ApplyRepair)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(ApplyRepair)), value); }
            }

            public static event hook_ApplyRepairPrefix ApplyRepairPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(ApplyRepair)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(ApplyRepair)), value); }
            }

            /// <summary>
            /// get_name hook delegates receive only the instance, and the resulting string is not a
            /// parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IStructure_get_name(ApexStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IStructure_get_namePrefix(ApexStructure self);
            public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IStructure_get_name)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IStructure_get_name)), value); }
            }

            public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IStructure_get_name)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(Construction_IStructure_get_name)), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_gameObject(ApexStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(ApexStructure self);
            /// <summary>
            /// These events target IMonoBehaviour_get_gameObject by name, the method wrapped above
            /// that returns the GameObject.
            /// </summary>
            public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(IMonoBehaviour_get_gameObject)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(IMonoBehaviour_get_gameObject)), value); }
            }

            public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(IMonoBehaviour_get_gameObject)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(IMonoBehaviour_get_gameObject)), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_transform(ApexStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_transformPrefix(ApexStructure self);
            /// <summary>
            /// These events target IMonoBehaviour_get_transform by name. Their delegates receive
            /// only the instance.
            /// </summary>
            public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
            {
                add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure), nameof(IMonoBehaviour_get_transform)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(IMonoBehaviour_get_transform)), value); }
            }

            public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure), nameof(IMonoBehaviour_get_transform)), value); }
                remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure), nameof(IMonoBehaviour_get_transform)), value); }
            }

            /// <summary>
            /// Hooks for the static Utils helper, looked up on ApexStructure.Utils instead of
            /// ApexStructure. The delegates have no instance parameter because the method is
            /// static.
            /// </summary>
            public static class UtilsHooks
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CalcApexOnBeamSnapPos(StructureElement beamElement, StructureElement apexPrefab);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_CalcApexOnBeamSnapPosPrefix(StructureElement beamElement, StructureElement apexPrefab);
                public static event hook_CalcApexOnBeamSnapPos CalcApexOnBeamSnapPos
                {
                    // nameof(CalcApexOnBeamSnapPos) binds to this event here but gives the same
                    // simple name, which AccessTools resolves on ApexStructure.Utils.
                    add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ApexStructure.Utils), nameof(CalcApexOnBeamSnapPos)), value); }
                    remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure.Utils), nameof(CalcApexOnBeamSnapPos)), value); }
                }

                public static event hook_CalcApexOnBeamSnapPosPrefix CalcApexOnBeamSnapPosPrefix
                {
                    // The prefix registration uses the same lookup on ApexStructure.Utils, and
                    // Remove again serves both kinds of hook.
                    add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ApexStructure.Utils), nameof(CalcApexOnBeamSnapPos)), value); }
                    remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ApexStructure.Utils), nameof(CalcApexOnBeamSnapPos)), value); }
                }
            }
        }
    }
}
