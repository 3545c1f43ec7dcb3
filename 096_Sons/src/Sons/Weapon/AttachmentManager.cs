/*
 * Exposes a native IL2CPP class, its nested Attachment record and hook points on both to managed
 * code. Each method packs its arguments as native pointers, calls il2cpp_runtime_invoke with a
 * method pointer and rethrows any native exception as a managed one. Both static constructors
 * resolve the class, field and method pointers first, and every other member depends on them.
 * Attachment properties either read and write memory at a field's offset inside the native object
 * or call a native getter and wrap the result. Hooks turns event subscriptions into prefix and
 * postfix patches through HookManager, finding the target methods with HarmonyLib's AccessTools.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Sons.Weapon;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;


namespace Sons.Weapon;

/// <summary>
/// A managed MonoBehaviour over a native object. The no-argument constructor creates a new native
/// object, and the IntPtr constructor wraps an existing one. The static members reach native class
/// state through the pointers resolved in the static constructor.
/// </summary>
public class AttachmentManager : MonoBehaviour
{
    // Methods

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1168797, RefRangeEnd = 1168798, XrefRangeStart = 1168772, XrefRangeEnd = 1168797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemoveAttachment(Transform tr)
    {
        // One stack slot holds the single argument. The native call takes a pointer to an array of
        // argument pointers, so even one Transform goes through this array.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tr);

        // The target object pointer is zero because the method is static. A native exception is
        // not thrown here; it comes back through returnObject.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAttachment_Public_Static_Void_Transform_0, (System.IntPtr)0, (void**)ptr, out System.IntPtr returnObject);
        // A non-zero returnObject becomes a thrown managed exception here, so callers never
        // continue past a native failure unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(returnObject);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168798, XrefRangeEnd = 1168832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemoveAttachmentsRootTransform(Transform rootTr)
    {
        // Same one-slot argument array as RemoveAttachment, this time holding rootTr.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(rootTr);

        // Static call, so the instance pointer is zero. Only the argument array carries rootTr to
        // the native method.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAttachmentsRootTransform_Public_Static_Void_Transform_0, (System.IntPtr)0, (void**)ptr, out System.IntPtr returnObject);
        // Surfaces any native exception from the root-transform removal as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(returnObject);
        return;
    }

    /// <summary>
    /// Forwards LateUpdate to the native instance method. There are no arguments, so the argument
    /// array pointer stays null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168868, XrefRangeEnd = 1168882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // The NotNull conversion runs before the invoke, so the wrapper's native pointer is
        // checked before anything is called.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr* ptr = null;
        // Unlike the static methods, this call passes the native pointer of this object as the
        // target.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out System.IntPtr returnObject);
        Il2CppException.RaiseExceptionIfNecessary(returnObject);
        return;
    }

    /// <summary>
    /// Construction has two steps. The chained constructor allocates a native object of this class
    /// with il2cpp_object_new, then the body runs the native .ctor on it. Both steps need the class
    /// pointer set by the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AttachmentManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentManager>.NativeClassPtr))
    {
        System.IntPtr* ptr = null;
        // Runs the native constructor on the object just allocated. Without this call the native
        // fields would keep their raw allocation state.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out System.IntPtr returnObject);
        Il2CppException.RaiseExceptionIfNecessary(returnObject);
        return;
    }

    /// <summary>
    /// Resolves everything the other members use: the class by assembly, namespace and name, its
    /// static _attachments field by name, and each method by metadata token. C# runs this before
    /// the first use of the type, so the pointers are set before any invoke.
    /// </summary>
    static AttachmentManager()
    {
        // A lookup here that returns no class would leave every later field and method lookup
        // working on a zero class pointer.
        Il2CppClassPointerStore<AttachmentManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "Sons.Weapon", "AttachmentManager");
        // Initializes the native class before its static field is read or its methods are called
        // through the pointers below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentManager>.NativeClassPtr);
        // The field is found by name. The methods below are found by token, so renaming the native
        // field breaks only this lookup.
        NativeFieldInfoPtr__attachments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentManager>.NativeClassPtr, "_attachments");
        // Each method pointer comes from a token on the same class pointer. Overloads such as the
        // two AddAttachment forms get separate pointers because each has its own token.
        NativeMethodInfoPtr_GetOffsets_Public_Static_Void_Transform_Transform_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentManager>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Transform_Transform_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentManager>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Transform_Transform_Boolean_Vector3_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentManager>.NativeClassPtr, 100663486);
        // Both RemoveAttachment overloads are resolved separately: this one takes a Transform and
        // the one below takes an int.
        NativeMethodInfoPtr_RemoveAttachment_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentManager>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_RemoveAttachmentsRootTransform_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentManager>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_RemoveAttachment_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentManager>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentManager>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentManager>.NativeClassPtr, 100663491);
    }

    // Construct from pointer

    public AttachmentManager(System.IntPtr pointer) : base(pointer) { }


    // Static Reflection Accessors

    private static readonly System.IntPtr NativeFieldInfoPtr__attachments;

    // Properties

    public static unsafe Il2CppSystem.Collections.Generic.List<AttachmentManager.Attachment> _attachments
    {
        // Reads the raw object pointer stored in the static native field into a local, then wraps
        // it.
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__attachments, (void*)(&value));
            // A zero pointer means the native list is not set, and the property reports that as
            // null instead of wrapping an empty address.
            if (value == (System.IntPtr)0)
            {
                return null;
            }

            // The result wraps the native pointer just read.
            return new Il2CppSystem.Collections.Generic.List<AttachmentManager.Attachment>(value);
        }
        // Stores the native pointer of the given list into the static field.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__attachments, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Native Method Info Pointers

    private static readonly System.IntPtr NativeMethodInfoPtr_GetOffsets_Public_Static_Void_Transform_Transform_byref_Vector3_byref_Quaternion_0;

    /// <summary>
    /// Set once in the static constructor by token, like the other method pointers below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Transform_Transform_Boolean_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Transform_Transform_Boolean_Vector3_Quaternion_Single_0;

    /// <summary>
    /// Used by RemoveAttachment(Transform). The int overload has its own pointer further down.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAttachment_Public_Static_Void_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAttachmentsRootTransform_Public_Static_Void_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAttachment_Private_Static_Void_Int32_0;

    /// <summary>
    /// Target of the LateUpdate forwarding. The instance pointer is passed with it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A managed view of one native attachment record. Fields prefixed with an underscore are read
    /// and written straight at their offsets in the native object, while Transform, AttachedTo,
    /// NotifyOnDisabled and Update call native methods.
    /// </summary>
    public class Attachment : Il2CppSystem.Object
    {
        // Members

        public unsafe UnityEngine.Transform _transform
        {
            // The address is the object pointer plus the field offset. The stored reference at
            // that address is read and wrapped when it is non-zero.
            get
            {
                System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform);
                System.IntPtr value2 = *(System.IntPtr*)(void*)value;
                // A zero stored reference gives null, not a Transform wrapping address zero.
                if (value2 != (System.IntPtr)0)
                {
                    return new UnityEngine.Transform(value2);
                }

                return null;
            }
            // Reference fields are written through il2cpp_gc_wbarrier_set_field and not by a raw
            // store, so the garbage collector's write barrier sees the new reference.
            set
            {
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The second argument is the absolute field address: the object base as a byte
                // pointer plus the field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Transform _attachedTo
        {
            // Same offset read as _transform, for the transform this record is attached to.
            get
            {
                System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachedTo);
                System.IntPtr value2 = *(System.IntPtr*)(void*)value;
                if (value2 != (System.IntPtr)0)
                {
                    return new UnityEngine.Transform(value2);
                }

                return null;
            }
            // A write barrier is needed here too, because _attachedTo holds a reference.
            set
            {
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachedTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Vector3 _offset
        {
            // Vector3 is a plain value type, so the struct is copied straight out of the field
            // address without any wrapping.
            get
            {
                System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset);
                return *(UnityEngine.Vector3*)(void*)value;
            }
            // Value-type fields hold no references, so a direct store works here and no write
            // barrier is used.
            set
            {
                *(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset)) = value;
            }
        }

        public unsafe UnityEngine.Quaternion _rotationOffset
        {
            // Read the same way as _offset: a direct copy of the Quaternion stored at the field
            // address.
            get
            {
                System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationOffset);
                return *(UnityEngine.Quaternion*)(void*)value;
            }
            set
            {
                *(UnityEngine.Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationOffset)) = value;
            }
        }

        /// <summary>
        /// Calls the native getter and does not read _transform, so any logic in that getter runs
        /// on every access.
        /// </summary>
        public unsafe UnityEngine.Transform Transform
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr* ptr = null;
                // An instance call with no arguments. The returned value is the native Transform
                // pointer.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out System.IntPtr returnObject);
                Il2CppException.RaiseExceptionIfNecessary(returnObject);
                System.IntPtr intPtr = returnValue;
                UnityEngine.Transform result;
                // A zero return from the native getter gives null. Any other value is wrapped.
                if (!(returnValue == (System.IntPtr)0))
                {
                    System.IntPtr value = intPtr;
                    result = new UnityEngine.Transform(value);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        public unsafe bool _notifyOnDisabled
        {
            // A bool stored inline at its offset, read directly.
            get
            {
                System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notifyOnDisabled);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notifyOnDisabled)) = value;
            }
        }

        /// <summary>
        /// The native getter's result arrives boxed, because il2cpp_runtime_invoke returns
        /// value-type results as objects.
        /// </summary>
        public unsafe bool NotifyOnDisabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr* ptr = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotifyOnDisabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out System.IntPtr returnObject);
                Il2CppException.RaiseExceptionIfNecessary(returnObject);
                // Unboxing gives a pointer to the bool inside the boxed object, and dereferencing
                // it gives the value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe float _autoDetachTime
        {
            // A float stored inline at its offset. It is read and written without conversion.
            get
            {
                System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoDetachTime);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoDetachTime)) = value;
            }
        }

        public unsafe float _attachTime
        {
            // Same inline float access as _autoDetachTime, at this field's own offset.
            get
            {
                System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachTime);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachTime)) = value;
            }
        }

        /// <summary>
        /// Like Transform, this calls the native getter instead of reading _attachedTo.
        /// </summary>
        public unsafe UnityEngine.Transform AttachedTo
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr* ptr = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachedTo_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out System.IntPtr returnObject);
                Il2CppException.RaiseExceptionIfNecessary(returnObject);
                System.IntPtr intPtr = returnValue;
                UnityEngine.Transform result;
                // A zero native return maps to null, as in Transform.
                if (!(returnValue == (System.IntPtr)0))
                {
                    System.IntPtr value = intPtr;
                    result = new UnityEngine.Transform(value);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Runs the native per-record Update and returns its bool result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1168690, RefRangeEnd = 1168691, XrefRangeStart = 1168658, XrefRangeEnd = 1168690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr* ptr = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out System.IntPtr returnObject);
            Il2CppException.RaiseExceptionIfNecessary(returnObject);
            // The bool comes back boxed and is unboxed the same way as in NotifyOnDisabled.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Finds this type as a nested class named Attachment under the outer class pointer, then
        /// resolves its fields by name and its methods by token. Every Attachment member depends on
        /// these pointers.
        /// </summary>
        static Attachment()
        {
            // Takes the nested type through the outer class pointer, so the lookup depends on the
            // outer class pointer already being set.
            Il2CppClassPointerStore<AttachmentManager.Attachment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttachmentManager>.NativeClassPtr, "Attachment");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentManager.Attachment>.NativeClassPtr);
            // Each field pointer is used on every property access to fetch that field's offset.
            NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentManager.Attachment>.NativeClassPtr, "_transform");
            NativeFieldInfoPtr__attachedTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentManager.Attachment>.NativeClassPtr, "_attachedTo");
            NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentManager.Attachment>.NativeClassPtr, "_offset");
            NativeFieldInfoPtr__rotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentManager.Attachment>.NativeClassPtr, "_rotationOffset");
            NativeFieldInfoPtr__notifyOnDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentManager.Attachment>.NativeClassPtr, "_notifyOnDisabled");
            NativeFieldInfoPtr__autoDetachTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentManager.Attachment>.NativeClassPtr, "_autoDetachTime");
            NativeFieldInfoPtr__attachTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentManager.Attachment>.NativeClassPtr, "_attachTime");
            // Each method pointer is resolved by token on the nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Transform_Transform_Vector3_Quaternion_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentManager.Attachment>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentManager.Attachment>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_get_NotifyOnDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentManager.Attachment>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_get_AttachedTo_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentManager.Attachment>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_Update_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentManager.Attachment>.NativeClassPtr, 100663497);
        }

        // Construct from pointer

        public Attachment(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Filled by name in the static constructor. The offset is read from this pointer on each
        /// access, not cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__transform;

        private static readonly System.IntPtr NativeFieldInfoPtr__attachedTo;

        private static readonly System.IntPtr NativeFieldInfoPtr__offset;

        private static readonly System.IntPtr NativeFieldInfoPtr__rotationOffset;

        private static readonly System.IntPtr NativeFieldInfoPtr__notifyOnDisabled;

        private static readonly System.IntPtr NativeFieldInfoPtr__autoDetachTime;

        private static readonly System.IntPtr NativeFieldInfoPtr__attachTime;

        /// <summary>
        /// Set by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Transform_Vector3_Quaternion_Boolean_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Transform_Public_get_Transform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_NotifyOnDisabled_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_AttachedTo_Public_get_Transform_0;

        /// <summary>
        /// Used by Update, which reads a boxed bool from the call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Boolean_0;
    }

    /// <summary>
    /// Event-style hook points on AttachmentManager methods. Adding a handler registers it with
    /// HookManager as a prefix or postfix on the method found by AccessTools, and removing it asks
    /// HookManager to remove it from the same method. Prefix delegate types return bool; postfix
    /// ones return void. Each takes the target method's parameters, plus self for instance methods.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense. Subscribers
        /// normally use the events and not the delegate names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetOffsetsPrefix(UnityEngine.Transform tr, UnityEngine.Transform attachedTo, out UnityEngine.Vector3 offset, out UnityEngine.Quaternion rotationOffset);

        /// <summary>
        /// The out parameters mirror the target method's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOffsets(UnityEngine.Transform tr, UnityEngine.Transform attachedTo, out UnityEngine.Vector3 offset, out UnityEngine.Quaternion rotationOffset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddAttachment_Transform_Transform_bool_floatPrefix(UnityEngine.Transform tr, UnityEngine.Transform attachedTo, bool notifyOnDisabled, float autoDetachTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddAttachment_Transform_Transform_bool_float(UnityEngine.Transform tr, UnityEngine.Transform attachedTo, bool notifyOnDisabled, float autoDetachTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddAttachment_Transform_Transform_bool_Vector3_Quaternion_floatPrefix(UnityEngine.Transform tr, UnityEngine.Transform attachedTo, bool notifyOnDisabled, UnityEngine.Vector3 offset, UnityEngine.Quaternion rotationOffset, float autoDetachTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddAttachment_Transform_Transform_bool_Vector3_Quaternion_float(UnityEngine.Transform tr, UnityEngine.Transform attachedTo, bool notifyOnDisabled, UnityEngine.Vector3 offset, UnityEngine.Quaternion rotationOffset, float autoDetachTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveAttachment_TransformPrefix(UnityEngine.Transform tr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAttachment_Transform(UnityEngine.Transform tr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveAttachmentsRootTransformPrefix(UnityEngine.Transform rootTr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAttachmentsRootTransform(UnityEngine.Transform rootTr);

        /// <summary>
        /// The int parameter matches RemoveAttachment(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveAttachment_intPrefix(int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAttachment_int(int i);

        /// <summary>
        /// Instance method hooks take self, the AttachmentManager being updated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(AttachmentManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(AttachmentManager self);

        /// <summary>
        /// The target is found by name only, because no parameter types are given.
        /// </summary>
        public static event hook_GetOffsetsPrefix GetOffsetsPrefix
        {
            add
            {
                // Inside Hooks, nameof(GetOffsets) names this class's own event, but it still
                // gives the string "GetOffsets", which is the method name looked up on
                // AttachmentManager.
                HookManager.AddPrefix(AccessTools.Method(typeof(AttachmentManager), nameof(GetOffsets), null, null), value);
            }
            remove
            {
                // The lookup is repeated exactly as in add, so removal targets the same method the
                // handler was attached to.
                HookManager.Remove(AccessTools.Method(typeof(AttachmentManager), nameof(GetOffsets), null, null), value);
            }
        }

        /// <summary>
        /// The postfix form of the GetOffsets hook. It uses the same name-only lookup as the
        /// prefix.
        /// </summary>
        public static event hook_GetOffsets GetOffsets
        {
            add
            {
                // Registered as a postfix on the same method as GetOffsetsPrefix.
                HookManager.AddPostfix(AccessTools.Method(typeof(AttachmentManager), nameof(GetOffsets), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttachmentManager), nameof(GetOffsets), null, null), value);
            }
        }

        public static event hook_AddAttachment_Transform_Transform_bool_floatPrefix AddAttachment_Transform_Transform_bool_floatPrefix
        {
            add
            {
                // Both AddAttachment overloads are looked up by the same name and their own
                // parameter types, so these events and the six-argument ones target different
                // overloads.
                HookManager.AddPrefix(AccessTools.Method(typeof(AttachmentManager), "AddAttachment", new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform), typeof(bool), typeof(float) }, null), value);
            }
            // Removal must repeat the four-parameter list so it resolves the same overload that
            // add patched.
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttachmentManager), "AddAttachment", new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform), typeof(bool), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The postfix counterpart of the four-argument AddAttachment prefix.
        /// </summary>
        public static event hook_AddAttachment_Transform_Transform_bool_float AddAttachment_Transform_Transform_bool_float
        {
            add
            {
                // The parameter list has to match the overload exactly. Leaving out the types
                // could not tell the two AddAttachment methods apart.
                HookManager.AddPostfix(AccessTools.Method(typeof(AttachmentManager), "AddAttachment", new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform), typeof(bool), typeof(float) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttachmentManager), "AddAttachment", new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform), typeof(bool), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the six-argument overload, which takes an explicit offset and rotation.
        /// </summary>
        public static event hook_AddAttachment_Transform_Transform_bool_Vector3_Quaternion_floatPrefix AddAttachment_Transform_Transform_bool_Vector3_Quaternion_floatPrefix
        {
            add
            {
                // The Vector3 and Quaternion in the type list are what separate this overload from
                // the four-argument one.
                HookManager.AddPrefix(AccessTools.Method(typeof(AttachmentManager), "AddAttachment", new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform), typeof(bool), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(float) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttachmentManager), "AddAttachment", new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform), typeof(bool), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The postfix for the six-argument AddAttachment.
        /// </summary>
        public static event hook_AddAttachment_Transform_Transform_bool_Vector3_Quaternion_float AddAttachment_Transform_Transform_bool_Vector3_Quaternion_float
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AttachmentManager), "AddAttachment", new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform), typeof(bool), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(float) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttachmentManager), "AddAttachment", new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform), typeof(bool), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Passing Transform as the type list keeps this hook off the int overload of
        /// RemoveAttachment.
        /// </summary>
        public static event hook_RemoveAttachment_TransformPrefix RemoveAttachment_TransformPrefix
        {
            add
            {
                // The type list is what makes the lookup choose the Transform overload and not
                // RemoveAttachment(int).
                HookManager.AddPrefix(AccessTools.Method(typeof(AttachmentManager), nameof(RemoveAttachment), new Type[] { typeof(UnityEngine.Transform) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttachmentManager), nameof(RemoveAttachment), new Type[] { typeof(UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// The postfix for RemoveAttachment(Transform), looked up the same way as its prefix.
        /// </summary>
        public static event hook_RemoveAttachment_Transform RemoveAttachment_Transform
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AttachmentManager), nameof(RemoveAttachment), new Type[] { typeof(UnityEngine.Transform) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttachmentManager), nameof(RemoveAttachment), new Type[] { typeof(UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// The name is unique among these hooks, so the method is looked up without parameter
        /// types.
        /// </summary>
        public static event hook_RemoveAttachmentsRootTransformPrefix RemoveAttachmentsRootTransformPrefix
        {
            add
            {
                // nameof resolves to the event of the same name here, which gives the method name
                // "RemoveAttachmentsRootTransform".
                HookManager.AddPrefix(AccessTools.Method(typeof(AttachmentManager), nameof(RemoveAttachmentsRootTransform), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttachmentManager), nameof(RemoveAttachmentsRootTransform), null, null), value);
            }
        }

        /// <summary>
        /// The postfix counterpart, with the same name-only lookup.
        /// </summary>
        public static event hook_RemoveAttachmentsRootTransform RemoveAttachmentsRootTransform
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AttachmentManager), nameof(RemoveAttachmentsRootTransform), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttachmentManager), nameof(RemoveAttachmentsRootTransform), null, null), value);
            }
        }

        public static event hook_RemoveAttachment_intPrefix RemoveAttachment_intPrefix
        {
            add
            {
                // The int overload of RemoveAttachment is looked up by name and parameter type,
                // like the Transform events above.
                HookManager.AddPrefix(AccessTools.Method(typeof(AttachmentManager), nameof(RemoveAttachment), new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttachmentManager), nameof(RemoveAttachment), new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The postfix counterpart of RemoveAttachment_intPrefix.
        /// </summary>
        public static event hook_RemoveAttachment_int RemoveAttachment_int
        {
            add
            {
                // Must use the same int type list as the prefix so it patches the same overload.
                HookManager.AddPostfix(AccessTools.Method(typeof(AttachmentManager), nameof(RemoveAttachment), new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttachmentManager), nameof(RemoveAttachment), new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance LateUpdate. The delegate receives self.
        /// </summary>
        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add
            {
                // nameof(LateUpdate) here names the event below, and gives the method name
                // "LateUpdate".
                HookManager.AddPrefix(AccessTools.Method(typeof(AttachmentManager), nameof(LateUpdate), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttachmentManager), nameof(LateUpdate), null, null), value);
            }
        }

        /// <summary>
        /// The postfix form of the LateUpdate hook.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AttachmentManager), nameof(LateUpdate), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AttachmentManager), nameof(LateUpdate), null, null), value);
            }
        }

        /// <summary>
        /// Hooks for the nested Attachment type. Targets are looked up on
        /// AttachmentManager.Attachment, not on the outer class.
        /// </summary>
        public static class AttachmentHooks
        {
            /// <summary>
            /// A postfix delegate. It receives the Attachment whose Update ran.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(AttachmentManager.Attachment self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(AttachmentManager.Attachment self);

            /// <summary>
            /// The postfix on Attachment.Update.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    // nameof(Update) refers to this event but gives the string "Update", the
                    // method name on Attachment.
                    HookManager.AddPostfix(AccessTools.Method(typeof(AttachmentManager.Attachment), nameof(Update), null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AttachmentManager.Attachment), nameof(Update), null, null), value);
                }
            }

            /// <summary>
            /// The prefix on Attachment.Update, registered with the same lookup as the postfix.
            /// </summary>
            public static event hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    // The same name-only lookup on the nested type, registered as a prefix.
                    HookManager.AddPrefix(AccessTools.Method(typeof(AttachmentManager.Attachment), nameof(Update), null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AttachmentManager.Attachment), nameof(Update), null, null), value);
                }
            }
        }
    }
}
