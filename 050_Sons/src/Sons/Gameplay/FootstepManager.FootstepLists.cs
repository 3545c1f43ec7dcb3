/*
 * Wraps two classes nested inside the native FootstepManager class so managed code can call into
 * them and read or write their fields. IFootstepList's static constructor finds its native class
 * under FootstepManager's class pointer and looks up its methods by token. UnloadEvents then
 * resolves the override on the object's actual runtime class before invoking it.
 * PlayerFootstepList looks up its field handles by name and its methods by token when the class is
 * first used. Its properties read and write object references at native field offsets, and its
 * methods invoke fixed native method handles, turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
namespace Sons.Gameplay
{
    public partial class FootstepManager : MonoBehaviour
    {
        public partial class IFootstepList : Il2CppObjectBase
        {
            /// <summary>
            /// Dispatches virtually: the method handle is looked up on the runtime class of this
            /// object, so whichever implementing class the native object belongs to supplies the
            /// code that runs.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void UnloadEvents()
            {
                // The returned pointer is discarded; the call is kept only for its check that this
                // wrapper holds a non-null native pointer, so a dead wrapper fails here before any
                // native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Takes no arguments, so null is passed for the argument array. Any native
                // exception comes back through the out parameter rather than being thrown.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnloadEvents_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Converts a non-zero native exception pointer into a managed exception; without
                // this, native failures would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once before first use. The class pointer must be stored before the token
            /// lookups, because every lookup is made against that class.
            /// </summary>
            static IFootstepList()
            {
                // The lookup is relative to FootstepManager's class pointer, so FootstepManager's
                // own static setup has to resolve first.
                Il2CppClassPointerStore<IFootstepList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "IFootstepList");
                NativeMethodInfoPtr_PreloadEvents_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFootstepList>.NativeClassPtr, 100677728);
                NativeMethodInfoPtr_UnloadEvents_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFootstepList>.NativeClassPtr, 100677729);
                NativeMethodInfoPtr_GetEvent_Public_Abstract_Virtual_New_String_SurfaceType_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFootstepList>.NativeClassPtr, 100677730);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything. The
            /// pointer's lifetime is owned by the native side.
            /// </summary>
            public IFootstepList(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [Serializable]
        public partial class PlayerFootstepList : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native field description, set once in the static constructor. Each
            /// property access asks it for the field's byte offset inside the object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Default;

            private static readonly IntPtr NativeFieldInfoPtr_Sand;

            private static readonly IntPtr NativeFieldInfoPtr_Mud;

            private static readonly IntPtr NativeFieldInfoPtr_Leaves;

            private static readonly IntPtr NativeFieldInfoPtr_Rock;

            private static readonly IntPtr NativeFieldInfoPtr_Snow;

            private static readonly IntPtr NativeFieldInfoPtr_Wood;

            private static readonly IntPtr NativeFieldInfoPtr_Metal;

            private static readonly IntPtr NativeFieldInfoPtr_MetalGrate;

            private static readonly IntPtr NativeFieldInfoPtr_Carpet;

            private static readonly IntPtr NativeFieldInfoPtr_Plastic;

            private static readonly IntPtr NativeFieldInfoPtr_PlasticBed;

            private static readonly IntPtr NativeFieldInfoPtr_BrokenGlass;

            private static readonly IntPtr NativeFieldInfoPtr_Water;

            private static readonly IntPtr NativeFieldInfoPtr_Ice;

            private static readonly IntPtr NativeFieldInfoPtr_Epoxy;

            private static readonly IntPtr NativeFieldInfoPtr_GoreStep;

            private static readonly IntPtr NativeFieldInfoPtr_GoreLand;

            private static readonly IntPtr NativeFieldInfoPtr__matInfos;

            private static readonly IntPtr NativeMethodInfoPtr_PreloadEvents_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_UnloadEvents_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEvent_Public_Virtual_Final_New_String_SurfaceType_SoundType_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Object-reference field accessed directly in native memory. The same read/write
            /// pattern repeats for every surface property below.
            /// </summary>
            public unsafe PlayerFootstepMaterial Default
            {
                get
                {
                    // Field address equals the object's base pointer plus the field's offset. For
                    // example, base 0x1000 with an offset of 0x10 gives 0x1010, which is where the
                    // reference is stored.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Default);
                    // Reads the raw native reference stored in the field.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero reference maps to null. Otherwise a new wrapper is created on every
                    // call, so two reads of the same field yield distinct managed objects over one
                    // native object and should not be compared by reference.
                    return (intPtr2 == IntPtr.Zero) ? null : new PlayerFootstepMaterial(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's write barrier so the native garbage collector
                    // notices the new reference. Writing the pointer directly could let the
                    // referenced material be collected while still in use. A null value becomes a
                    // zero pointer, which the getter reads back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Default), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset read, null mapping and write-barrier store as Default, for the Sand
            /// field.
            /// </summary>
            public unsafe PlayerFootstepMaterial Sand
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sand);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new PlayerFootstepMaterial(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sand), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern applied to the Mud field.
            /// </summary>
            public unsafe PlayerFootstepMaterial Mud
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mud);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new PlayerFootstepMaterial(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mud), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern applied to the Leaves field.
            /// </summary>
            public unsafe PlayerFootstepMaterial Leaves
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaves);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new PlayerFootstepMaterial(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leaves), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern applied to the Rock field.
            /// </summary>
            public unsafe PlayerFootstepMaterial Rock
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rock);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new PlayerFootstepMaterial(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rock), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern applied to the Snow field.
            /// </summary>
            public unsafe PlayerFootstepMaterial Snow
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snow);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new PlayerFootstepMaterial(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snow), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern applied to the Wood field.
            /// </summary>
            public unsafe PlayerFootstepMaterial Wood
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wood);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new PlayerFootstepMaterial(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wood), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern applied to the Metal field.
            /// </summary>
            public unsafe PlayerFootstepMaterial Metal
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metal);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new PlayerFootstepMaterial(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metal), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern applied to the MetalGrate field. It has its own field handle, distinct
            /// from Metal.
            /// </summary>
            public unsafe PlayerFootstepMaterial MetalGrate
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MetalGrate);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new PlayerFootstepMaterial(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MetalGrate), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern applied to the Carpet field.
            /// </summary>
            public unsafe PlayerFootstepMaterial Carpet
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Carpet);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new PlayerFootstepMaterial(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Carpet), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern applied to the Plastic field.
            /// </summary>
            public unsafe PlayerFootstepMaterial Plastic
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plastic);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new PlayerFootstepMaterial(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plastic), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Unlike IFootstepList's version, this method invokes its stored method handle
            /// directly, with no virtual lookup on the runtime class. The native method is final
            /// here, so there is nothing further to resolve.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 998970, RefRangeEnd = 998972, XrefRangeStart = 998957, XrefRangeEnd = 998970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void PreloadEvents()
            {
                // Discarded call kept only for its non-null pointer check on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // No arguments are passed. Failure is reported through the out exception pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadEvents_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Raises any native exception as a managed one before the method returns.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same direct invocation as PreloadEvents, but with the handle resolved for
            /// UnloadEvents.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 998985, RefRangeEnd = 998986, XrefRangeStart = 998972, XrefRangeEnd = 998985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void UnloadEvents()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Calls the fixed UnloadEvents handle on this instance, with no argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadEvents_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Builds a brand-new native instance in two steps: the object is allocated through the
            /// pointer constructor, then the native constructor runs on it.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 999104, RefRangeEnd = 999105, XrefRangeStart = 998996, XrefRangeEnd = 999104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PlayerFootstepList()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr))
            {
                IntPtr exception;
                // Runs the native parameterless constructor on the freshly allocated object. This
                // must follow allocation, because it needs this wrapper's pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // If the native constructor throws, the exception surfaces here, and the wrapper
                // is left holding a partly constructed native object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves everything the wrapper needs, in order: the class pointer first, then class
            /// initialization, then field and method handles.
            /// </summary>
            static PlayerFootstepList()
            {
                // The nested-type lookup depends on FootstepManager's class pointer, exactly as in
                // IFootstepList's static constructor.
                Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "PlayerFootstepList");
                // Runs the native class's static initialization before any field or method handle
                // is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr);
                // Field handles are found by exact name, so each string must match the native
                // field name. The offsets themselves are read later, at access time.
                NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "Default");
                NativeFieldInfoPtr_Sand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "Sand");
                NativeFieldInfoPtr_Mud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "Mud");
                NativeFieldInfoPtr_Leaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "Leaves");
                NativeFieldInfoPtr_Rock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "Rock");
                NativeFieldInfoPtr_Snow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "Snow");
                NativeFieldInfoPtr_Wood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "Wood");
                NativeFieldInfoPtr_Metal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "Metal");
                NativeFieldInfoPtr_MetalGrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "MetalGrate");
                NativeFieldInfoPtr_Carpet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "Carpet");
                NativeFieldInfoPtr_Plastic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "Plastic");
                NativeFieldInfoPtr_PlasticBed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "PlasticBed");
                NativeFieldInfoPtr_BrokenGlass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "BrokenGlass");
                NativeFieldInfoPtr_Water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "Water");
                NativeFieldInfoPtr_Ice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "Ice");
                NativeFieldInfoPtr_Epoxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "Epoxy");
                NativeFieldInfoPtr_GoreStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "GoreStep");
                NativeFieldInfoPtr_GoreLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "GoreLand");
                // The _matInfos handle is resolved here alongside the surface fields, even though
                // no property in this class reads it.
                NativeFieldInfoPtr__matInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, "_matInfos");
                // Method handles are found by metadata token rather than by name. They are
                // resolved against this class, not against IFootstepList.
                NativeMethodInfoPtr_PreloadEvents_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, 100677731);
                NativeMethodInfoPtr_UnloadEvents_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, 100677732);
                NativeMethodInfoPtr_GetEvent_Public_Virtual_Final_New_String_SurfaceType_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, 100677733);
                // Constructor handle used by the parameterless constructor above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFootstepList>.NativeClassPtr, 100677734);
            }

            /// <summary>
            /// Adopts an existing native object. The parameterless constructor routes its freshly
            /// allocated pointer through here before running native construction.
            /// </summary>
            public PlayerFootstepList(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
