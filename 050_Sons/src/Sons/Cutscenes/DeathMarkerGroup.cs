/*
 * Exposes a native Unity component from the game's Sons assembly to managed code by forwarding
 * each property and method to the il2cpp runtime. The static constructor resolves every native
 * method once into a method-info pointer and every native field once into a field-info pointer.
 * Each call follows the same path: check that the wrapper holds a native object, invoke the native
 * method with this object's pointer, turn any native exception into a managed one, then unbox a
 * value result or wrap a reference result, with a zero pointer becoming null. The underscore-named
 * properties skip the native methods and read or write the component's fields in place, at offsets
 * looked up on every access. The nested __c class wraps a native helper type that holds a shared
 * instance and two cached marker-to-string functions. Hooks turns patch registration into events:
 * adding a handler attaches a postfix or prefix through RedLoader's HookManager, and removing it
 * detaches that handler.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using Sons.Areas;
using UnityEngine;

namespace Sons.Cutscenes
{
    /// <summary>
    /// Each instance stands for one native object and keeps only its pointer. The static field-info
    /// and method-info pointers declared below are shared by all instances; C# runs the static
    /// constructor that fills them before the first member of the class is used, so no call here
    /// can see them unset.
    /// </summary>
    public class DeathMarkerGroup : MonoBehaviour
    {
        /// <summary>
        /// Read-only and answered by the native getter. The _groupEnabled property further down
        /// reads the stored field directly and calls no native method, so the two can be read
        /// independently.
        /// </summary>
        public unsafe bool IsGroupEnabled
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded, but the call still matters: it throws for a wrapper
                // that has no native object, before the runtime is asked to invoke anything.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null. The runtime writes
                // a thrown exception, if any, into intPtr and returns the result boxed, because
                // bool is a value type.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DeathMarkerGroup.NativeMethodInfoPtr_get_IsGroupEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A nonzero exception pointer becomes a managed exception here, so a native
                // failure never reaches the unboxing step below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw payload inside the box, and it is read here
                // as a single bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Calls the native getter and wraps the list it returns. The wrapper holds the native
        /// list's pointer, so reads through it see what the native list holds at that moment.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<PlayerDeathCutsceneMarker> AllMarkers
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same invoke pattern as IsGroupEnabled, but the result is an object pointer, not
                // a box, so it is wrapped instead of unboxed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DeathMarkerGroup.NativeMethodInfoPtr_get_AllMarkers_Public_get_IReadOnlyList_1_PlayerDeathCutsceneMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Collections.Generic.IReadOnlyList<PlayerDeathCutsceneMarker> result;
                // A zero pointer means the native getter returned null. Wrapping zero would give a
                // wrapper with no object behind it, so null is returned instead.
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the existing native list by its pointer. Nothing is allocated on the
                    // native side, and no native constructor runs.
                    result = new Il2CppSystem.Collections.Generic.IReadOnlyList<PlayerDeathCutsceneMarker>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Answered by the native getter. The AreaMask comes back boxed and is copied out of the
        /// box, so a caller gets a value, not a view into the component.
        /// </summary>
        public unsafe AreaMask Area
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed. The boxed result is unboxed below only after the
                // exception check has passed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DeathMarkerGroup.NativeMethodInfoPtr_get_Area_Public_get_AreaMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reinterprets the box payload as an AreaMask. This only works because AreaMask is
                // an unmanaged type with the same layout on both sides.
                return *(AreaMask*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Like Area, but returns the group mask from the native getter as a copied value.
        /// </summary>
        public unsafe DeathMarkerGroupMask GroupMask
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DeathMarkerGroup.NativeMethodInfoPtr_get_GroupMask_Public_get_DeathMarkerGroupMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing as Area, with the payload read as a DeathMarkerGroupMask.
                return *(DeathMarkerGroupMask*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969065, XrefRangeEnd = 969066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Methods with no return value ignore the invoke result and only check for an
            // exception.
            IL2CPP.il2cpp_runtime_invoke(DeathMarkerGroup.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969066, XrefRangeEnd = 969108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void FindMarkers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DeathMarkerGroup.NativeMethodInfoPtr_FindMarkers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969108, XrefRangeEnd = 969161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void FindChildMarkers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DeathMarkerGroup.NativeMethodInfoPtr_FindChildMarkers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969161, XrefRangeEnd = 969168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReorderMarkers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DeathMarkerGroup.NativeMethodInfoPtr_ReorderMarkers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969168, XrefRangeEnd = 969225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void UpdateIds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DeathMarkerGroup.NativeMethodInfoPtr_UpdateIds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969259, XrefRangeEnd = 969278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DeathMarkerGroup.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969278, XrefRangeEnd = 969290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DeathMarkerGroup.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969291, XrefRangeEnd = 969300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeathMarkerGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor is invoked like any other method taking no arguments. An
            // exception it throws surfaces here after allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(DeathMarkerGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves every native pointer the class needs, once per process. The ordering inside
        /// matters: the class pointer must exist before any field or method can be looked up.
        /// </summary>
        static DeathMarkerGroup()
        {
            // Finds the native class by assembly file, namespace and type name. Every later lookup
            // in this constructor takes this pointer, and so does the nested __c class.
            Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Cutscenes", "DeathMarkerGroup");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr);
            // Fields are found by their native names. Only the field-info pointer is kept here;
            // the byte offset is fetched from it on every property access.
            DeathMarkerGroup.NativeFieldInfoPtr__area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, "_area");
            DeathMarkerGroup.NativeFieldInfoPtr__groupMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, "_groupMask");
            DeathMarkerGroup.NativeFieldInfoPtr__markers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, "_markers");
            DeathMarkerGroup.NativeFieldInfoPtr__groupEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, "_groupEnabled");
            // Methods are found by metadata token rather than by name. Overloads with the same
            // name, such as the two ConvertToString and the three MatchesDeathMarker entries
            // below, therefore each get their own distinct pointer.
            DeathMarkerGroup.NativeMethodInfoPtr_get_IsGroupEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675217);
            DeathMarkerGroup.NativeMethodInfoPtr_get_AllMarkers_Public_get_IReadOnlyList_1_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675218);
            DeathMarkerGroup.NativeMethodInfoPtr_get_Area_Public_get_AreaMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675219);
            DeathMarkerGroup.NativeMethodInfoPtr_get_GroupMask_Public_get_DeathMarkerGroupMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675220);
            DeathMarkerGroup.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675221);
            DeathMarkerGroup.NativeMethodInfoPtr_FindMarkers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675222);
            DeathMarkerGroup.NativeMethodInfoPtr_FindChildMarkers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675223);
            DeathMarkerGroup.NativeMethodInfoPtr_ReorderMarkers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675224);
            DeathMarkerGroup.NativeMethodInfoPtr_UpdateIds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675225);
            DeathMarkerGroup.NativeMethodInfoPtr_ConvertToString_Private_String_DeathMarkerGroupMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675226);
            DeathMarkerGroup.NativeMethodInfoPtr_ConvertToString_Private_String_AreaMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675227);
            DeathMarkerGroup.NativeMethodInfoPtr_SetGroupEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675228);
            DeathMarkerGroup.NativeMethodInfoPtr_TryGetMarkerFromHash_Public_Boolean_Int32_byref_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675229);
            DeathMarkerGroup.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675230);
            DeathMarkerGroup.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675231);
            DeathMarkerGroup.NativeMethodInfoPtr_MatchesDeathMarker_Public_Boolean_AreaMask_DeathMarkerGroupMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675232);
            DeathMarkerGroup.NativeMethodInfoPtr_MatchesDeathMarker_Private_Boolean_DeathMarkerGroupMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675233);
            DeathMarkerGroup.NativeMethodInfoPtr_MatchesDeathMarker_Private_Boolean_AreaMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675234);
            // This is the native constructor run by the parameterless constructor above.
            DeathMarkerGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, 100675235);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor. Any code that receives a native pointer to this component and needs a
        /// managed wrapper for it uses this constructor.
        /// </summary>
        public DeathMarkerGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _area field in place, with no native method involved.
        /// Because AreaMask holds no object references, a plain memory write is enough and no GC
        /// barrier is needed.
        /// </summary>
        public unsafe AreaMask _area
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, an
                // object at 4096 with the field at offset 32 gives a read from 4128.
                return *(AreaMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DeathMarkerGroup.NativeFieldInfoPtr__area));
            }
            // Writes straight into the native object. The change is visible to native code right
            // away, and no native setter logic runs.
            set
            {
                *(AreaMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DeathMarkerGroup.NativeFieldInfoPtr__area)) = value;
            }
        }

        /// <summary>
        /// Raw in-place access to the native _groupMask field, handled the same way as _area.
        /// </summary>
        public unsafe DeathMarkerGroupMask _groupMask
        {
            get
            {
                return *(DeathMarkerGroupMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DeathMarkerGroup.NativeFieldInfoPtr__groupMask));
            }
            set
            {
                *(DeathMarkerGroupMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DeathMarkerGroup.NativeFieldInfoPtr__groupMask)) = value;
            }
        }

        /// <summary>
        /// Raw access to the native _markers list field. The getter wraps the stored pointer, and a
        /// zero pointer gives null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlayerDeathCutsceneMarker> _markers
        {
            get
            {
                // Reads the object pointer stored in the field itself, not a copy of the list.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DeathMarkerGroup.NativeFieldInfoPtr__markers));
                Il2CppSystem.Collections.Generic.List<PlayerDeathCutsceneMarker> result;
                // An empty field holds zero, and that is returned as null rather than as a wrapper
                // around nothing.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<PlayerDeathCutsceneMarker>(intPtr);
                }
                return result;
            }
            set
            {
                // The NotNull conversion applies to this component only; the value being assigned
                // may be null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through the GC write barrier so the
                // collector tracks the new reference; a plain pointer write would bypass it.
                // Il2CppObjectBaseToPtr turns a null list into zero, so assigning null clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DeathMarkerGroup.NativeFieldInfoPtr__markers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw read and write of the native _groupEnabled flag. Unlike IsGroupEnabled, this reaches
        /// the field directly and calls no native getter.
        /// </summary>
        public unsafe bool _groupEnabled
        {
            get
            {
                // Reads one byte at the field offset, using the same address arithmetic as _area.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DeathMarkerGroup.NativeFieldInfoPtr__groupEnabled));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DeathMarkerGroup.NativeFieldInfoPtr__groupEnabled)) = value;
            }
        }

        /// <summary>
        /// The field-info pointers are set only by the static constructor and are read on each
        /// access to the matching raw field property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__area;

        private static readonly IntPtr NativeFieldInfoPtr__groupMask;

        private static readonly IntPtr NativeFieldInfoPtr__markers;

        private static readonly IntPtr NativeFieldInfoPtr__groupEnabled;

        /// <summary>
        /// The method-info pointers are also set only in the static constructor. Each one names
        /// exactly one native method, including one per overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsGroupEnabled_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AllMarkers_Public_get_IReadOnlyList_1_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Area_Public_get_AreaMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GroupMask_Public_get_DeathMarkerGroupMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindMarkers_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindChildMarkers_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReorderMarkers_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateIds_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToString_Private_String_DeathMarkerGroupMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToString_Private_String_AreaMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetGroupEnabled_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetMarkerFromHash_Public_Boolean_Int32_byref_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchesDeathMarker_Public_Boolean_AreaMask_DeathMarkerGroupMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchesDeathMarker_Private_Boolean_DeathMarkerGroupMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchesDeathMarker_Private_Boolean_AreaMask_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Maps to a native nested type that carries the name given in the attribute. The static
        /// constructor below finds that type by its nested name under DeathMarkerGroup.
        /// </summary>
        [ObfuscatedName("Sons.Cutscenes.DeathMarkerGroup/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static native field holding one shared instance of the helper type. Reads return a
            /// new wrapper around the stored pointer, or null when the field holds zero.
            /// </summary>
            public unsafe static DeathMarkerGroup.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the static field's contents into the local. Here that content is an
                    // object pointer, not an object.
                    IL2CPP.il2cpp_field_static_get_value(DeathMarkerGroup.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    DeathMarkerGroup.__c result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new DeathMarkerGroup.__c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the object pointer as the field's value. A null wrapper becomes zero,
                    // which clears the field.
                    IL2CPP.il2cpp_field_static_set_value(DeathMarkerGroup.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field holding a Func from marker to string. Each read wraps the stored
            /// pointer afresh, and an empty field gives null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<PlayerDeathCutsceneMarker, string> __9__13_0
            {
                get
                {
                    IntPtr intPtr;
                    // Same static read as __9. Only the field-info pointer differs.
                    IL2CPP.il2cpp_field_static_get_value(DeathMarkerGroup.__c.NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<PlayerDeathCutsceneMarker, string> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<PlayerDeathCutsceneMarker, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Setting null stores zero, which leaves the field empty for the next read.
                    IL2CPP.il2cpp_field_static_set_value(DeathMarkerGroup.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second cached Func field, read and written the same way as __9__13_0 but through its
            /// own field-info pointer.
            /// </summary>
            public unsafe static Il2CppSystem.Func<PlayerDeathCutsceneMarker, string> __9__14_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(DeathMarkerGroup.__c.NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<PlayerDeathCutsceneMarker, string> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<PlayerDeathCutsceneMarker, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(DeathMarkerGroup.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(247)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathMarkerGroup.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(DeathMarkerGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe string _FindMarkers_b__13_0(PlayerDeathCutsceneMarker eachMarker)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime takes arguments as an array of pointers. One slot holds the only
                // argument, and it sits on the stack so no heap allocation happens per call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(eachMarker);
                IntPtr intPtr;
                // The marker's pointer is passed through the argument array. The native string
                // pointer comes back as the invoke result.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DeathMarkerGroup.__c.NativeMethodInfoPtr__FindMarkers_b__13_0_Internal_String_PlayerDeathCutsceneMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string to a managed string after the exception check has
                // passed.
                return IL2CPP.Il2CppStringToManaged(value);
            }

            [CallerCount(0)]
            public unsafe string _FindChildMarkers_b__14_0(PlayerDeathCutsceneMarker eachMarker)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot again, filled with the marker's pointer, or zero for a null
                // marker.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(eachMarker);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DeathMarkerGroup.__c.NativeMethodInfoPtr__FindChildMarkers_b__14_0_Internal_String_PlayerDeathCutsceneMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            /// <summary>
            /// Resolves the helper type and its members. It reads DeathMarkerGroup's class pointer,
            /// so that pointer must already be set when this runs.
            /// </summary>
            static __c()
            {
                // The helper type is looked up as a nested type of the outer class, using its
                // native name.
                Il2CppClassPointerStore<DeathMarkerGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeathMarkerGroup>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathMarkerGroup.__c>.NativeClassPtr);
                // The three static fields are found by their native names and later read through
                // il2cpp_field_static_get_value.
                DeathMarkerGroup.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathMarkerGroup.__c>.NativeClassPtr, "<>9");
                DeathMarkerGroup.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathMarkerGroup.__c>.NativeClassPtr, "<>9__13_0");
                DeathMarkerGroup.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathMarkerGroup.__c>.NativeClassPtr, "<>9__14_0");
                // The constructor and the two string functions are resolved by metadata token,
                // like the outer class's methods.
                DeathMarkerGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup.__c>.NativeClassPtr, 100675237);
                DeathMarkerGroup.__c.NativeMethodInfoPtr__FindMarkers_b__13_0_Internal_String_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup.__c>.NativeClassPtr, 100675238);
                DeathMarkerGroup.__c.NativeMethodInfoPtr__FindChildMarkers_b__14_0_Internal_String_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMarkerGroup.__c>.NativeClassPtr, 100675239);
            }

            /// <summary>
            /// Wraps an existing native helper object without allocating it; the static getters
            /// above rely on this constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field-info and method-info pointers, set only by the static constructor of
            /// __c.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__FindMarkers_b__13_0_Internal_String_PlayerDeathCutsceneMarker_0;

            private static readonly IntPtr NativeMethodInfoPtr__FindChildMarkers_b__14_0_Internal_String_PlayerDeathCutsceneMarker_0;
        }

        /// <summary>
        /// Each method gets a pair of events: the plain name attaches a postfix and the Prefix name
        /// attaches a prefix, both through RedLoader's HookManager. Every add and remove looks the
        /// target method up again with Harmony's AccessTools. Postfix delegates return void; prefix
        /// delegates return bool, following Harmony's prefix convention.
        /// </summary>
        public static class Hooks
        {
            public static event DeathMarkerGroup.Hooks.hook_OnValidate OnValidate
            {
                add
                {
                    // With a null parameter-type list, AccessTools.Method matches on the method
                    // name alone.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DeathMarkerGroup), "OnValidate", null, null), value);
                }
                remove
                {
                    // Removal looks up the same method again and passes the handler, so callers
                    // detach by handing back the handler they added.
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "OnValidate", null, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_OnValidatePrefix OnValidatePrefix
            {
                add
                {
                    // Same lookup as the postfix event above, but the handler is attached so that
                    // it runs before the method body.
                    HookManager.AddPrefix(AccessTools.Method(typeof(DeathMarkerGroup), "OnValidate", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "OnValidate", null, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_FindMarkers FindMarkers
            {
                add
                {
                    // Postfix on FindMarkers. The handler receives only the component, since the
                    // method has no parameters.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DeathMarkerGroup), "FindMarkers", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "FindMarkers", null, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_FindMarkersPrefix FindMarkersPrefix
            {
                add
                {
                    // Prefix on FindMarkers, found by name like the postfix.
                    HookManager.AddPrefix(AccessTools.Method(typeof(DeathMarkerGroup), "FindMarkers", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "FindMarkers", null, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_FindChildMarkers FindChildMarkers
            {
                add
                {
                    // Postfix on FindChildMarkers, looked up by name only.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DeathMarkerGroup), "FindChildMarkers", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "FindChildMarkers", null, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_FindChildMarkersPrefix FindChildMarkersPrefix
            {
                add
                {
                    // Prefix on FindChildMarkers. The handler's bool return follows the prefix
                    // convention.
                    HookManager.AddPrefix(AccessTools.Method(typeof(DeathMarkerGroup), "FindChildMarkers", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "FindChildMarkers", null, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_ReorderMarkers ReorderMarkers
            {
                add
                {
                    // Postfix on ReorderMarkers.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DeathMarkerGroup), "ReorderMarkers", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "ReorderMarkers", null, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_ReorderMarkersPrefix ReorderMarkersPrefix
            {
                add
                {
                    // Prefix on ReorderMarkers.
                    HookManager.AddPrefix(AccessTools.Method(typeof(DeathMarkerGroup), "ReorderMarkers", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "ReorderMarkers", null, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_UpdateIds UpdateIds
            {
                add
                {
                    // Postfix on UpdateIds.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DeathMarkerGroup), "UpdateIds", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "UpdateIds", null, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_UpdateIdsPrefix UpdateIdsPrefix
            {
                add
                {
                    // Prefix on UpdateIds.
                    HookManager.AddPrefix(AccessTools.Method(typeof(DeathMarkerGroup), "UpdateIds", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "UpdateIds", null, null), value);
                }
            }

            /// <summary>
            /// The ConvertToString events look the method up by name and the parameter type taken
            /// from the delegate type, so each pair resolves its own overload.
            /// </summary>
            public static event DeathMarkerGroup.Hooks.hook_ConvertToString_DeathMarkerGroupMask ConvertToString_DeathMarkerGroupMask
            {
                add
                {
                    // The remove accessor repeats the same parameter type. The two lookups must
                    // stay identical, or removal would name a different overload from the one the
                    // add used.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DeathMarkerGroup), "ConvertToString", new Type[] { typeof(DeathMarkerGroupMask) }, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "ConvertToString", new Type[] { typeof(DeathMarkerGroupMask) }, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_ConvertToString_DeathMarkerGroupMaskPrefix ConvertToString_DeathMarkerGroupMaskPrefix
            {
                add
                {
                    // Prefix on the DeathMarkerGroupMask overload, resolved with the same single
                    // parameter type.
                    HookManager.AddPrefix(AccessTools.Method(typeof(DeathMarkerGroup), "ConvertToString", new Type[] { typeof(DeathMarkerGroupMask) }, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "ConvertToString", new Type[] { typeof(DeathMarkerGroupMask) }, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_ConvertToString_AreaMask ConvertToString_AreaMask
            {
                add
                {
                    // Selects the overload that takes an AreaMask. The DeathMarkerGroupMask
                    // overload above is a different method with separate hooks.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DeathMarkerGroup), "ConvertToString", new Type[] { typeof(AreaMask) }, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "ConvertToString", new Type[] { typeof(AreaMask) }, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_ConvertToString_AreaMaskPrefix ConvertToString_AreaMaskPrefix
            {
                add
                {
                    // Prefix on the AreaMask overload.
                    HookManager.AddPrefix(AccessTools.Method(typeof(DeathMarkerGroup), "ConvertToString", new Type[] { typeof(AreaMask) }, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "ConvertToString", new Type[] { typeof(AreaMask) }, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_SetGroupEnabled SetGroupEnabled
            {
                add
                {
                    // Postfix on SetGroupEnabled. The handler receives the component and the bool
                    // passed in.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DeathMarkerGroup), "SetGroupEnabled", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "SetGroupEnabled", null, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_SetGroupEnabledPrefix SetGroupEnabledPrefix
            {
                add
                {
                    // Prefix on SetGroupEnabled, with the same component and bool parameters.
                    HookManager.AddPrefix(AccessTools.Method(typeof(DeathMarkerGroup), "SetGroupEnabled", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "SetGroupEnabled", null, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_TryGetMarkerFromHash TryGetMarkerFromHash
            {
                add
                {
                    // Postfix on TryGetMarkerFromHash. The handler's delegate includes the int
                    // hash and the out marker.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DeathMarkerGroup), "TryGetMarkerFromHash", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "TryGetMarkerFromHash", null, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_TryGetMarkerFromHashPrefix TryGetMarkerFromHashPrefix
            {
                add
                {
                    // Prefix on TryGetMarkerFromHash, looked up by name only.
                    HookManager.AddPrefix(AccessTools.Method(typeof(DeathMarkerGroup), "TryGetMarkerFromHash", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "TryGetMarkerFromHash", null, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_Awake Awake
            {
                add
                {
                    // Postfix on Awake.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DeathMarkerGroup), "Awake", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "Awake", null, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_AwakePrefix AwakePrefix
            {
                add
                {
                    // Prefix on Awake.
                    HookManager.AddPrefix(AccessTools.Method(typeof(DeathMarkerGroup), "Awake", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "Awake", null, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_OnDestroy OnDestroy
            {
                add
                {
                    // Postfix on OnDestroy.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DeathMarkerGroup), "OnDestroy", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "OnDestroy", null, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
            {
                add
                {
                    // Prefix on OnDestroy.
                    HookManager.AddPrefix(AccessTools.Method(typeof(DeathMarkerGroup), "OnDestroy", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "OnDestroy", null, null), value);
                }
            }

            /// <summary>
            /// All six MatchesDeathMarker events look up the same method name with the parameters of
            /// the intended overload, which the delegate type also carries.
            /// </summary>
            public static event DeathMarkerGroup.Hooks.hook_MatchesDeathMarker_AreaMask_DeathMarkerGroupMask MatchesDeathMarker_AreaMask_DeathMarkerGroupMask
            {
                add
                {
                    // AccessTools matches parameter types in order, so this array has to list
                    // AreaMask before DeathMarkerGroupMask; swapping them would ask for a
                    // different signature.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DeathMarkerGroup), "MatchesDeathMarker", new Type[] { typeof(AreaMask), typeof(DeathMarkerGroupMask) }, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "MatchesDeathMarker", new Type[] { typeof(AreaMask), typeof(DeathMarkerGroupMask) }, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_MatchesDeathMarker_AreaMask_DeathMarkerGroupMaskPrefix MatchesDeathMarker_AreaMask_DeathMarkerGroupMaskPrefix
            {
                add
                {
                    // Prefix on the two-parameter overload, with the same ordered type list.
                    HookManager.AddPrefix(AccessTools.Method(typeof(DeathMarkerGroup), "MatchesDeathMarker", new Type[] { typeof(AreaMask), typeof(DeathMarkerGroupMask) }, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "MatchesDeathMarker", new Type[] { typeof(AreaMask), typeof(DeathMarkerGroupMask) }, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_MatchesDeathMarker_DeathMarkerGroupMask MatchesDeathMarker_DeathMarkerGroupMask
            {
                add
                {
                    // A single DeathMarkerGroupMask parameter selects the one-parameter overload,
                    // not the two-parameter one.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DeathMarkerGroup), "MatchesDeathMarker", new Type[] { typeof(DeathMarkerGroupMask) }, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "MatchesDeathMarker", new Type[] { typeof(DeathMarkerGroupMask) }, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_MatchesDeathMarker_DeathMarkerGroupMaskPrefix MatchesDeathMarker_DeathMarkerGroupMaskPrefix
            {
                add
                {
                    // Prefix on the DeathMarkerGroupMask-only overload.
                    HookManager.AddPrefix(AccessTools.Method(typeof(DeathMarkerGroup), "MatchesDeathMarker", new Type[] { typeof(DeathMarkerGroupMask) }, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "MatchesDeathMarker", new Type[] { typeof(DeathMarkerGroupMask) }, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_MatchesDeathMarker_AreaMask MatchesDeathMarker_AreaMask
            {
                add
                {
                    // A single AreaMask parameter selects the third overload.
                    HookManager.AddPostfix(AccessTools.Method(typeof(DeathMarkerGroup), "MatchesDeathMarker", new Type[] { typeof(AreaMask) }, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "MatchesDeathMarker", new Type[] { typeof(AreaMask) }, null), value);
                }
            }

            public static event DeathMarkerGroup.Hooks.hook_MatchesDeathMarker_AreaMaskPrefix MatchesDeathMarker_AreaMaskPrefix
            {
                add
                {
                    // Prefix on the AreaMask-only overload.
                    HookManager.AddPrefix(AccessTools.Method(typeof(DeathMarkerGroup), "MatchesDeathMarker", new Type[] { typeof(AreaMask) }, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup), "MatchesDeathMarker", new Type[] { typeof(AreaMask) }, null), value);
                }
            }

            /// <summary>
            /// Hooks on the helper type's two marker-to-string functions. These events look up
            /// methods on __c, not on DeathMarkerGroup, so a handler's self is the helper instance.
            /// </summary>
            public static class Lambdas
            {
                public static event DeathMarkerGroup.Hooks.Lambdas.hook__FindMarkers_b__13_0 _FindMarkers_b__13_0
                {
                    add
                    {
                        // Postfix on the FindMarkers string function, looked up on the helper type
                        // by name.
                        HookManager.AddPostfix(AccessTools.Method(typeof(DeathMarkerGroup.__c), "_FindMarkers_b__13_0", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup.__c), "_FindMarkers_b__13_0", null, null), value);
                    }
                }

                public static event DeathMarkerGroup.Hooks.Lambdas.hook__FindMarkers_b__13_0Prefix _FindMarkers_b__13_0Prefix
                {
                    add
                    {
                        // Prefix on the same helper function.
                        HookManager.AddPrefix(AccessTools.Method(typeof(DeathMarkerGroup.__c), "_FindMarkers_b__13_0", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup.__c), "_FindMarkers_b__13_0", null, null), value);
                    }
                }

                public static event DeathMarkerGroup.Hooks.Lambdas.hook__FindChildMarkers_b__14_0 _FindChildMarkers_b__14_0
                {
                    add
                    {
                        // Postfix on the FindChildMarkers string function.
                        HookManager.AddPostfix(AccessTools.Method(typeof(DeathMarkerGroup.__c), "_FindChildMarkers_b__14_0", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup.__c), "_FindChildMarkers_b__14_0", null, null), value);
                    }
                }

                public static event DeathMarkerGroup.Hooks.Lambdas.hook__FindChildMarkers_b__14_0Prefix _FindChildMarkers_b__14_0Prefix
                {
                    add
                    {
                        // Prefix on the FindChildMarkers string function.
                        HookManager.AddPrefix(AccessTools.Method(typeof(DeathMarkerGroup.__c), "_FindChildMarkers_b__14_0", null, null), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DeathMarkerGroup.__c), "_FindChildMarkers_b__14_0", null, null), value);
                    }
                }

                /// <summary>
                /// Delegate shapes list the helper instance first and then the marker argument.
                /// EditorBrowsable(Never) hides them from IDE completion, but they remain public.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__FindMarkers_b__13_0(DeathMarkerGroup.__c self, PlayerDeathCutsceneMarker eachMarker);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__FindMarkers_b__13_0Prefix(DeathMarkerGroup.__c self, PlayerDeathCutsceneMarker eachMarker);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__FindChildMarkers_b__14_0(DeathMarkerGroup.__c self, PlayerDeathCutsceneMarker eachMarker);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__FindChildMarkers_b__14_0Prefix(DeathMarkerGroup.__c self, PlayerDeathCutsceneMarker eachMarker);
            }

            /// <summary>
            /// Each delegate lists the component first, then the hooked method's own parameters in
            /// order. The postfix forms return void and the prefix forms return bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(DeathMarkerGroup self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(DeathMarkerGroup self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FindMarkers(DeathMarkerGroup self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FindMarkersPrefix(DeathMarkerGroup self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FindChildMarkers(DeathMarkerGroup self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FindChildMarkersPrefix(DeathMarkerGroup self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ReorderMarkers(DeathMarkerGroup self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ReorderMarkersPrefix(DeathMarkerGroup self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateIds(DeathMarkerGroup self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateIdsPrefix(DeathMarkerGroup self);

            /// <summary>
            /// The group-mask parameter matches the overload chosen with
            /// typeof(DeathMarkerGroupMask) in the events above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ConvertToString_DeathMarkerGroupMask(DeathMarkerGroup self, DeathMarkerGroupMask groupMask);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ConvertToString_DeathMarkerGroupMaskPrefix(DeathMarkerGroup self, DeathMarkerGroupMask groupMask);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ConvertToString_AreaMask(DeathMarkerGroup self, object area);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ConvertToString_AreaMaskPrefix(DeathMarkerGroup self, object area);

            /// <summary>
            /// Carries the bool argument passed to SetGroupEnabled.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetGroupEnabled(DeathMarkerGroup self, bool value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetGroupEnabledPrefix(DeathMarkerGroup self, bool value);

            /// <summary>
            /// The out marker mirrors the method's by-reference result, so a handler of either kind
            /// must assign it before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetMarkerFromHash(DeathMarkerGroup self, int markerHash, out PlayerDeathCutsceneMarker marker);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetMarkerFromHashPrefix(DeathMarkerGroup self, int markerHash, out PlayerDeathCutsceneMarker marker);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(DeathMarkerGroup self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(DeathMarkerGroup self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(DeathMarkerGroup self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(DeathMarkerGroup self);

            /// <summary>
            /// Parameter order follows the two-parameter MatchesDeathMarker overload: area first,
            /// then group mask.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MatchesDeathMarker_AreaMask_DeathMarkerGroupMask(DeathMarkerGroup self, object area, DeathMarkerGroupMask groupMask);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MatchesDeathMarker_AreaMask_DeathMarkerGroupMaskPrefix(DeathMarkerGroup self, object area, DeathMarkerGroupMask groupMask);

            /// <summary>
            /// Delegate shape for the MatchesDeathMarker overload that takes only a group mask.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MatchesDeathMarker_DeathMarkerGroupMask(DeathMarkerGroup self, DeathMarkerGroupMask groupMask);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MatchesDeathMarker_DeathMarkerGroupMaskPrefix(DeathMarkerGroup self, DeathMarkerGroupMask groupMask);

            /// <summary>
            /// Delegate shape for the MatchesDeathMarker overload that takes only an area.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MatchesDeathMarker_AreaMask(DeathMarkerGroup self, object area);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MatchesDeathMarker_AreaMaskPrefix(DeathMarkerGroup self, object area);
        }
    }
}
