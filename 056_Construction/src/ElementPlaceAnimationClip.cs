/*
 * Exposes one native class to managed code. Each wrapper method packs its arguments into a native
 * argument array, then invokes a native method pointer that the static constructor resolved once.
 * It turns any pending native exception into a managed throw and wraps the returned pointer,
 * mapping zero to null. Properties read and write native fields in place at offsets the runtime
 * reports, using write barriers for reference fields and the runtime's static storage for Pools,
 * AnimatingRenderersTr and SnowLocalLevel. Two nested types expose the state objects behind native
 * enumerators, and the Hooks classes attach prefix and postfix delegates to the wrapper methods by
 * name through HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Il2CppCollections = Il2CppSystem.Collections;
using UnityEngine;

namespace Construction
{
    /// <summary>
    /// Managed view of one native object. The wrapper holds only a pointer, so every member reads,
    /// writes or calls into native memory. Two wrappers built from the same pointer therefore share
    /// the same native state, even though they are different managed objects.
    /// </summary>
    public class ElementPlaceAnimationClip : ElementPlaceAnimation
    {
        /// <summary>
        /// Calls the native implementation through the object's virtual table.
        /// il2cpp_object_get_virtual_method resolves the method for the object's runtime class, so
        /// a derived native class's override runs instead of this class's body. The element is
        /// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744237, XrefRangeEnd = 744251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPlaced(StructureElement element)
        {
            // Checks the instance pointer before the argument slot is filled. The returned pointer
            // is dropped here, and the same conversion is repeated as the instance argument of the
            // invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot per native parameter, here one. il2cpp_runtime_invoke reads argument
            // pointers from this array, so its length has to match the parameter count of the
            // invoked method. The memory only needs to live for the call, which returns before
            // this method does.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
            // The return value is ignored because the native method returns void. intPtr receives
            // the native exception object, or zero when the call completed normally.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlaced_Public_Virtual_Void_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Has to come straight after the invoke. If the native side threw, this raises that
            // exception as a managed one, so a failed native call never looks like a completed one
            // to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method with no arguments and wraps the Animation it returns. Unlike
        /// OnPlaced, it calls the stored method pointer directly, with no virtual lookup. Each call
        /// builds a fresh wrapper, so two calls that return the same native object still give
        /// distinct managed references; compare pointers, not references.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 744294, RefRangeEnd = 744295, XrefRangeStart = 744251, XrefRangeEnd = 744294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Animation GetAnimationObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimationObject_Private_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Checked before intPtr2 is used, because after a native exception the returned
            // pointer does not stand for a valid object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.Animation animation;
            // A zero return is the native null. It maps to a managed null rather than to a wrapper
            // around address zero, which would fail on first use.
            if (intPtr2 == IntPtr.Zero)
            {
                animation = null;
            }
            else
            {
                animation = new UnityEngine.Animation(intPtr3);
            }

            return animation;
        }

        /// <summary>
        /// Passes one Animation pointer to the native method and returns nothing. The wrapper only
        /// forwards the pointer and rethrows any native exception. Its caller count matches
        /// GetAnimationObject, and the two take and give the same Animation type that Pools queues
        /// per AnimationClip.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 744325, RefRangeEnd = 744326, XrefRangeStart = 744295, XrefRangeEnd = 744325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReturnAnimationObject(UnityEngine.Animation animation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
            // Invoked directly through the resolved method pointer, like GetAnimationObject, so no
            // override lookup takes place.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnAnimationObject_Private_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method with the renderable Transform and wraps the returned
        /// enumerator as a non-generic Il2Cpp IEnumerator. Its state object is the kind wrapped by
        /// _PlaceAnimationRoutine_d__11 below, whose fields include renderable, parent, animation
        /// and a link back to this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744326, XrefRangeEnd = 744329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppCollections.IEnumerator PlaceAnimationRoutine(UnityEngine.Transform renderable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderable);
            // The Transform pointer in the single slot is the only argument; the instance goes
            // separately as the second parameter of il2cpp_runtime_invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceAnimationRoutine_Private_IEnumerator_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppCollections.IEnumerator enumerator;
            // A zero pointer means the native method produced no enumerator and yields null; a
            // caller that starts it as a routine must check for that.
            if (intPtr2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = new Il2CppCollections.IEnumerator(intPtr3);
            }

            return enumerator;
        }

        /// <summary>
        /// Forwards one Transform to the native method. Like the other wrappers except OnPlaced, it
        /// invokes the resolved pointer directly, so no virtual dispatch takes place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744329, XrefRangeEnd = 744340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowRenderer(UnityEngine.Transform renderable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderable);
            // The result pointer is discarded because the native method returns void; only the
            // exception check matters afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRenderer_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object in two steps. il2cpp_object_new allocates an instance of the
        /// class found by the static constructor, and the pointer constructor below adopts it. Only
        /// then is the native parameterless constructor run on it. If that native constructor
        /// throws, the object has already been allocated and the exception surfaces from this
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744358, XrefRangeEnd = 744383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ElementPlaceAnimationClip()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr))
        {

            IntPtr intPtr;
            // The native parameterless constructor takes no arguments, so no argument array is
            // needed.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this wrapper type to its native class once. It finds the class by assembly,
        /// namespace and name and runs its class initializer. It then resolves each field by name
        /// and each method by metadata token. All these pointers are static readonly, so they can
        /// be set only here, and every accessor and wrapper method depends on them being resolved
        /// first.
        /// </summary>
        static ElementPlaceAnimationClip()
        {
            // Every later lookup in this constructor, and in the nested types' constructors,
            // starts from this class pointer, so it must be set first.
            Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ElementPlaceAnimationClip");
            // Initializing the class before any access lets the static field reads in Pools,
            // AnimatingRenderersTr and SnowLocalLevel use storage that belongs to an initialized
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr);
            // Field names are matched as strings against the native class, so they must equal the
            // native declarations exactly. Each accessor adds the offset reported for the field
            // resolved here.
            NativeFieldInfoPtr__objectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr, "_objectName");
            NativeFieldInfoPtr__yRotOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr, "_yRotOnly");
            NativeFieldInfoPtr__animatorClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr, "_animatorClip");
            NativeFieldInfoPtr__meshOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr, "_meshOverride");
            NativeFieldInfoPtr__defaultSnowMaxLocalLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr, "_defaultSnowMaxLocalLevel");
            // Pools, AnimatingRenderersTr and SnowLocalLevel are resolved the same way as the
            // instance fields, but they are later accessed through the static-value calls instead
            // of an offset from the object pointer.
            NativeFieldInfoPtr_Pools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr, "Pools");
            NativeFieldInfoPtr_AnimatingRenderersTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr, "AnimatingRenderersTr");
            NativeFieldInfoPtr_SnowLocalLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr, "SnowLocalLevel");
            NativeFieldInfoPtr__mtp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr, "_mtp");
            // Methods are resolved by metadata token, not by name, so each pointer refers to one
            // exact method even where names could repeat. The tokens must match the native
            // assembly that is loaded.
            NativeMethodInfoPtr_OnPlaced_Public_Virtual_Void_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_GetAnimationObject_Private_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_ReturnAnimationObject_Private_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_PlaceAnimationRoutine_Private_IEnumerator_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_ShowRenderer_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_StartFadeInSingle_Public_Void_Renderer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimationClip>.NativeClassPtr, 100663426);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. Every
        /// getter in this document that returns an ElementPlaceAnimationClip, including both
        /// __4__this properties, builds its result through this path.
        /// </summary>
        public unsafe ElementPlaceAnimationClip(IntPtr pointer)
            : base(pointer)
        {

        }

        /// <summary>
        /// Native string field. The getter reads the stored string pointer at the field's offset
        /// and converts it to a managed string. The setter converts the managed value into a native
        /// string and stores that pointer through the write barrier.
        /// </summary>
        public unsafe string _objectName
        {
            get
            {
                // The field address is the object pointer plus the field's offset. The offset is
                // queried from the runtime on every access, not cached.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
                // the garbage collector record that this object now references the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The native bool occupies one byte. The getter reads it as a bool, and the setter stores
        /// 1 for true and 0 for false. As a value field holding no reference, it needs no write
        /// barrier.
        /// </summary>
        public unsafe bool _yRotOnly
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yRotOnly));
                return *(bool*)(void*)intPtr;
            }

            set
            {
                *(byte*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yRotOnly)) = value ? (byte)1 : (byte)0;
            }
        }

        /// <summary>
        /// Reference field holding an AnimationClip. A zero pointer reads back as null. Each read
        /// builds a new wrapper around the stored pointer, so identity checks between reads need
        /// pointer comparison.
        /// </summary>
        public unsafe UnityEngine.AnimationClip _animatorClip
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatorClip));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.AnimationClip animationClip;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    animationClip = new UnityEngine.AnimationClip(intPtr2);
                }
                else
                {
                    animationClip = null;
                }

                return animationClip;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value goes through Il2CppObjectBaseToPtr, so a managed null is written
                // as a zero pointer. The write barrier keeps the collector aware of the stored
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatorClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a Mesh, handled like _animatorClip: zero reads as null, and
        /// writes pass through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Mesh _meshOverride
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshOverride));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.Mesh mesh;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    mesh = new UnityEngine.Mesh(intPtr2);
                }
                else
                {
                    mesh = null;
                }

                return mesh;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written directly at its offset. Being a value type, it needs no
        /// barrier, and any float value, including negatives, is stored as given.
        /// </summary>
        public unsafe float _defaultSnowMaxLocalLevel
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultSnowMaxLocalLevel));
                return *(float*)(void*)intPtr;
            }

            set
            {
                *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultSnowMaxLocalLevel)) = value;
            }
        }

        /// <summary>
        /// Static field shared by every instance: a native Dictionary keyed by AnimationClip whose
        /// values are queues of Animation objects. The getter copies the stored pointer out of
        /// static storage and wraps it unless it is zero. The setter hands the new dictionary's
        /// pointer to the runtime. Each read returns a new wrapper over the same native dictionary.
        /// </summary>
        public unsafe static Il2CppCollections.Generic.Dictionary<UnityEngine.AnimationClip, Il2CppCollections.Generic.Queue<UnityEngine.Animation>> Pools
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the field's value into the local whose address is passed, so
                // intPtr needs no initial value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pools, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppCollections.Generic.Dictionary<UnityEngine.AnimationClip, Il2CppCollections.Generic.Queue<UnityEngine.Animation>> dictionary;
                // A zero pointer means the static field has not been assigned, and the property
                // then returns null rather than an empty dictionary.
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = new Il2CppCollections.Generic.Dictionary<UnityEngine.AnimationClip, Il2CppCollections.Generic.Queue<UnityEngine.Animation>>(intPtr2);
                }

                return dictionary;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pools, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static list of Transforms shared by every instance, read and written like Pools. Changes
        /// made through any wrapper of the list are changes to the one native list.
        /// </summary>
        public unsafe static Il2CppCollections.Generic.List<UnityEngine.Transform> AnimatingRenderersTr
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimatingRenderersTr, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppCollections.Generic.List<UnityEngine.Transform> list;
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = new Il2CppCollections.Generic.List<UnityEngine.Transform>(intPtr2);
                }

                return list;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimatingRenderersTr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static int with a getter only, so managed code can read but not assign it through this
        /// wrapper. The runtime copies the value into num on each read, so the result is a snapshot
        /// that does not follow later changes.
        /// </summary>
        public unsafe static int SnowLocalLevel
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnowLocalLevel, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Per-instance reference to a MaterialPropertyBlock, unlike the static fields above. Reads
        /// wrap the stored pointer or return null for zero, and writes go through the write
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.MaterialPropertyBlock _mtp
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mtp));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.MaterialPropertyBlock materialPropertyBlock;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    materialPropertyBlock = new UnityEngine.MaterialPropertyBlock(intPtr2);
                }
                else
                {
                    materialPropertyBlock = null;
                }

                return materialPropertyBlock;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mtp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native state object that carries a Renderer in target, a float in duration and a
        /// link to an ElementPlaceAnimationClip in __4__this. Method_Internal_IEnumerator_PDM_0
        /// returns an enumerator. The nested state type below refers back to this object through
        /// its own __4__this.
        /// </summary>
        [ObfuscatedName("Construction.ElementPlaceAnimationClip/<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native object of this nested class and runs its native parameterless
            /// constructor. target, duration and __4__this hold whatever that constructor leaves
            /// until they are set.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
            {

                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744169, XrefRangeEnd = 744172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppCollections.IEnumerator Method_Internal_IEnumerator_PDM_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppCollections.IEnumerator enumerator;
                if (intPtr2 == IntPtr.Zero)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = new Il2CppCollections.IEnumerator(intPtr3);
                }

                return enumerator;
            }

            /// <summary>
            /// Resolves this type as a nested type under the outer class pointer, so
            /// ElementPlaceAnimationClip's class pointer must already be set. It then runs the
            /// nested class initializer and resolves its fields and methods the same way as the
            /// outer type.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<Construction.ElementPlaceAnimationClip.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Construction.ElementPlaceAnimationClip>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "target");
                NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "duration");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100663428);
                NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100663429);
            }

            public __c__DisplayClass14_0(IntPtr pointer)
                : base(pointer)
            {

            }

            /// <summary>
            /// Reference field holding a Renderer. It is read as a fresh wrapper or null, and
            /// written through the write barrier.
            /// </summary>
            public unsafe UnityEngine.Renderer target
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnityEngine.Renderer renderer;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        renderer = new UnityEngine.Renderer(intPtr2);
                    }
                    else
                    {
                        renderer = null;
                    }

                    return renderer;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field stored directly at its offset with no barrier.
            /// </summary>
            public unsafe float duration
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                    return *(float*)(void*)intPtr;
                }

                set
                {
                    *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
                }
            }

            /// <summary>
            /// Link back to the owning ElementPlaceAnimationClip. Reads go through the outer
            /// pointer constructor, so each read creates a new wrapper, and no native constructor
            /// runs.
            /// </summary>
            public unsafe ElementPlaceAnimationClip __4__this
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ElementPlaceAnimationClip elementPlaceAnimationClip;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        elementPlaceAnimationClip = new ElementPlaceAnimationClip(intPtr2);
                    }
                    else
                    {
                        elementPlaceAnimationClip = null;
                    }

                    return elementPlaceAnimationClip;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps a native enumerator state type nested in the display class. Its fields are
            /// __1__state, __2__current, __4__this pointing at the display class, and a float named
            /// _startTime_5__2. MoveNext advances it natively. Current and GenericCurrent read the
            /// current item through two separate native getters, and Reset and Dispose forward to
            /// their native interface methods.
            /// </summary>
            [ObfuscatedName("Construction.ElementPlaceAnimationClip/<>c__DisplayClass14_0/<<StartFadeInSingle>g__Routine|0>d")]
            public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique : Il2CppSystem.Object
            {
                [CallerCount(247)]
                [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744139, XrefRangeEnd = 744164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native bool comes back boxed, so il2cpp_object_unbox gives a pointer to
                    // the raw value, which is read as a bool. This runs only after the exception
                    // check, because intPtr2 is a valid boxed value only when the call completed.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Goes through the native IEnumerator&lt;object&gt;.Current implementation, a
                /// different method pointer from the one Current uses. A zero pointer gives null.
                /// </summary>
                public unsafe Il2CppSystem.Object GenericCurrent
                {
                    [CallerCount(5)]
                    [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        void** ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Object @object;
                        if (intPtr2 == IntPtr.Zero)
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
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744164, XrefRangeEnd = 744169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Reads the current item through the non-generic IEnumerator.Current
                /// implementation. The result is wrapped only as Il2CppSystem.Object, so a caller
                /// must cast it to reach a more specific type.
                /// </summary>
                public unsafe Il2CppSystem.Object Current
                {
                    [CallerCount(5)]
                    [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        void** ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Object @object;
                        if (intPtr2 == IntPtr.Zero)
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
                /// Looks this type up as a nested type of the display class by its native name, so
                /// the display class's class pointer must be set first. It then runs the class
                /// initializer and resolves four fields by name and six methods by token.
                /// </summary>
                static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique()
                {
                    Il2CppClassPointerStore<Construction.ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Construction.ElementPlaceAnimationClip.__c__DisplayClass14_0>.NativeClassPtr, "<<StartFadeInSingle>g__Routine|0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, "<>2__current");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, "<startTime>5__2");
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, 100663430);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, 100663431);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, 100663432);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, 100663433);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, 100663434);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, 100663435);
                }

                /// <summary>
                /// Adopts an existing native object. There is no allocating constructor here, so
                /// every wrapper of this type stands for a native enumerator that already exists.
                /// </summary>
                public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique(IntPtr pointer)
                    : base(pointer)
                {

                }

                /// <summary>
                /// Int field read and written in place. As a value type it needs no barrier, and
                /// the value is taken as given with no range check on the managed side.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return *(int*)(void*)intPtr;
                    }

                    set
                    {
                        *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Object reference field, read as a fresh Il2CppSystem.Object wrapper or null, and
                /// written through the write barrier.
                /// </summary>
                public unsafe Il2CppSystem.Object __2__current
                {
                    get
                    {
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        Il2CppSystem.Object @object;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            @object = new Il2CppSystem.Object(intPtr2);
                        }
                        else
                        {
                            @object = null;
                        }

                        return @object;
                    }

                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference to the display class object that owns this enumerator. A null value
                /// writes a zero pointer, and a zero pointer reads back as null.
                /// </summary>
                public unsafe Construction.ElementPlaceAnimationClip.__c__DisplayClass14_0 __4__this
                {
                    get
                    {
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        Construction.ElementPlaceAnimationClip.__c__DisplayClass14_0 _c__DisplayClass14_;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            _c__DisplayClass14_ = new Construction.ElementPlaceAnimationClip.__c__DisplayClass14_0(intPtr2);
                        }
                        else
                        {
                            _c__DisplayClass14_ = null;
                        }

                        return _c__DisplayClass14_;
                    }

                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Float field stored directly at its offset with no barrier.
                /// </summary>
                public unsafe float _startTime_5__2
                {
                    get
                    {
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
                        return *(float*)(void*)intPtr;
                    }

                    set
                    {
                        *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
                    }
                }

                /// <summary>
                /// Field descriptors rather than offsets. Each accessor asks the runtime for the
                /// offset from these descriptors on every access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___2__current;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

                /// <summary>
                /// Resolved by the static constructor along with the other method pointers. No
                /// wrapper method in this type invokes it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            }

            private static readonly IntPtr NativeFieldInfoPtr_target;

            private static readonly IntPtr NativeFieldInfoPtr_duration;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;
        }

        /// <summary>
        /// Wraps the native state object nested under the name &lt;PlaceAnimationRoutine&gt;d__11.
        /// Between calls to MoveNext, its fields keep the renderable Transform, the owning
        /// ElementPlaceAnimationClip, a Transform named parent and an Animation named animation.
        /// Its members follow the same pattern as the enumerator nested in __c__DisplayClass14_0.
        /// </summary>
        [ObfuscatedName("Construction.ElementPlaceAnimationClip/<PlaceAnimationRoutine>d__11")]
        public sealed class _PlaceAnimationRoutine_d__11 : Il2CppSystem.Object
        {
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744172, XrefRangeEnd = 744232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Reads the current item through the native IEnumerator&lt;object&gt;.Current
            /// implementation and maps a zero pointer to null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object;
                    if (intPtr2 == IntPtr.Zero)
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
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744232, XrefRangeEnd = 744237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads the current item through the non-generic IEnumerator.Current implementation.
            /// This is a separate native method from the one GenericCurrent calls.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object;
                    if (intPtr2 == IntPtr.Zero)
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
            /// Resolves this type under the outer class pointer by its native nested name. It then
            /// resolves six fields by name and six methods by token, so the outer static
            /// constructor's class pointer must be set first.
            /// </summary>
            static _PlaceAnimationRoutine_d__11()
            {
                Il2CppClassPointerStore<Construction.ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Construction.ElementPlaceAnimationClip>.NativeClassPtr, "<PlaceAnimationRoutine>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaceAnimationRoutine_d__11>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceAnimationRoutine_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceAnimationRoutine_d__11>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_renderable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceAnimationRoutine_d__11>.NativeClassPtr, "renderable");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceAnimationRoutine_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__parent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceAnimationRoutine_d__11>.NativeClassPtr, "<parent>5__2");
                NativeFieldInfoPtr__animation_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceAnimationRoutine_d__11>.NativeClassPtr, "<animation>5__3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceAnimationRoutine_d__11>.NativeClassPtr, 100663436);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceAnimationRoutine_d__11>.NativeClassPtr, 100663437);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceAnimationRoutine_d__11>.NativeClassPtr, 100663438);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceAnimationRoutine_d__11>.NativeClassPtr, 100663439);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceAnimationRoutine_d__11>.NativeClassPtr, 100663440);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceAnimationRoutine_d__11>.NativeClassPtr, 100663441);
            }

            /// <summary>
            /// Adopts an existing native state object. There is no allocating constructor, so
            /// wrappers only ever stand for routines that already exist natively.
            /// </summary>
            public _PlaceAnimationRoutine_d__11(IntPtr pointer)
                : base(pointer)
            {

            }

            /// <summary>
            /// Int field read and written in place with no barrier. The value is stored exactly as
            /// given.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object reference field, read as an Il2CppSystem.Object wrapper or null, and written
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object @object;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        @object = new Il2CppSystem.Object(intPtr2);
                    }
                    else
                    {
                        @object = null;
                    }

                    return @object;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Transform reference kept in the state object. A zero pointer reads as null, and
            /// assignments go through the write barrier.
            /// </summary>
            public unsafe UnityEngine.Transform renderable
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderable));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnityEngine.Transform transform;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        transform = new UnityEngine.Transform(intPtr2);
                    }
                    else
                    {
                        transform = null;
                    }

                    return transform;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderable)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link to the ElementPlaceAnimationClip instance. Each read wraps it through the outer
            /// pointer constructor, creating a new wrapper every time.
            /// </summary>
            public unsafe Construction.ElementPlaceAnimationClip __4__this
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Construction.ElementPlaceAnimationClip elementPlaceAnimationClip;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        elementPlaceAnimationClip = new Construction.ElementPlaceAnimationClip(intPtr2);
                    }
                    else
                    {
                        elementPlaceAnimationClip = null;
                    }

                    return elementPlaceAnimationClip;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Transform reference stored in the state object, handled like renderable: null for
            /// zero, and barrier writes.
            /// </summary>
            public unsafe UnityEngine.Transform _parent_5__2
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent_5__2));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnityEngine.Transform transform;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        transform = new UnityEngine.Transform(intPtr2);
                    }
                    else
                    {
                        transform = null;
                    }

                    return transform;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Animation reference stored in the state object. Its type matches what
            /// GetAnimationObject returns and ReturnAnimationObject accepts.
            /// </summary>
            public unsafe UnityEngine.Animation _animation_5__3
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation_5__3));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnityEngine.Animation animation;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        animation = new UnityEngine.Animation(intPtr2);
                    }
                    else
                    {
                        animation = null;
                    }

                    return animation;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field descriptors resolved once by this type's static constructor. The offsets come
            /// from them at each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_renderable;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__parent_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__animation_5__3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Events that attach delegates to the wrapper methods through HookManager. Each add looks
        /// the method up with AccessTools.Method on the wrapper type by name, with null parameter
        /// and generic lists, and registers the delegate as a postfix or a prefix. Each remove
        /// repeats the same lookup and hands the delegate to HookManager.Remove, so adding and
        /// removing reach the same method.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix delegate types return void and receive the instance followed by the hooked
            /// method's parameters. Prefix variants return bool, the shape Harmony uses for a
            /// prefix that can skip the original by returning false. EditorBrowsable Never hides
            /// these types from editor completion lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAnimationObject(ElementPlaceAnimationClip self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAnimationObjectPrefix(ElementPlaceAnimationClip self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPlaced(ElementPlaceAnimationClip self, StructureElement element);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnPlacedPrefix(ElementPlaceAnimationClip self, StructureElement element);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PlaceAnimationRoutine(ElementPlaceAnimationClip self, UnityEngine.Transform renderable);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PlaceAnimationRoutinePrefix(ElementPlaceAnimationClip self, UnityEngine.Transform renderable);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ReturnAnimationObject(ElementPlaceAnimationClip self, UnityEngine.Animation animation);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ReturnAnimationObjectPrefix(ElementPlaceAnimationClip self, UnityEngine.Animation animation);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShowRenderer(ElementPlaceAnimationClip self, UnityEngine.Transform renderable);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShowRendererPrefix(ElementPlaceAnimationClip self, UnityEngine.Transform renderable);

            /// <summary>
            /// Takes a Renderer and a float, the same types as the target and duration fields
            /// stored in __c__DisplayClass14_0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartFadeInSingle(ElementPlaceAnimationClip self, UnityEngine.Renderer target, float duration);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartFadeInSinglePrefix(ElementPlaceAnimationClip self, UnityEngine.Renderer target, float duration);

            /// <summary>
            /// Postfix on OnPlaced. Because the lookup is by name alone, OnPlaced must stay a
            /// single unambiguous method on this type for AccessTools.Method to resolve it.
            /// </summary>
            public static event Construction.ElementPlaceAnimationClip.Hooks.hook_OnPlaced OnPlaced
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationClip), "OnPlaced", null, null), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip), "OnPlaced", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on the same method. Its remove calls the same HookManager.Remove as the
            /// postfix event and differs only in the delegate passed.
            /// </summary>
            public static event Construction.ElementPlaceAnimationClip.Hooks.hook_OnPlacedPrefix OnPlacedPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationClip), "OnPlaced", null, null), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip), "OnPlaced", null, null), value);
                }
            }

            /// <summary>
            /// The postfix delegate receives only self, so a handler attached here cannot see the
            /// Animation that GetAnimationObject returned.
            /// </summary>
            public static event Construction.ElementPlaceAnimationClip.Hooks.hook_GetAnimationObject GetAnimationObject
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationClip), "GetAnimationObject", null, null), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip), "GetAnimationObject", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on GetAnimationObject. Like every add and remove here, it repeats the
            /// reflection lookup on each call instead of caching the method.
            /// </summary>
            public static event Construction.ElementPlaceAnimationClip.Hooks.hook_GetAnimationObjectPrefix GetAnimationObjectPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationClip), "GetAnimationObject", null, null), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip), "GetAnimationObject", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on ReturnAnimationObject. The delegate receives the same Animation argument
            /// the wrapper forwards to native code.
            /// </summary>
            public static event Construction.ElementPlaceAnimationClip.Hooks.hook_ReturnAnimationObject ReturnAnimationObject
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationClip), "ReturnAnimationObject", null, null), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip), "ReturnAnimationObject", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on ReturnAnimationObject, sharing its lookup and removal path with the
            /// postfix event above.
            /// </summary>
            public static event Construction.ElementPlaceAnimationClip.Hooks.hook_ReturnAnimationObjectPrefix ReturnAnimationObjectPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationClip), "ReturnAnimationObject", null, null), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip), "ReturnAnimationObject", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on PlaceAnimationRoutine, the wrapper that only produces the enumerator. The
            /// steps of the routine run through _PlaceAnimationRoutine_d__11.MoveNext and are
            /// hooked through PlaceAnimationRoutineIterator. The enumerator itself is not passed to
            /// the delegate.
            /// </summary>
            public static event Construction.ElementPlaceAnimationClip.Hooks.hook_PlaceAnimationRoutine PlaceAnimationRoutine
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationClip), "PlaceAnimationRoutine", null, null), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip), "PlaceAnimationRoutine", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on PlaceAnimationRoutine, receiving the renderable Transform before the
            /// wrapper invokes the native method.
            /// </summary>
            public static event Construction.ElementPlaceAnimationClip.Hooks.hook_PlaceAnimationRoutinePrefix PlaceAnimationRoutinePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationClip), "PlaceAnimationRoutine", null, null), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip), "PlaceAnimationRoutine", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on ShowRenderer, receiving the same Transform the wrapper passes to native
            /// code.
            /// </summary>
            public static event Construction.ElementPlaceAnimationClip.Hooks.hook_ShowRenderer ShowRenderer
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationClip), "ShowRenderer", null, null), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip), "ShowRenderer", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on ShowRenderer, attached and removed through the same name lookup.
            /// </summary>
            public static event Construction.ElementPlaceAnimationClip.Hooks.hook_ShowRendererPrefix ShowRendererPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationClip), "ShowRenderer", null, null), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip), "ShowRenderer", null, null), value);
                }
            }

            public static event Construction.ElementPlaceAnimationClip.Hooks.hook_StartFadeInSingle StartFadeInSingle
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationClip), "StartFadeInSingle", null, null), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip), "StartFadeInSingle", null, null), value);
                }
            }

            public static event Construction.ElementPlaceAnimationClip.Hooks.hook_StartFadeInSinglePrefix StartFadeInSinglePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationClip), "StartFadeInSingle", null, null), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip), "StartFadeInSingle", null, null), value);
                }
            }

            /// <summary>
            /// Hook events for __c__DisplayClass14_0. The lookup uses the display class type, so
            /// these attach to its Method_Internal_IEnumerator_PDM_0 and not to any method on the
            /// outer class.
            /// </summary>
            public static class DisplayClass14
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Method_Internal_IEnumerator_PDM_0(ElementPlaceAnimationClip.__c__DisplayClass14_0 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Method_Internal_IEnumerator_PDM_0Prefix(ElementPlaceAnimationClip.__c__DisplayClass14_0 self);

                /// <summary>
                /// Postfix on Method_Internal_IEnumerator_PDM_0. The delegate receives only the
                /// display class object, not the enumerator it returns.
                /// </summary>
                public static event Construction.ElementPlaceAnimationClip.Hooks.DisplayClass14.hook_Method_Internal_IEnumerator_PDM_0 Method_Internal_IEnumerator_PDM_0
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationClip.__c__DisplayClass14_0), "Method_Internal_IEnumerator_PDM_0", null, null), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip.__c__DisplayClass14_0), "Method_Internal_IEnumerator_PDM_0", null, null), value);
                    }
                }

                public static event Construction.ElementPlaceAnimationClip.Hooks.DisplayClass14.hook_Method_Internal_IEnumerator_PDM_0Prefix Method_Internal_IEnumerator_PDM_0Prefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationClip.__c__DisplayClass14_0), "Method_Internal_IEnumerator_PDM_0", null, null), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip.__c__DisplayClass14_0), "Method_Internal_IEnumerator_PDM_0", null, null), value);
                    }
                }

                /// <summary>
                /// Hook events for the enumerator nested in the display class. They cover Dispose,
                /// MoveNext and Reset only; the Current getters have no events here.
                /// </summary>
                public static class Hooks
                {
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_MoveNext(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique self);

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_MoveNextPrefix(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique self);

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_System_Collections_IEnumerator_Reset(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique self);

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique self);

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_System_IDisposable_Dispose(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique self);

                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_System_IDisposable_DisposePrefix(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique self);

                    public static event Construction.ElementPlaceAnimationClip.Hooks.DisplayClass14.Hooks.hook_System_IDisposable_Dispose System_IDisposable_Dispose
                    {
                        add
                        {
                            HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique), "System_IDisposable_Dispose", null, null), value);
                        }

                        remove
                        {
                            HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique), "System_IDisposable_Dispose", null, null), value);
                        }
                    }

                    public static event Construction.ElementPlaceAnimationClip.Hooks.DisplayClass14.Hooks.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                    {
                        add
                        {
                            HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique), "System_IDisposable_Dispose", null, null), value);
                        }

                        remove
                        {
                            HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique), "System_IDisposable_Dispose", null, null), value);
                        }
                    }

                    /// <summary>
                    /// Postfix on the enumerator's MoveNext. The delegate receives only self, so
                    /// the bool that MoveNext returned is not available to the handler.
                    /// </summary>
                    public static event Construction.ElementPlaceAnimationClip.Hooks.DisplayClass14.Hooks.hook_MoveNext MoveNext
                    {
                        add
                        {
                            HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique), "MoveNext", null, null), value);
                        }

                        remove
                        {
                            HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique), "MoveNext", null, null), value);
                        }
                    }

                    /// <summary>
                    /// Prefix on the enumerator's MoveNext, resolved by name on the nested
                    /// enumerator type.
                    /// </summary>
                    public static event Construction.ElementPlaceAnimationClip.Hooks.DisplayClass14.Hooks.hook_MoveNextPrefix MoveNextPrefix
                    {
                        add
                        {
                            HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique), "MoveNext", null, null), value);
                        }

                        remove
                        {
                            HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique), "MoveNext", null, null), value);
                        }
                    }

                    /// <summary>
                    /// Postfix on the enumerator's Reset wrapper, attached by name like the others.
                    /// </summary>
                    public static event Construction.ElementPlaceAnimationClip.Hooks.DisplayClass14.Hooks.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                    {
                        add
                        {
                            HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique), "System_Collections_IEnumerator_Reset", null, null), value);
                        }

                        remove
                        {
                            HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique), "System_Collections_IEnumerator_Reset", null, null), value);
                        }
                    }

                    public static event Construction.ElementPlaceAnimationClip.Hooks.DisplayClass14.Hooks.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                    {
                        add
                        {
                            HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique), "System_Collections_IEnumerator_Reset", null, null), value);
                        }

                        remove
                        {
                            HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip.__c__DisplayClass14_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique), "System_Collections_IEnumerator_Reset", null, null), value);
                        }
                    }
                }
            }

            /// <summary>
            /// Hook events for _PlaceAnimationRoutine_d__11, with the same layout as the display
            /// class's enumerator hooks: Dispose, MoveNext and Reset, each with a postfix and a
            /// prefix.
            /// </summary>
            public static class PlaceAnimationRoutineIterator
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11 self);

                public static event Construction.ElementPlaceAnimationClip.Hooks.PlaceAnimationRoutineIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11), "System_IDisposable_Dispose", null, null), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11), "System_IDisposable_Dispose", null, null), value);
                    }
                }

                public static event Construction.ElementPlaceAnimationClip.Hooks.PlaceAnimationRoutineIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11), "System_IDisposable_Dispose", null, null), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11), "System_IDisposable_Dispose", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on the routine's MoveNext. The delegate sees the state object but not
                /// the bool result of the step.
                /// </summary>
                public static event Construction.ElementPlaceAnimationClip.Hooks.PlaceAnimationRoutineIterator.hook_MoveNext MoveNext
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11), "MoveNext", null, null), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11), "MoveNext", null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on the routine's MoveNext, resolved on _PlaceAnimationRoutine_d__11 by
                /// name alone.
                /// </summary>
                public static event Construction.ElementPlaceAnimationClip.Hooks.PlaceAnimationRoutineIterator.hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11), "MoveNext", null, null), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11), "MoveNext", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on the routine's Reset wrapper.
                /// </summary>
                public static event Construction.ElementPlaceAnimationClip.Hooks.PlaceAnimationRoutineIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11), "System_Collections_IEnumerator_Reset", null, null), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                }

                public static event Construction.ElementPlaceAnimationClip.Hooks.PlaceAnimationRoutineIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11), "System_Collections_IEnumerator_Reset", null, null), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(ElementPlaceAnimationClip._PlaceAnimationRoutine_d__11), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Field descriptors filled once by the static constructor. Because they are readonly, no
        /// other code can rebind them afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__objectName;

        private static readonly IntPtr NativeFieldInfoPtr__yRotOnly;

        private static readonly IntPtr NativeFieldInfoPtr__animatorClip;

        private static readonly IntPtr NativeFieldInfoPtr__meshOverride;

        private static readonly IntPtr NativeFieldInfoPtr__defaultSnowMaxLocalLevel;

        /// <summary>
        /// Descriptor of the static Pools field. Pools reads and writes it through the runtime's
        /// static-value calls rather than an offset from an object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pools;

        private static readonly IntPtr NativeFieldInfoPtr_AnimatingRenderersTr;

        private static readonly IntPtr NativeFieldInfoPtr_SnowLocalLevel;

        private static readonly IntPtr NativeFieldInfoPtr__mtp;

        /// <summary>
        /// Method pointers resolved by token in the static constructor. OnPlaced's pointer goes
        /// through a virtual lookup before each call, while the others are invoked as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPlaced_Public_Virtual_Void_StructureElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAnimationObject_Private_Animation_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnAnimationObject_Private_Void_Animation_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaceAnimationRoutine_Private_IEnumerator_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowRenderer_Private_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartFadeInSingle_Public_Void_Renderer_Single_0;

        /// <summary>
        /// Used by the allocating constructor after il2cpp_object_new, so it runs on a freshly
        /// allocated native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
