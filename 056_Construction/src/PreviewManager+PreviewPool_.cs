/*
 * Gives managed C# code access to fields of a native IL2CPP PreviewManager object, and wraps its
 * nested generic PreviewPool<T> so that pool's fields and its PoolAllActiveInstances method can be
 * reached from C#. Each property finds its field by adding a native field offset to the object's
 * base address. Reference-typed fields are read as pointers and wrapped in a new managed proxy, or
 * come back as null when the slot holds zero, and they are written through the IL2CPP GC write
 * barrier. Value-typed fields (bool, Vector3, UiMessages) are copied straight in and out of native
 * memory. PreviewPool<T>'s static constructor has to resolve the native class closed over T before
 * any of its members can work, and the Hooks event hands Awake handlers to HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;
using UnityEngine;
namespace Construction;

public partial class PreviewManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Pool of PreviewDecalCircleManager previews held by the native object; the getter returns
    /// null if the native field holds no object.
    /// </summary>
    public unsafe global::Construction.PreviewManager.PreviewPool<global::Construction.PreviewDecalCircleManager> _placeDecalCirclePreviews
    {
        get
        {
            // il2cpp_field_get_offset gives the field's byte offset inside the native object, and
            // adding it to the object's base pointer gives the slot's address. For example, an
            // object at base B with a field offset of 24 has its slot at B+24.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__placeDecalCirclePreviews));
            // The slot holds a native object pointer, not the object itself, so it is dereferenced
            // once to get the referenced object's address.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            // A zero pointer maps to null. Otherwise a new wrapper is built around the address on
            // each read, so the wrapper keeps no state of its own and every read shows the current
            // native value.
            return (intPtr2 == 0) ? null : new global::Construction.PreviewManager.PreviewPool<global::Construction.PreviewDecalCircleManager>(intPtr2);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
        // the native garbage collector is told about the new reference held in this field.
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__placeDecalCirclePreviews)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pool of PreviewSquareManager previews, read and written with the same offset, dereference
    /// and write-barrier pattern as the pools above.
    /// </summary>
    public unsafe global::Construction.PreviewManager.PreviewPool<global::Construction.PreviewSquareManager> _placeSquarePreviews
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__placeSquarePreviews));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : new global::Construction.PreviewManager.PreviewPool<global::Construction.PreviewSquareManager>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__placeSquarePreviews)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second pool with the same element type as _placeSquarePreviews; it is a separate native
    /// field with its own offset handle, so the two pools never share instances through these
    /// accessors.
    /// </summary>
    public unsafe global::Construction.PreviewManager.PreviewPool<global::Construction.PreviewSquareManager> _cutSquarePreviews
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__cutSquarePreviews));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : new global::Construction.PreviewManager.PreviewPool<global::Construction.PreviewSquareManager>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__cutSquarePreviews)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pool of PreviewSquareOnTerrainManager previews, read and written through the same offset and
    /// write-barrier path.
    /// </summary>
    public unsafe global::Construction.PreviewManager.PreviewPool<global::Construction.PreviewSquareOnTerrainManager> _placeSquareOnTerrainPreviews
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__placeSquareOnTerrainPreviews));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : new global::Construction.PreviewManager.PreviewPool<global::Construction.PreviewSquareOnTerrainManager>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__placeSquareOnTerrainPreviews)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another PreviewSquareOnTerrainManager pool in its own field, separate from
    /// _placeSquareOnTerrainPreviews even though the element type is the same.
    /// </summary>
    public unsafe global::Construction.PreviewManager.PreviewPool<global::Construction.PreviewSquareOnTerrainManager> _placeSquareOnTerrainInvalidPreviews
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__placeSquareOnTerrainInvalidPreviews));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : new global::Construction.PreviewManager.PreviewPool<global::Construction.PreviewSquareOnTerrainManager>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__placeSquareOnTerrainInvalidPreviews)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field stored inline in the native object; it is read and written by value at its
    /// offset.
    /// </summary>
    public unsafe bool _in3D
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__in3D));
            // A value-type field lives directly in the object's memory, so it is read in one
            // dereference with no null check, unlike the reference-typed properties above.
            return *(bool*)(void*)intPtr;
        }
        // Writes the bool straight into native memory with no write barrier, since the slot holds
        // no object reference the garbage collector must track.
        set
        {
            *(bool*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__in3D)) = value;
        }
    }

    /// <summary>
    /// Vector3 held inline in the native object; the getter returns a copy, so changing the
    /// returned struct does not change the native field until it is assigned back through the
    /// setter.
    /// </summary>
    public unsafe UnityEngine.Vector3 _worldPos
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__worldPos));
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__worldPos)) = value;
        }
    }

    /// <summary>
    /// UiMessages value stored inline at its field offset and copied directly in both directions.
    /// </summary>
    public unsafe global::Construction.UiMessages _lastUiMessage
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__lastUiMessage));
            return *(global::Construction.UiMessages*)(void*)intPtr;
        }
        set
        {
            *(global::Construction.UiMessages*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__lastUiMessage)) = value;
        }
    }

    /// <summary>
    /// Set of UiMessages values held by reference; it comes back null if the native field is empty,
    /// and a new wrapper is made on each read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<global::Construction.UiMessages> _uiMessageIn3d
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__uiMessageIn3d));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : new Il2CppSystem.Collections.Generic.HashSet<global::Construction.UiMessages>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__uiMessageIn3d)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps each UiMessages value to a string, held by reference and wrapped on each read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::Construction.UiMessages, string> _uiMessageIdCache
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__uiMessageIdCache));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<global::Construction.UiMessages, string>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__uiMessageIdCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps strings to ints. Its key type matches the value type of _uiMessageIdCache, so a
    /// UiMessages value can be taken through that map to a string and then looked up here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _uiMessageIdHashCache
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__uiMessageIdHashCache));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__uiMessageIdHashCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps strings to GameObjects, held by reference; it uses the same string key type as
    /// _uiMessageIdHashCache.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject> _uiMessageCache
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__uiMessageCache));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__uiMessageCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps each UiMessageTemplates value to a GameObject, read and written through the same
    /// pointer, null and write-barrier pattern as the other dictionaries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::Construction.UiMessageTemplates, UnityEngine.GameObject> _uiMessageSlots
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__uiMessageSlots));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<global::Construction.UiMessageTemplates, UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__uiMessageSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UiMessages value stored inline and copied by value; it shares the enum type of
    /// _lastUiMessage and the other two active-message fields but sits in its own slot.
    /// </summary>
    public unsafe global::Construction.UiMessages _activePrimaryMessage
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__activePrimaryMessage));
            return *(global::Construction.UiMessages*)(void*)intPtr;
        }
        set
        {
            *(global::Construction.UiMessages*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__activePrimaryMessage)) = value;
        }
    }

    /// <summary>
    /// Second inline UiMessages slot, read and written separately from _activePrimaryMessage.
    /// </summary>
    public unsafe global::Construction.UiMessages _activeSecondaryMessage
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__activeSecondaryMessage));
            return *(global::Construction.UiMessages*)(void*)intPtr;
        }
        set
        {
            *(global::Construction.UiMessages*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__activeSecondaryMessage)) = value;
        }
    }

    /// <summary>
    /// Third inline UiMessages slot, read and written the same way as the two before it.
    /// </summary>
    public unsafe global::Construction.UiMessages _activeTertiaryMessage
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__activeTertiaryMessage));
            return *(global::Construction.UiMessages*)(void*)intPtr;
        }
        set
        {
            *(global::Construction.UiMessages*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.NativeFieldInfoPtr__activeTertiaryMessage)) = value;
        }
    }

    /// <summary>
    /// Managed wrapper for the nested generic pool class on the native side. T must be a
    /// UnityEngine.Object, so every element type can be passed as a native object pointer.
    /// </summary>
    public class PreviewPool<T> : Il2CppSystem.Object where T : UnityEngine.Object
    {
        /// <summary>
        /// Native field handles for this closed generic type. They are static per T, so
        /// PreviewPool&lt;PreviewSquareManager&gt; and PreviewPool&lt;PreviewDecalCircleManager&gt;
        /// each hold their own handles, filled once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__prefab;

        private static readonly System.IntPtr NativeFieldInfoPtr__instancesParent;

        private static readonly System.IntPtr NativeFieldInfoPtr__placeSquarePreviewsActive;

        private static readonly System.IntPtr NativeFieldInfoPtr__placeSquarePreviewsPooled;

        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor. Only the
        /// PoolAllActiveInstances handle is used by a method in this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Transform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_T_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PoolAllActiveInstances_Public_Void_0;

        /// <summary>
        /// Read-only view of the pool's prefab field; no setter is exposed here.
        /// </summary>
        public unsafe T _prefab
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.PreviewPool<T>.NativeFieldInfoPtr__prefab));
                // C# cannot call new T(pointer) on a generic parameter, so the interop helper
                // reads the field slot and builds the T wrapper. isFieldPointer marks intPtr as
                // the slot's address rather than the object's address.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }

        /// <summary>
        /// Transform field read and written with the same pointer, null and write-barrier pattern
        /// as PreviewManager's reference fields.
        /// </summary>
        public unsafe UnityEngine.Transform _instancesParent
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.PreviewPool<T>.NativeFieldInfoPtr__instancesParent));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == 0) ? null : new UnityEngine.Transform(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.PreviewPool<T>.NativeFieldInfoPtr__instancesParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Queue of T held by the pool; it is wrapped in a new managed Queue&lt;T&gt; proxy on each
        /// read, or returned as null when the slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<T> _placeSquarePreviewsActive
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.PreviewPool<T>.NativeFieldInfoPtr__placeSquarePreviewsActive));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == 0) ? null : new Il2CppSystem.Collections.Generic.Queue<T>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.PreviewPool<T>.NativeFieldInfoPtr__placeSquarePreviewsActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second queue of T, separate from _placeSquarePreviewsActive, accessed the same way.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<T> _placeSquarePreviewsPooled
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.PreviewPool<T>.NativeFieldInfoPtr__placeSquarePreviewsPooled));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == 0) ? null : new Il2CppSystem.Collections.Generic.Queue<T>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.PreviewManager.PreviewPool<T>.NativeFieldInfoPtr__placeSquarePreviewsPooled)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once per closed type before its first use, and resolves the native class that
        /// matches this T. Every accessor and PoolAllActiveInstances depends on the handles stored
        /// here, so they can only work after this succeeds.
        /// </summary>
        static PreviewPool()
        {
            // Looks up the open generic definition nested inside PreviewManager's native class,
            // using the backtick-arity name PreviewPool`1 that .NET gives a generic with one type
            // parameter.
            System.IntPtr genericDefinitionClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Construction.PreviewManager>.NativeClassPtr, "PreviewPool`1");
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinitionClass));
            // Gets the native type for T from T's own class pointer store, so T's native class
            // must already be known when this runs.
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Builds the closed type from the definition and T. For T = PreviewSquareManager this
            // yields the native PreviewPool of PreviewSquareManager, a class separate from
            // PreviewPool of PreviewDecalCircleManager.
            Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // Stores the closed class pointer so that later lookups through
            // Il2CppClassPointerStore for this wrapper type, including the field and method
            // lookups below, find the correct native class.
            Il2CppClassPointerStore<global::Construction.PreviewManager.PreviewPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            // Runs the native class initializer before any field or method of the closed class is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Construction.PreviewManager.PreviewPool<T>>.NativeClassPtr);
            // Field handles are resolved by name on the closed class, so the offsets later
            // returned by il2cpp_field_get_offset fit the layout specialised for T.
            global::Construction.PreviewManager.PreviewPool<T>.NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Construction.PreviewManager.PreviewPool<T>>.NativeClassPtr, "_prefab");
            global::Construction.PreviewManager.PreviewPool<T>.NativeFieldInfoPtr__instancesParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Construction.PreviewManager.PreviewPool<T>>.NativeClassPtr, "_instancesParent");
            global::Construction.PreviewManager.PreviewPool<T>.NativeFieldInfoPtr__placeSquarePreviewsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Construction.PreviewManager.PreviewPool<T>>.NativeClassPtr, "_placeSquarePreviewsActive");
            global::Construction.PreviewManager.PreviewPool<T>.NativeFieldInfoPtr__placeSquarePreviewsPooled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Construction.PreviewManager.PreviewPool<T>>.NativeClassPtr, "_placeSquarePreviewsPooled");
            // Methods are resolved by metadata token instead of by name, against the closed class
            // stored above.
            global::Construction.PreviewManager.PreviewPool<T>.NativeMethodInfoPtr__ctor_Public_Void_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Construction.PreviewManager.PreviewPool<T>>.NativeClassPtr, 100665516u);
            global::Construction.PreviewManager.PreviewPool<T>.NativeMethodInfoPtr_GetInstance_Public_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Construction.PreviewManager.PreviewPool<T>>.NativeClassPtr, 100665517u);
            global::Construction.PreviewManager.PreviewPool<T>.NativeMethodInfoPtr_PoolAllActiveInstances_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Construction.PreviewManager.PreviewPool<T>>.NativeClassPtr, 100665518u);
        }

        /// <summary>
        /// Wraps an existing native pool object at the given address; PreviewManager's pool getters
        /// use this constructor to return a pool.
        /// </summary>
        public PreviewPool(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(69)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 766264, RefRangeEnd = 766333, XrefRangeStart = 766249, XrefRangeEnd = 766264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PoolAllActiveInstances()
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = default(System.IntPtr);
            // The argument array is null because the native method takes no parameters. intPtr2
            // receives a native exception pointer, or stays zero when the call finishes normally.
            System.IntPtr* intPtr3 = (System.IntPtr*)(void*)IL2CPP.il2cpp_runtime_invoke(global::Construction.PreviewManager.PreviewPool<T>.NativeMethodInfoPtr_PoolAllActiveInstances_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // native failure inside the call does not pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    public static partial class Hooks
    {
        /// <summary>
        /// Add or remove patches for <see cref="global::Construction.PreviewManager"/>.<see cref="MonoBehaviour.Awake"/>:
        /// <br/>No return value: <c>void <see cref="MonoBehaviour.Awake"/>()</c>
        /// </summary>
        /// <remarks>See <see href="https://docs.unity3d.com/ScriptReference/MonoBehaviour.Awake.html">manual for Awake</see> for information on the hook method</remarks>
        public static event hook_Awake Awake
        {
            // Attaching a handler looks up PreviewManager's Awake through Harmony's AccessTools by
            // name and gives the handler to HookManager.AddPostfix.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(global::Construction.PreviewManager), "Awake"), value);
            }
            // Detaching resolves the same Awake method in the same way, so HookManager.Remove gets
            // the method that the handler was attached to.
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(global::Construction.PreviewManager), "Awake"), value);
            }
        }
    }
}
