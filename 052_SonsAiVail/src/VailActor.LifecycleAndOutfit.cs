/*
 * Exposes this actor's lifecycle hooks, world-sim link, outfit queries and several read-only stats
 * by forwarding each call to a native method through il2cpp_runtime_invoke on this object's native
 * pointer. Every member follows the same path: it passes the instance pointer and an argument
 * array (null when there are no parameters), turns any native exception into a managed one, then
 * converts the result. Reference results become a new wrapper around the returned pointer, or null
 * for a zero pointer. Int, float and bool results are read out of the boxed object the runtime
 * hands back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Sons.Ragdoll;
using Sons.Ai.Vail.Inventory;

namespace Sons.Ai.Vail
{
    // Namespace: Sons.Ai.Vail
    public partial class VailActor : MonoBehaviour
    {
        /// <summary>
        /// Each read makes a new native call and builds a new wrapper, so two reads give separate
        /// wrapper objects even when the native pointer is the same. Compare results by their
        /// pointer rather than by reference, and cache the value if it is read in a hot loop.
        /// </summary>
        public VailGiftManager /*Sons.Ai.Vail.Inventory.VailGiftManager*/ GiftManager
        {
            get
            {
                unsafe
                {
                    // The instance pointer goes first, and a null argument array follows because
                    // the getter takes no parameters. The NotNull conversion stops here if this
                    // wrapper has no native object, instead of invoking the method with a zero
                    // instance.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GiftManager_Public_get_VailGiftManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                    // Must run before ret is used. When the native side throws, ret holds no valid
                    // result, and this line rethrows the error as a managed exception so the
                    // conversion below never runs.
                    Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                    var __result_pointer = ret;
                    // A zero pointer means the native getter returned null, so the caller gets
                    // null instead of a wrapper around an empty address.
                    return __result_pointer == IntPtr.Zero ? null : new VailGiftManager(__result_pointer);
                }
            }
        }

        // Metadata: Sons.Ai.Vail.VailActor.GetArmorLevel
        // Constants: caller functions = 0
        public float /*System.Single*/ GetArmorLevel()
        {
            unsafe
            {
                // Same call shape as the getters: no arguments, instance pointer checked for null
                // before the native method runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArmorLevel_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // A float result comes back boxed in a native object. Unboxing gives the address
                // of its 4-byte payload, which the next line reads as a float; a boxed 0.5 unboxes
                // to an address whose contents read as 0.5f.
                var unbox = IL2CPP.il2cpp_object_unbox(ret);
                return *(float*)(IntPtr)unbox;
            }
        }

        // Metadata: Sons.Ai.Vail.VailActor.GetDragAllyTransform
        // Constants: caller functions = 0
        public Transform /*UnityEngine.Transform*/ GetDragAllyTransform()
        {
            unsafe
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDragAllyTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                var __result_pointer = ret;
                // A zero pointer maps to null, otherwise a fresh Transform wrapper is built around
                // the returned pointer.
                return __result_pointer == IntPtr.Zero ? null : new Transform(__result_pointer);
            }
        }

        /// <summary>
        /// The property shares its name with its type. In new RagdollManager(...) below, the name
        /// still means the Sons.Ragdoll type, because only a type can follow new.
        /// </summary>
        public RagdollManager /*Sons.Ragdoll.RagdollManager*/ RagdollManager
        {
            get
            {
                unsafe
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RagdollManager_Public_get_RagdollManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                    Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                    var __result_pointer = ret;
                    return __result_pointer == IntPtr.Zero ? null : new RagdollManager(__result_pointer);
                }
            }
        }

        public float /*System.Single*/ MoveSpeedLite
        {
            get
            {
                unsafe
                {
                    // A new native call runs on every read, so reading this speed twice in one
                    // frame pays for two calls.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveSpeedLite_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                    Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                    var unbox = IL2CPP.il2cpp_object_unbox(ret);
                    // Reads the float straight from the unboxed payload; the returned box itself
                    // is never kept.
                    return *(float*)(IntPtr)unbox;
                }
            }
        }

        public bool /*System.Boolean*/ AllowDeactivate
        {
            get
            {
                unsafe
                {
                    // No argument array is built because the getter has no parameters.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowDeactivate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                    Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                    var unbox = IL2CPP.il2cpp_object_unbox(ret);
                    // Reading through a bool pointer takes only the first byte of the boxed
                    // payload.
                    return *(bool*)(IntPtr)unbox;
                }
            }
        }

        public float /*System.Single*/ RelevantDistance
        {
            get
            {
                unsafe
                {
                    // Forwards to the native getter of the same name; nothing is stored on the
                    // managed side between reads.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelevantDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                    Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                    var unbox = IL2CPP.il2cpp_object_unbox(ret);
                    // Same float unboxing as GetArmorLevel: the 4 bytes at the unboxed address
                    // become the result.
                    return *(float*)(IntPtr)unbox;
                }
            }
        }

        public bool /*System.Boolean*/ PersistentStats
        {
            get
            {
                unsafe
                {
                    // Like AllowDeactivate, the result is a boxed bool whose first byte is read
                    // after unboxing.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PersistentStats_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                    Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                    var unbox = IL2CPP.il2cpp_object_unbox(ret);
                    return *(bool*)(IntPtr)unbox;
                }
            }
        }

        public int /*System.Int32*/ DismemberMask
        {
            // Metadata: Sons.Ai.Vail.VailActor.DismemberMask
            // Constants: caller functions = 6
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 657226, RefRangeEnd = 657232, XrefRangeStart = 657216, XrefRangeEnd = 657226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    // Invokes the getter with this instance and no arguments; any native exception
                    // is raised before the value is read.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DismemberMask_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                    Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                    var unbox = IL2CPP.il2cpp_object_unbox(ret);
                    // The value is read as a signed 32-bit int. Code that treats it as a bit mask
                    // should expect a set top bit to make it negative: 0x80000000 reads as
                    // -2147483648.
                    return *(int*)(IntPtr)unbox;
                }
            }
        }

        /// <summary>
        /// Declared virtual, so a subclass override replaces this forwarding call for callers that
        /// go through this type. This base version always invokes the native method pointer named
        /// in the call.
        /// </summary>
        public virtual int /*System.Int32*/ Sons_Ai_Vail_IActorGridObject_GetCellIndex()
        {
            unsafe
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Ai_Vail_IActorGridObject_GetCellIndex_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                var unbox = IL2CPP.il2cpp_object_unbox(ret);
                // The int is copied out of the boxed result; the box is not reused after this
                // line.
                return *(int*)(IntPtr)unbox;
            }
        }

        public void OnValidate()
        {
            // Metadata: Sons.Ai.Vail.VailActor.OnValidate
            // Constants: caller functions = 0
            // RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657232, XrefRangeEnd = 657239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            unsafe
            {
                // The method returns nothing, so ret is ignored and only the exception check after
                // the call matters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        public void Awake()
        {
            // Metadata: Sons.Ai.Vail.VailActor.Awake
            // Constants: caller functions = 0
            // RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657239, XrefRangeEnd = 657301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            unsafe
            {
                // Calling this from managed code runs the native handler directly, outside the
                // usual timing of Unity's own Awake call.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        public void Start()
        {
            // Metadata: Sons.Ai.Vail.VailActor.Start
            // Constants: caller functions = 0
            // RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657301, XrefRangeEnd = 657302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            unsafe
            {
                // Runs the native Start handler immediately when called; no check is made here for
                // whether it has already run.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        public void OnEnable()
        {
            // Metadata: Sons.Ai.Vail.VailActor.OnEnable
            // Constants: caller functions = 0
            // RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657302, XrefRangeEnd = 657310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            unsafe
            {
                // Forwards to the native OnEnable handler with no arguments, so any native failure
                // surfaces here as a managed exception.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        public void OnDisable()
        {
            // Metadata: Sons.Ai.Vail.VailActor.OnDisable
            // Constants: caller functions = 0
            // RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657310, XrefRangeEnd = 657325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            unsafe
            {
                // Like OnEnable, a direct call runs the native handler whether or not the
                // component is actually being disabled.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        public void OnDestroy()
        {
            // Metadata: Sons.Ai.Vail.VailActor.OnDestroy
            // Constants: caller functions = 0
            // RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657325, XrefRangeEnd = 657362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            unsafe
            {
                // Forwards to the native OnDestroy handler. Calling it does not destroy the
                // managed wrapper, which still holds the same native pointer afterwards.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        public void ClearReferences()
        {
            // Metadata: Sons.Ai.Vail.VailActor.ClearReferences
            // Constants: caller functions = 1
            // RefRangeStart = 657362, RefRangeEnd = 657363, XrefRangeStart = 657362, XrefRangeEnd = 657362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            unsafe
            {
                // Takes no arguments and returns nothing; the only observable result on this side
                // is an exception if the native method throws.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        public void AutoGatherComponents()
        {
            // Metadata: Sons.Ai.Vail.VailActor.AutoGatherComponents
            // Constants: caller functions = 1
            // RefRangeStart = 657575, RefRangeEnd = 657576, XrefRangeStart = 657363, XrefRangeEnd = 657575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            unsafe
            {
                // Invokes the native method with this instance only; whatever it gathers stays on
                // the native object and is not returned here.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoGatherComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        public WorldSimActor GetWorldSimActor()
        {
            unsafe
            {
                // Returns whatever the native object currently holds, so a read right after
                // SetWorldSimActor reflects that call only if the native method stores its
                // argument.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldSimActor_Public_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                var __result_pointer = ret;
                // A zero pointer becomes null, so callers must check for null before using the
                // result.
                return __result_pointer == IntPtr.Zero ? null : new WorldSimActor(__result_pointer);
            }
        }

        public int /*System.Int32*/ UniqueId
        {
            get
            {
                unsafe
                {
                    // Each read re-invokes the native getter rather than caching the id on the
                    // managed side.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                    Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                    var unbox = IL2CPP.il2cpp_object_unbox(ret);
                    return *(int*)(IntPtr)unbox;
                }
            }
        }

        public void SetWorldSimActor(WorldSimActor worldActor)
        {
            // Metadata: Sons.Ai.Vail.VailActor.SetWorldSimActor
            // Constants: caller functions = 2
            // RefRangeStart = 657634, RefRangeEnd = 657636, XrefRangeStart = 657576, XrefRangeEnd = 657634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            unsafe
            {
                // Unlike the NotNull conversion used for this, Il2CppObjectBaseToPtr gives zero
                // for a null worldActor, so null is passed on to the native method instead of
                // failing here.
                var ___worldActor_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(worldActor);

                // One stack slot per parameter. The buffer only lives until this method returns,
                // which is enough because the native call finishes before then.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = ___worldActor_dereferenced;
                // A reference-type argument goes into the array as the object pointer itself, not
                // as a pointer to that pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWorldSimActor_Public_Void_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        public void InitWorldActorMemory(WorldSimActor worldActor)
        {
            // Metadata: Sons.Ai.Vail.VailActor.InitWorldActorMemory
            // Constants: caller functions = 0
            // RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657636, XrefRangeEnd = 657649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            unsafe
            {
                // The same marshalling as SetWorldSimActor: a null worldActor is passed through as
                // a zero pointer.
                var ___worldActor_dereferenced = IL2CPP.Il2CppObjectBaseToPtr(worldActor);

                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = ___worldActor_dereferenced;
                // Passes the one-slot argument array along with this instance; the method has no
                // result to convert.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWorldActorMemory_Public_Void_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        public void SetOutfit(string /*System.String*/ outfitName)
        {
            // Metadata: Sons.Ai.Vail.VailActor.SetOutfit
            // Constants: caller functions = 0
            // RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657677, XrefRangeEnd = 657688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            unsafe
            {
                // outfitName is turned into a new native string object, and that string's pointer
                // fills the single argument slot.
                var ___outfitName_dereferenced = IL2CPP.ManagedStringToIl2Cpp(outfitName);

                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = ___outfitName_dereferenced;
                // The native string is only referenced from the stack buffer during the call;
                // nothing on the managed side keeps it afterwards.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOutfit_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        public void OnOutfitChanged()
        {
            // Metadata: Sons.Ai.Vail.VailActor.OnOutfitChanged
            // Constants: caller functions = 4
            // RefRangeStart = 657714, RefRangeEnd = 657718, XrefRangeStart = 657704, XrefRangeEnd = 657714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            unsafe
            {
                // No arguments are passed. Calling this directly runs the native handler without
                // going through SetOutfit.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOutfitChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        public int /*System.Int32*/ GetCurrentOutfitItemId()
        {
            // Metadata: Sons.Ai.Vail.VailActor.GetCurrentOutfitItemId
            // Constants: caller functions = 4
            // RefRangeStart = 657729, RefRangeEnd = 657733, XrefRangeStart = 657718, XrefRangeEnd = 657729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            unsafe
            {
                // Each of the outfit queries below is a separate native call, so values read one
                // after another come from different moments and can disagree if something changes
                // in between.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentOutfitItemId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                var unbox = IL2CPP.il2cpp_object_unbox(ret);
                // The int is read from the boxed result, like the other integer getters in this
                // class.
                return *(int*)(IntPtr)unbox;
            }
        }

        public int /*System.Int32*/ GetOutfitIndex()
        {
            // Metadata: Sons.Ai.Vail.VailActor.GetOutfitIndex
            // Constants: caller functions = 0
            // RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657733, XrefRangeEnd = 657742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            unsafe
            {
                // Forwards with no arguments and unboxes the returned int; any native exception is
                // raised before the unboxing.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutfitIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                var unbox = IL2CPP.il2cpp_object_unbox(ret);
                return *(int*)(IntPtr)unbox;
            }
        }

        public int /*System.Int32*/ GetCurrentVariationId()
        {
            // Metadata: Sons.Ai.Vail.VailActor.GetCurrentVariationId
            // Constants: caller functions = 2
            // RefRangeStart = 657753, RefRangeEnd = 657755, XrefRangeStart = 657742, XrefRangeEnd = 657753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            unsafe
            {
                // Same pattern as GetCurrentOutfitItemId: invoke, raise any native exception, then
                // read the unboxed int.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentVariationId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                var unbox = IL2CPP.il2cpp_object_unbox(ret);
                return *(int*)(IntPtr)unbox;
            }
        }

        public void ApplySeedToChildren()
        {
            // Metadata: Sons.Ai.Vail.VailActor.ApplySeedToChildren
            // Constants: caller functions = 0
            // RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657755, XrefRangeEnd = 657756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            unsafe
            {
                // Takes no arguments and returns nothing, so the call is made only for its effect
                // on the native side.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySeedToChildren_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }
    }
}
