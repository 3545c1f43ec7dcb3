/*
 * Exposes a world simulation object that lives in the IL2CPP runtime as managed members covering
 * family bookkeeping, save-related flags, save serialization and load hooks. Each member forwards
 * to its native counterpart through il2cpp_runtime_invoke, using a cached method-info pointer, the
 * native pointer of this instance (or IntPtr.Zero for statics) and a stack array of argument
 * pointers. After every call, a native exception reported through the out pointer is rethrown as a
 * managed exception before any result is read. Value results are unboxed and read in place,
 * strings are converted to managed strings, and object results are wrapped in managed proxy types,
 * with a zero pointer becoming null. No state is held on the managed side, so every read or call
 * goes back into the runtime.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Sons.Ai.Vail
{
    public partial class VailWorldSimulation : Bolt.EntityEventListener<global::IVailWorldState>
    {
        /// <summary>
        /// Static wrapper that returns an int from the native method. With no instance, IntPtr.Zero
        /// goes in as the object pointer, and null goes in as the argument array because the method
        /// takes no parameters.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 689334, RefRangeEnd = 689335, XrefRangeStart = 689330, XrefRangeEnd = 689334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int NewFamily()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_NewFamily_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            // If the native call raised an exception, intPtr is non-zero and this line throws it
            // on the managed side. The unbox below is therefore only reached for a call that
            // completed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int comes back boxed as a native object. il2cpp_object_unbox yields a pointer to
            // its value data, which is dereferenced as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Instance wrapper with one reference argument. The actor goes in as its native object
        /// pointer, and since the native method returns nothing, only the exception check follows
        /// the invoke.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 689354, RefRangeEnd = 689355, XrefRangeStart = 689335, XrefRangeEnd = 689354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddActorToFamily(WorldSimActor actor)
        {
            // This first NotNull conversion of this runs before any argument is marshalled, and
            // its result is discarded. The same conversion is repeated as the instance argument of
            // the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument block holds one pointer slot per native parameter, in the native
            // parameter order. Here that is a single slot for the actor.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
            IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_AddActorToFamily_Private_Void_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same marshalling as AddActorToFamily, one actor pointer in a one-slot array,
        /// but targets the removal method. Both take a WorldSimActor, so the same actor object can
        /// be passed to either.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689355, XrefRangeEnd = 689359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveActorFromFamily(WorldSimActor actor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
            IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_RemoveActorFromFamily_Private_Void_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only bool property that calls its native getter with no arguments on every read.
        /// The four OldSaveAdd properties and RespawnVillages below follow the same pattern, each
        /// with its own method-info pointer.
        /// </summary>
        public unsafe bool OldSaveAddFatFemale
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_get_OldSaveAddFatFemale_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool result is unboxed and read through a bool pointer, one byte of
                // value data.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool OldSaveAddSpearCannibal
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_get_OldSaveAddSpearCannibal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool OldSaveAddSkinMaskCannibal
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_get_OldSaveAddSkinMaskCannibal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool OldSaveAddIgorCannibal
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_get_OldSaveAddIgorCannibal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool OldSaveAddEliseCannibal
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_get_OldSaveAddEliseCannibal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool RespawnVillages
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_get_RespawnVillages_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same getter pattern as the flags above. The value is fetched from the runtime on each
        /// access rather than stored here.
        /// </summary>
        public unsafe bool IsLoadedAlwaysRelevantActor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_get_IsLoadedAlwaysRelevantActor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Static bool getter. Because IntPtr.Zero is passed as the instance, it can be read
        /// without any VailWorldSimulation object at hand.
        /// </summary>
        public unsafe static bool IsLoadingSave
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689433, XrefRangeEnd = 689437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // A null argument array matches the getter taking no parameters, and the static
                // target matches the zero instance pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_get_IsLoadingSave_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Property whose long name spells out the ISaveGameSerializer interface and the
        /// VailSaveData type argument it belongs to. It returns a string instead of a boxed value.
        /// </summary>
        public virtual unsafe string Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__SerializedName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689441, XrefRangeEnd = 689443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is a native string pointer, so it is converted with
                // Il2CppStringToManaged rather than unboxed like the bool and int getters.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// UniqueFile, ShouldSerialize and IncludeInPlayerSave below share the bool-getter pattern.
        /// Each is virtual and tied to the same serializer interface as SerializedName.
        /// </summary>
        public virtual unsafe bool Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__UniqueFile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe bool Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__ShouldSerialize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe bool Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__IncludeInPlayerSave
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Static wrapper taking a Unity Component and returning an int. The component's native
        /// pointer fills the single argument slot, and IntPtr.Zero stands for the missing instance.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 689461, RefRangeEnd = 689466, XrefRangeStart = 689451, XrefRangeEnd = 689461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetRandomUniqueId(Component component)
        {
            IntPtr intPtr;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
            // The static method info is invoked with IntPtr.Zero as the object and the one-slot
            // array as arguments. The boxed int result is then unboxed after the exception check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_GetRandomUniqueId_Public_Static_Int32_Component_0, IntPtr.Zero, array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the save data built by the native serializer as a managed VailSaveData proxy.
        /// This is the same type that DeserializeSaveData and the OnDeserialize member accept.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689497, XrefRangeEnd = 689607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Sons.Ai.Vail.VailWorldSimulation.VailSaveData Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnSerialize_Private_Virtual_Final_New_VailSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Sons.Ai.Vail.VailWorldSimulation.VailSaveData vailSaveData;
            // A zero result pointer maps to null rather than to a proxy around a zero pointer. Any
            // other value is wrapped by constructing VailSaveData from that pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                vailSaveData = null;
            }
            else
            {
                vailSaveData = new global::Sons.Ai.Vail.VailWorldSimulation.VailSaveData(intPtr3);
            }
            return vailSaveData;
        }

        /// <summary>
        /// Generic wrapper. MethodInfoStoreGeneric_..._0&lt;T&gt;.Pointer supplies the method info
        /// for the concrete T, so each element type used with this method resolves its own native
        /// instantiation.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 689617, RefRangeEnd = 689619, XrefRangeStart = 689607, XrefRangeEnd = 689617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveSpawnZones<T>(Il2CppSystem.Collections.Generic.List<T> spawnZones, global::Sons.Ai.Vail.VailWorldSimulation.VailSaveData saveData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots in parameter order: the list of spawn zones first, then the save data that
            // receives them.
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(spawnZones);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveData);
            IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.MethodInfoStoreGeneric_SaveSpawnZones_Private_Void_List_1_T_VailSaveData_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static wrapper that passes a native list of ints and a type name. It returns nothing, so
        /// only a native exception can be observed by the caller.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 689653, RefRangeEnd = 689655, XrefRangeStart = 689619, XrefRangeEnd = 689653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void LogInvalidIds(Il2CppSystem.Collections.Generic.List<int> invalidIds, string typeName)
        {
            IntPtr intPtr;
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(invalidIds);
            // Unlike the object arguments, the managed string must first be turned into a native
            // string with ManagedStringToIl2Cpp before its pointer can go into the argument slot.
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(typeName);
            IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_LogInvalidIds_Public_Static_Void_List_1_Int32_String_0, IntPtr.Zero, array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless instance hook on the load path. It passes only this instance and no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689655, XrefRangeEnd = 689678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBeforeLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_OnBeforeLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Instance wrapper that hands a VailSaveData proxy to the native method as its single
        /// argument. Its type matches what the OnSerialize member returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 689868, RefRangeEnd = 689869, XrefRangeStart = 689678, XrefRangeEnd = 689868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeserializeSaveData(global::Sons.Ai.Vail.VailWorldSimulation.VailSaveData saveData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveData);
            IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_DeserializeSaveData_Private_Void_VailSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless instance hook like OnBeforeLoad. It runs only the native method and the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689869, XrefRangeEnd = 689938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAfterLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_OnAfterLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual member for the serializer interface's deserialize step. It marshals the given
        /// save data pointer as the only argument, with the same layout as DeserializeSaveData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689938, XrefRangeEnd = 689939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnDeserialize(global::Sons.Ai.Vail.VailWorldSimulation.VailSaveData saveData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveData);
            IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Ai_Vail_VailWorldSimulation_VailSaveData__OnDeserialize_Private_Virtual_Final_New_Void_VailSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native GameProgression object wrapped in a managed proxy.
        /// </summary>
        [CallerCount(0)]
        public unsafe global::Sons.Ai.Vail.VailWorldSimulation.GameProgression GetGameProgression()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_GetGameProgression_Public_GameProgression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Sons.Ai.Vail.VailWorldSimulation.GameProgression gameProgression;
            // As with OnSerialize, a zero pointer becomes null, so callers must handle a null
            // GameProgression. A non-zero pointer is wrapped in a new proxy.
            if (intPtr2 == IntPtr.Zero)
            {
                gameProgression = null;
            }
            else
            {
                gameProgression = new global::Sons.Ai.Vail.VailWorldSimulation.GameProgression(intPtr3);
            }
            return gameProgression;
        }

        /// <summary>
        /// Instance wrapper with two reference arguments: an actor and a native dictionary from int
        /// keys to Vector3 positions. Both go in as native object pointers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 690075, RefRangeEnd = 690077, XrefRangeStart = 690061, XrefRangeEnd = 690075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RespawnActorPosition(WorldSimActor actor, Il2CppSystem.Collections.Generic.Dictionary<int, Vector3> familySpawnPositions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
            // The dictionary fills the second slot, after the actor, to match the native parameter
            // order. Swapping them would pass each object as the wrong parameter.
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(familySpawnPositions);
            IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_RespawnActorPosition_Private_Void_WorldSimActor_Dictionary_2_Int32_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
