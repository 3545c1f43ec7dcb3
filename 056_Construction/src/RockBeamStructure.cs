/*
 * Exposes the native rock beam structure class to managed code by forwarding its members through
 * the IL2CPP runtime API, and lets mods attach Harmony prefixes and postfixes to its methods. The
 * static constructor must run first: it resolves the native class, the static field and each
 * method handle by metadata token, and the wrapper bodies below read those handles. A typical call
 * checks this wrapper's native object, packs arguments into a pointer array and invokes the native
 * method. It then rethrows any native exception as a managed one, and finally unboxes a value
 * result or wraps a returned object pointer in a new managed wrapper. The nested Hooks class turns
 * event subscriptions into hook registration on methods looked up by name, and the nested generic
 * class builds one closed native method handle per type argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Valdalin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Construction
{
    /// <summary>
    /// Instances are thin managed handles over a native object; all state lives on the native side,
    /// so two wrappers over the same pointer see the same data.
    /// </summary>
    public class RockBeamStructure : BeamStructure
    {
        /// <summary>
        /// Handle of the native static field behind Counter; filled by the static constructor and
        /// used by _Counter_k__BackingField to read or write the field directly without running any
        /// native getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Counter_k__BackingField;

        /// <summary>
        /// Handles from here on identify native methods; each is zero until the static constructor
        /// assigns it, and the wrapper bodies pass it to the runtime either as is or after virtual
        /// resolution against the object's class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

        /// <summary>
        /// Resolved against the native object's runtime class before each call, so an override in a
        /// native subclass is the one that runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;

        private static readonly nint NativeMethodInfoPtr_GetElementPlacementInfo_Public_Virtual_Final_New_StructureElement_StructureElement_Int32_byref_Vector3_byref_Quaternion_byref_Single_Vector3_0;

        /// <summary>
        /// Invoked directly by its handle with no virtual lookup, unlike TryRepositionOnSupports or
        /// IsCompleted.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Construction_IRockStructure_CalcTemplateOffset_Private_Virtual_Final_New_Vector3_StructureElement_0;

        /// <summary>
        /// Resolved virtually on each call, like the TypeID and AddElement handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;

        /// <summary>
        /// Separate handle for the AddElement overload that also takes a position; the metadata
        /// token, not the name, tells the two overloads apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_CheckBeamWasCompleted_Private_Boolean_byref_StructureElement_0;

        private static readonly nint NativeMethodInfoPtr_RefreshAfterFakePilarChange_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0;

        private static readonly nint NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_Vector3_StructureElement_Int32_0;

        private static readonly nint NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_Boolean_Vector3_byref_ElementProfile_0;

        private static readonly nint NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_Construction_ITargetablePlacement_CalcClosestElementPlacement_Private_Virtual_Final_New_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0;

        private static readonly nint NativeMethodInfoPtr_Construction_IFloorSupport_CanHostNewFloor_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// The native instance constructor, run by the parameterless constructor only after the
        /// native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;

        private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

        /// <summary>
        /// Open generic method definition; it cannot be invoked as is, so the nested generic store
        /// closes it over a concrete type argument first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_FakePilarStructure_StructureElement_Single_PDM_0;

        /// <summary>
        /// Reads and writes the native static backing field itself, so unlike Counter no code in
        /// the native getter runs; a field holding no object reads as null.
        /// </summary>
        public unsafe static Counter _Counter_k__BackingField
        {
            get
            {
                // The runtime writes the field's pointer-sized value into this local through its
                // address.
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)(&ptr));
                IntPtr intPtr = ptr;
                Counter result;
                // A zero pointer means the field holds no object and maps to null instead of a
                // wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh Counter wrapper is built on every read, so two reads return distinct
                    // managed objects over one native object and managed reference equality
                    // between them does not hold.
                    result = new Counter(intPtr);
                }
                return result;
            }
            set
            {
                // The object pointer of value is stored; a null value gives a zero pointer, which
                // leaves the field holding no object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native type identifier by calling the native getter through virtual
        /// dispatch; the 16-bit result comes back boxed and is unboxed below.
        /// </summary>
        public unsafe override ushort TypeID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 403492, RefRangeEnd = 403493, XrefRangeStart = 403492, XrefRangeEnd = 403493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks up front that this wrapper refers to a native object, so an unusable
                // wrapper fails here before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class; the out parameter receives a native exception object, or
                // zero when none was thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // Must come before the unbox: when the native method threw, the returned pointer
                // carries no valid result to read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value results arrive boxed; unboxing yields a pointer to the raw data, read here
                // as two bytes.
                return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Unlike _Counter_k__BackingField, this runs the native static getter method rather than
        /// reading the field, so any code in that getter runs as well.
        /// </summary>
        public unsafe static Counter Counter
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778466, XrefRangeEnd = 778470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                void** ptr = null;
                // A static method takes no instance, so the instance pointer is zero and the
                // handle is invoked directly with no virtual lookup.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Counter result;
                // Same null mapping as the backing-field reader: zero gives null, anything else a
                // new Counter wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Counter(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards repositionAnim to the native TryRepositionOnSupports chosen by virtual dispatch
        /// and returns its outcome; RepositionResults is a value type, so it is unboxed rather than
        /// wrapped.
        /// </summary>
        [CallerCount(0)]
        public unsafe override RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot per argument; for an object argument the runtime reads the slot as the
            // object pointer itself, written as a 64-bit value, and a null repositionAnim becomes
            // zero.
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
            void** ptr2 = ptr;
            // The argument array lives on the stack only for this call, which is enough because
            // the runtime reads it during the invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the enum's underlying value straight out of the boxed result.
            return *(RepositionResults*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs the explicit IRockStructure member by its handle, so no native subclass override is
        /// chosen here; the offset for elementInstance comes back as a boxed Vector3.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778490, XrefRangeEnd = 778506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Vector3 Construction_IRockStructure_CalcTemplateOffset(StructureElement elementInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single slot carries the elementInstance pointer, zero when the argument is null.
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(elementInstance);
            void** ptr2 = ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IRockStructure_CalcTemplateOffset_Private_Virtual_Final_New_Vector3_StructureElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferencing copies the three floats into a managed Vector3, so the caller owns an
            // independent value.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Virtual native completion check; the boxed bool is read below as one byte.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778506, XrefRangeEnd = 778507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool IsCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Resolved against the object's class, so a native subclass can answer differently.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Any nonzero byte counts as true, matching how the runtime stores a boxed bool.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Forwards elementPrefab to the one-argument native AddElement via virtual dispatch and
        /// wraps the element it returns; a zero return comes back as null, so callers have to allow
        /// for a null result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778507, XrefRangeEnd = 778518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override StructureElement AddElement(StructureElement elementPrefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The prefab pointer goes in the single argument slot; a null prefab is passed as zero
            // and left to the native method to handle.
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
            void** ptr2 = ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out intPtr);
            // On a native exception this throws before any wrapper is built, so no half-made
            // result escapes.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            StructureElement result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call wraps the returned pointer anew, even when the native side returns an
                // element seen before.
                result = new StructureElement(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the native position for the next element of elementPrefab, resolved virtually
        /// and copied out of the boxed Vector3.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778577, XrefRangeEnd = 778579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Vector3 CalcNextElementPosition(StructureElement elementPrefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
            void** ptr2 = ptr;
            // The same dispatch pattern as AddElement, but the result is a value and needs no null
            // check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs the explicit IFloorSupport member directly by its handle; the answer is a boxed
        /// bool read as one byte.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool Construction_IFloorSupport_CanHostNewFloor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IFloorSupport_CanHostNewFloor_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero means false; any other byte value means true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Allocates a native object of this class first, binds this wrapper to it through the
        /// pointer constructor, and only then runs the native constructor on it; the native
        /// constructor needs that object to already exist.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778645, XrefRangeEnd = 778655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RockBeamStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // The native constructor takes no arguments and returns nothing, so its result is
            // ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A native constructor failure surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the explicit IStructure name getter directly by its handle and returns its string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual string Construction_IStructure_get_name()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // No virtual lookup: the handle itself is invoked on this object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Runs the explicit IMonoBehaviour gameObject getter directly and wraps the native
        /// GameObject it returns, or gives null when the pointer is zero.
        /// </summary>
        [CallerCount(773)]
        [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual GameObject IMonoBehaviour_get_gameObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // The handle is invoked as is; no virtual resolution is done for this explicit member.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new GameObject wrapper is built around the returned pointer on every call.
                result = new GameObject(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Runs the explicit IMonoBehaviour transform getter directly and wraps the returned
        /// Transform, with zero mapping to null.
        /// </summary>
        [CallerCount(1149)]
        [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Transform IMonoBehaviour_get_transform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Same direct-invoke path as the gameObject getter above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call yields a new Transform wrapper over the same native transform.
                result = new Transform(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Runs once, before the first use of this type, so every handle below is set before any
        /// wrapper body reads it; the class pointer is stored and the class initialized before any
        /// field or method lookup, because those lookups take that pointer.
        /// </summary>
        static RockBeamStructure()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // shared pointer store, where the generic method store and the constructor also read
            // it.
            Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "RockBeamStructure");
            // Runs the native class's static initialization so its static state, including the
            // Counter field, is ready before any access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr);
            // The backing field is looked up by its full field name, angle brackets included.
            NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, "<Counter>k__BackingField");
            // Methods are found by metadata token rather than by name, which tells overloads apart
            // without comparing parameter lists.
            NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666222);
            NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666223);
            NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666224);
            NativeMethodInfoPtr_GetElementPlacementInfo_Public_Virtual_Final_New_StructureElement_StructureElement_Int32_byref_Vector3_byref_Quaternion_byref_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666225);
            NativeMethodInfoPtr_Construction_IRockStructure_CalcTemplateOffset_Private_Virtual_Final_New_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666226);
            NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666227);
            NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666228);
            // This token selects the AddElement overload that also takes a position, distinct from
            // the one above.
            NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666229);
            NativeMethodInfoPtr_CheckBeamWasCompleted_Private_Boolean_byref_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666230);
            NativeMethodInfoPtr_RefreshAfterFakePilarChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666231);
            NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666232);
            NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_Vector3_StructureElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666233);
            NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_Boolean_Vector3_byref_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666234);
            NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666235);
            NativeMethodInfoPtr_Construction_ITargetablePlacement_CalcClosestElementPlacement_Private_Virtual_Final_New_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666236);
            NativeMethodInfoPtr_Construction_IFloorSupport_CanHostNewFloor_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666237);
            // Handle for the native constructor used by the parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666238);
            NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666240);
            NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666241);
            NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666242);
            // Yields the open generic method; the nested generic store closes it per type
            // argument.
            NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666243);
            NativeMethodInfoPtr_Method_Private_Boolean_FakePilarStructure_StructureElement_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr, 100666244);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running native code; the
        /// parameterless constructor uses it to bind the object it just allocated.
        /// </summary>
        public RockBeamStructure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Non-virtual native member: the handle is invoked directly with no arguments and no
        /// result, and only the exception check follows.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 778574, RefRangeEnd = 778577, XrefRangeStart = 778536, XrefRangeEnd = 778574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshAfterFakePilarChange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Only the exception out value is used; the return pointer of a void method is
            // ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAfterFakePilarChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each event pair maps subscription to hook registration: adding a handler attaches it as
        /// a postfix or prefix on the managed method found by name, and removing it repeats the
        /// lookup and detaches that same handler. The Prefix delegates return bool and the plain
        /// ones return void, matching Harmony's prefix and postfix shapes.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// With no parameter types given, the target is matched on the method name alone.
            /// </summary>
            public static event hook_TryRepositionOnSupports TryRepositionOnSupports
            {
                add
                {
                    // Every add performs a fresh reflection lookup; remove repeats it so the
                    // handler is detached from the same method it was attached to.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "TryRepositionOnSupports", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "TryRepositionOnSupports", null, null), value);
                }
            }

            public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
            {
                add
                {
                    // Registers the handler to run before TryRepositionOnSupports rather than
                    // after it.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "TryRepositionOnSupports", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "TryRepositionOnSupports", null, null), value);
                }
            }

            public static event hook_GetElementPlacementInfo GetElementPlacementInfo
            {
                add
                {
                    // Postfix on GetElementPlacementInfo, found by name with no parameter types.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "GetElementPlacementInfo", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "GetElementPlacementInfo", null, null), value);
                }
            }

            public static event hook_GetElementPlacementInfoPrefix GetElementPlacementInfoPrefix
            {
                add
                {
                    // Prefix on the same GetElementPlacementInfo target as the postfix event
                    // above.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "GetElementPlacementInfo", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "GetElementPlacementInfo", null, null), value);
                }
            }

            public static event hook_Construction_IRockStructure_CalcTemplateOffset Construction_IRockStructure_CalcTemplateOffset
            {
                add
                {
                    // The name string matches the explicit interface member's managed name, not
                    // the interface method's own name.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Construction_IRockStructure_CalcTemplateOffset", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Construction_IRockStructure_CalcTemplateOffset", null, null), value);
                }
            }

            public static event hook_Construction_IRockStructure_CalcTemplateOffsetPrefix Construction_IRockStructure_CalcTemplateOffsetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Construction_IRockStructure_CalcTemplateOffset", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Construction_IRockStructure_CalcTemplateOffset", null, null), value);
                }
            }

            public static event hook_IsCompleted IsCompleted
            {
                add
                {
                    // Postfix on IsCompleted; the handler sees only the instance, not the bool
                    // result.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "IsCompleted", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "IsCompleted", null, null), value);
                }
            }

            public static event hook_IsCompletedPrefix IsCompletedPrefix
            {
                add
                {
                    // Prefix on IsCompleted, run before the completion check itself.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "IsCompleted", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "IsCompleted", null, null), value);
                }
            }

            public static event hook_AddElement_StructureElement AddElement_StructureElement
            {
                add
                {
                    // The method name and its parameter types together pick the AddElement
                    // target.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "AddElement", new Type[] { typeof(StructureElement) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "AddElement", new Type[] { typeof(StructureElement) }, null), value);
                }
            }

            public static event hook_AddElement_StructureElementPrefix AddElement_StructureElementPrefix
            {
                add
                {
                    // Same overload selection as the postfix above, so both hook kinds land on the
                    // one-argument AddElement.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "AddElement", new Type[] { typeof(StructureElement) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "AddElement", new Type[] { typeof(StructureElement) }, null), value);
                }
            }

            public static event hook_AddElement_StructureElement_Vector3 AddElement_StructureElement_Vector3
            {
                add
                {
                    // Unlike the single-argument AddElement event, this lookup passes the parameter
                    // types.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }, null), value);
                }
            }

            public static event hook_AddElement_StructureElement_Vector3Prefix AddElement_StructureElement_Vector3Prefix
            {
                add
                {
                    // Prefix on the two-argument overload; the type array lists StructureElement
                    // then Vector3 in parameter order, as the lookup requires.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }, null), value);
                }
            }

            /// <summary>
            /// Its delegate takes an out StructureElement, mirroring the method's by-reference
            /// element result.
            /// </summary>
            public static event hook_CheckBeamWasCompleted CheckBeamWasCompleted
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "CheckBeamWasCompleted", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "CheckBeamWasCompleted", null, null), value);
                }
            }

            public static event hook_CheckBeamWasCompletedPrefix CheckBeamWasCompletedPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "CheckBeamWasCompleted", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "CheckBeamWasCompleted", null, null), value);
                }
            }

            public static event hook_RefreshAfterFakePilarChange RefreshAfterFakePilarChange
            {
                add
                {
                    // Postfix on RefreshAfterFakePilarChange, found by name alone.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "RefreshAfterFakePilarChange", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "RefreshAfterFakePilarChange", null, null), value);
                }
            }

            public static event hook_RefreshAfterFakePilarChangePrefix RefreshAfterFakePilarChangePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "RefreshAfterFakePilarChange", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "RefreshAfterFakePilarChange", null, null), value);
                }
            }

            public static event hook_CalcNextElementPosition CalcNextElementPosition
            {
                add
                {
                    // Postfix on CalcNextElementPosition; the computed position is not part of the
                    // handler signature.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "CalcNextElementPosition", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "CalcNextElementPosition", null, null), value);
                }
            }

            public static event hook_CalcNextElementPositionPrefix CalcNextElementPositionPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "CalcNextElementPosition", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "CalcNextElementPosition", null, null), value);
                }
            }

            public static event hook_CalcElementPosition CalcElementPosition
            {
                add
                {
                    // Postfix on CalcElementPosition, whose handler also receives the element
                    // index.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "CalcElementPosition", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "CalcElementPosition", null, null), value);
                }
            }

            public static event hook_CalcElementPositionPrefix CalcElementPositionPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "CalcElementPosition", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "CalcElementPosition", null, null), value);
                }
            }

            public static event hook_TryRemoveElement TryRemoveElement
            {
                add
                {
                    // Postfix on TryRemoveElement; the handler gets nearPos and the out element
                    // profile.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "TryRemoveElement", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "TryRemoveElement", null, null), value);
                }
            }

            public static event hook_TryRemoveElementPrefix TryRemoveElementPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "TryRemoveElement", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "TryRemoveElement", null, null), value);
                }
            }

            public static event hook_ApplyRepair ApplyRepair
            {
                add
                {
                    // Postfix on ApplyRepair, whose handler receives the float healthAlpha
                    // argument.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "ApplyRepair", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "ApplyRepair", null, null), value);
                }
            }

            public static event hook_ApplyRepairPrefix ApplyRepairPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "ApplyRepair", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "ApplyRepair", null, null), value);
                }
            }

            public static event hook_Construction_ITargetablePlacement_CalcClosestElementPlacement Construction_ITargetablePlacement_CalcClosestElementPlacement
            {
                add
                {
                    // Targets the explicit ITargetablePlacement member by its managed name.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Construction_ITargetablePlacement_CalcClosestElementPlacement", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Construction_ITargetablePlacement_CalcClosestElementPlacement", null, null), value);
                }
            }

            public static event hook_Construction_ITargetablePlacement_CalcClosestElementPlacementPrefix Construction_ITargetablePlacement_CalcClosestElementPlacementPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Construction_ITargetablePlacement_CalcClosestElementPlacement", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Construction_ITargetablePlacement_CalcClosestElementPlacement", null, null), value);
                }
            }

            public static event hook_Construction_IFloorSupport_CanHostNewFloor Construction_IFloorSupport_CanHostNewFloor
            {
                add
                {
                    // Targets the explicit IFloorSupport member; the handler sees no bool result.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Construction_IFloorSupport_CanHostNewFloor", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Construction_IFloorSupport_CanHostNewFloor", null, null), value);
                }
            }

            public static event hook_Construction_IFloorSupport_CanHostNewFloorPrefix Construction_IFloorSupport_CanHostNewFloorPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Construction_IFloorSupport_CanHostNewFloor", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Construction_IFloorSupport_CanHostNewFloor", null, null), value);
                }
            }

            public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
            {
                add
                {
                    // Targets the explicit IStructure name getter by its managed method name.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Construction_IStructure_get_name", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Construction_IStructure_get_name", null, null), value);
                }
            }

            public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Construction_IStructure_get_name", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Construction_IStructure_get_name", null, null), value);
                }
            }

            public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
            {
                add
                {
                    // Targets the explicit IMonoBehaviour gameObject getter.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "IMonoBehaviour_get_gameObject", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "IMonoBehaviour_get_gameObject", null, null), value);
                }
            }

            public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "IMonoBehaviour_get_gameObject", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "IMonoBehaviour_get_gameObject", null, null), value);
                }
            }

            public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
            {
                add
                {
                    // Targets the explicit IMonoBehaviour transform getter.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "IMonoBehaviour_get_transform", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "IMonoBehaviour_get_transform", null, null), value);
                }
            }

            public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "IMonoBehaviour_get_transform", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "IMonoBehaviour_get_transform", null, null), value);
                }
            }

            public static event hook_Method_Private_Boolean_FakePilarStructure_StructureElement_Single_PDM_0 Method_Private_Boolean_FakePilarStructure_StructureElement_Single_PDM_0
            {
                add
                {
                    // The member name is used exactly as it stands; the string has to match the
                    // managed method name character for character for the lookup to find it.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Method_Private_Boolean_FakePilarStructure_StructureElement_Single_PDM_0", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Method_Private_Boolean_FakePilarStructure_StructureElement_Single_PDM_0", null, null), value);
                }
            }

            public static event hook_Method_Private_Boolean_FakePilarStructure_StructureElement_Single_PDM_0Prefix Method_Private_Boolean_FakePilarStructure_StructureElement_Single_PDM_0Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Method_Private_Boolean_FakePilarStructure_StructureElement_Single_PDM_0", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RockBeamStructure), "Method_Private_Boolean_FakePilarStructure_StructureElement_Single_PDM_0", null, null), value);
                }
            }

            /// <summary>
            /// Postfix shape: receives the instance and the original arguments but not the return
            /// value, so a handler cannot read or change the RepositionResults through this
            /// signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRepositionOnSupports(RockBeamStructure self, ElementRepositionAnimationTool repositionAnim);

            /// <summary>
            /// Prefix shape: same parameters, plus a bool return that Harmony treats as whether to
            /// run the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRepositionOnSupportsPrefix(RockBeamStructure self, ElementRepositionAnimationTool repositionAnim);

            /// <summary>
            /// The out parameters mirror the by-reference placement results, so a handler must
            /// assign worldPos, worldRot and zScale before returning, as C# requires of out
            /// parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetElementPlacementInfo(RockBeamStructure self, StructureElement linePrefab, int lineNum, out Vector3 worldPos, out Quaternion worldRot, out float zScale, Vector3 nearPos);

            /// <summary>
            /// Prefix form with the same out parameters; they too must be assigned on every return
            /// path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetElementPlacementInfoPrefix(RockBeamStructure self, StructureElement linePrefab, int lineNum, out Vector3 worldPos, out Quaternion worldRot, out float zScale, Vector3 nearPos);

            /// <summary>
            /// Receives the element instance whose template offset is computed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IRockStructure_CalcTemplateOffset(RockBeamStructure self, StructureElement elementInstance);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IRockStructure_CalcTemplateOffsetPrefix(RockBeamStructure self, StructureElement elementInstance);

            /// <summary>
            /// Only the instance is passed, since IsCompleted takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsCompleted(RockBeamStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsCompletedPrefix(RockBeamStructure self);

            /// <summary>
            /// Matches the one-argument AddElement overload's parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddElement_StructureElement(RockBeamStructure self, StructureElement elementPrefab);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddElement_StructureElementPrefix(RockBeamStructure self, StructureElement elementPrefab);

            /// <summary>
            /// Matches the two-argument overload, adding the world position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddElement_StructureElement_Vector3(RockBeamStructure self, StructureElement elementPrefab, Vector3 worldPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddElement_StructureElement_Vector3Prefix(RockBeamStructure self, StructureElement elementPrefab, Vector3 worldPos);

            /// <summary>
            /// The out element has to be assigned by any handler before it returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckBeamWasCompleted(RockBeamStructure self, out StructureElement addElement);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckBeamWasCompletedPrefix(RockBeamStructure self, out StructureElement addElement);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RefreshAfterFakePilarChange(RockBeamStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RefreshAfterFakePilarChangePrefix(RockBeamStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcNextElementPosition(RockBeamStructure self, StructureElement elementPrefab);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcNextElementPositionPrefix(RockBeamStructure self, StructureElement elementPrefab);

            /// <summary>
            /// Carries elementIndex in addition to the prefab, unlike the CalcNextElementPosition
            /// delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcElementPosition(RockBeamStructure self, StructureElement elementPrefab, int elementIndex);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcElementPositionPrefix(RockBeamStructure self, StructureElement elementPrefab, int elementIndex);

            /// <summary>
            /// Handlers must assign the out ElementProfile before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRemoveElement(RockBeamStructure self, Vector3 nearPos, out ElementProfile elementProfile);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRemoveElementPrefix(RockBeamStructure self, Vector3 nearPos, out ElementProfile elementProfile);

            /// <summary>
            /// healthAlpha is passed through as the original float argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyRepair(RockBeamStructure self, float healthAlpha);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyRepairPrefix(RockBeamStructure self, float healthAlpha);

            /// <summary>
            /// Three out values, position, rotation and lengthScale, must each be set by a handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_ITargetablePlacement_CalcClosestElementPlacement(RockBeamStructure self, StructureElement elementPrefab, Vector3 worldPos, int skip, out Vector3 position, out Quaternion rotation, out float lengthScale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_ITargetablePlacement_CalcClosestElementPlacementPrefix(RockBeamStructure self, StructureElement elementPrefab, Vector3 worldPos, int skip, out Vector3 position, out Quaternion rotation, out float lengthScale);

            /// <summary>
            /// Only the instance is passed; the bool answer is not visible to the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IFloorSupport_CanHostNewFloor(RockBeamStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IFloorSupport_CanHostNewFloorPrefix(RockBeamStructure self);

            /// <summary>
            /// The handler receives no name value, only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IStructure_get_name(RockBeamStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IStructure_get_namePrefix(RockBeamStructure self);

            /// <summary>
            /// Receives only the instance; the GameObject result is not passed in.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_gameObject(RockBeamStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(RockBeamStructure self);

            /// <summary>
            /// Receives only the instance; the Transform result is not passed in.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_transform(RockBeamStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_transformPrefix(RockBeamStructure self);

            /// <summary>
            /// Postfix for the member taking a FakePilarStructure, an element and a float, with the
            /// same no-result shape as the other postfixes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Private_Boolean_FakePilarStructure_StructureElement_Single_PDM_0(RockBeamStructure self, FakePilarStructure fakePilar, StructureElement removedElement, float removedElementLength);

            /// <summary>
            /// Prefix form of the delegate above, returning bool like every other prefix delegate
            /// here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Private_Boolean_FakePilarStructure_StructureElement_Single_PDM_0Prefix(RockBeamStructure self, FakePilarStructure fakePilar, StructureElement removedElement, float removedElementLength);
        }

        /// <summary>
        /// Holds one closed generic method handle per type argument T; its static initializer runs
        /// the first time Pointer is read for a given T, and the result is reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
        {
            /// <summary>
            /// Converts the open native method to a reflection object, closes it over T's native
            /// type with MakeGenericMethod, and converts the closed method back to a handle; T's
            /// native class must already be in Il2CppClassPointerStore, since that pointer supplies
            /// the type.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<RockBeamStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
