/*
 * Gives managed code access to a native IL2CPP animation-sync object by reading and writing its
 * memory and calling its methods through the runtime. The static constructor runs first: it
 * resolves the class, then each field by name and each method by token, and stores these handles
 * in static fields. Instance properties turn a field handle into an address on every access: value
 * fields are read and written in place, and reference fields are written through the GC write
 * barrier. Method wrappers pass arguments as an array of pointers to one shared Invoke helper and
 * unbox whatever comes back. The nested Hooks class turns event subscriptions into prefix or
 * postfix registrations with HookManager on methods looked up by name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;
using UnityEngine;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Valdalin.Animation
{
    /// <summary>
    /// Declares no instance fields of its own, so all state lives in native memory. Two wrappers
    /// made from the same pointer therefore always see the same values.
    /// </summary>
    [Serializable]
    public unsafe class AnimationSyncData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once by the static constructor and never change afterward. Each
        /// property turns its handle into a byte offset again on every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LagFrameThreshold;
        private static readonly nint NativeFieldInfoPtr__lagMinOffsetThreshold;
        private static readonly nint NativeFieldInfoPtr__useParameterToSyncTime;
        private static readonly nint NativeFieldInfoPtr__syncToNextState;
        private static readonly nint NativeFieldInfoPtr__driverLayer;
        private static readonly nint NativeFieldInfoPtr__driverStateName;
        private static readonly nint NativeFieldInfoPtr__maxEvaluateCount;
        private static readonly nint NativeFieldInfoPtr__syncParameters;
        private static readonly nint NativeFieldInfoPtr__driverState;
        private static readonly nint NativeFieldInfoPtr__targetLayer;
        private static readonly nint NativeFieldInfoPtr__targetStateName;
        private static readonly nint NativeFieldInfoPtr__targetState;
        private static readonly nint NativeFieldInfoPtr_SyncNormalizedTimeHash;
        private static readonly nint NativeFieldInfoPtr__syncTimeLagOffset;
        private static readonly nint NativeFieldInfoPtr__lastAnimTimeDiff;
        private static readonly nint NativeFieldInfoPtr__accumulatedDiff;
        private static readonly nint NativeFieldInfoPtr__flagForBreakPoint;
        private static readonly nint NativeFieldInfoPtr__lagFrames;
        private static readonly nint NativeFieldInfoPtr__currentEvaluateCount;
        /// <summary>
        /// Method handles are passed to Invoke, which hands one of them to the runtime together
        /// with this object's pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetGeneralColor_Private_Color_0;
        private static readonly nint NativeMethodInfoPtr_GetDriverColor_Private_Color_0;
        private static readonly nint NativeMethodInfoPtr_GetTargetColor_Private_Color_0;
        private static readonly nint NativeMethodInfoPtr_UpdateDriverStateHash_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateTargetStateHash_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateHash_Private_Void_String_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Boolean_Animator_Animator_0;
        private static readonly nint NativeMethodInfoPtr_PassesMaxEvaluateCount_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SyncTime_Private_Void_Animator_AnimatorStateInfo_AnimatorStateInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetTimeSyncTimeOffset_Private_Single_AnimatorStateInfo_AnimatorStateInfo_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Validate_Public_Boolean_Animator_Animator_byref_String_0;
        private static readonly nint NativeMethodInfoPtr_SetDriverLayer_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ClearOldSyncParams_Public_Void_0;

        /// <summary>
        /// Reads the per-type pointer store on every use, so it stays zero until the static
        /// constructor has filled the store.
        /// </summary>
        private static nint ClassPtr => Il2CppClassPointerStore<AnimationSyncData>.NativeClassPtr;

        /// <summary>
        /// Runs before any member of the type is used, so every handle below is set before the
        /// first field access or native call.
        /// </summary>
        static AnimationSyncData()
        {
            // Must come first: ClassPtr reads this store, and each later line in this constructor
            // uses ClassPtr.
            Il2CppClassPointerStore<AnimationSyncData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Animation", "AnimationSyncData");
            // Runs the native class's static initializer before anything here reads its statics,
            // so LagFrameThreshold and SyncNormalizedTimeHash read initialized values.
            IL2CPP.il2cpp_runtime_class_init(ClassPtr);
            // Fields are found by the string given here, not by the wrapper property's name.
            // Renaming a property is harmless, but the string must match the native field.
            NativeFieldInfoPtr_LagFrameThreshold = IL2CPP.GetIl2CppField(ClassPtr, "LagFrameThreshold");
            NativeFieldInfoPtr__lagMinOffsetThreshold = IL2CPP.GetIl2CppField(ClassPtr, "_lagMinOffsetThreshold");
            NativeFieldInfoPtr__useParameterToSyncTime = IL2CPP.GetIl2CppField(ClassPtr, "_useParameterToSyncTime");
            NativeFieldInfoPtr__syncToNextState = IL2CPP.GetIl2CppField(ClassPtr, "_syncToNextState");
            NativeFieldInfoPtr__driverLayer = IL2CPP.GetIl2CppField(ClassPtr, "_driverLayer");
            NativeFieldInfoPtr__driverStateName = IL2CPP.GetIl2CppField(ClassPtr, "_driverStateName");
            NativeFieldInfoPtr__maxEvaluateCount = IL2CPP.GetIl2CppField(ClassPtr, "_maxEvaluateCount");
            NativeFieldInfoPtr__syncParameters = IL2CPP.GetIl2CppField(ClassPtr, "_syncParameters");
            NativeFieldInfoPtr__driverState = IL2CPP.GetIl2CppField(ClassPtr, "_driverState");
            NativeFieldInfoPtr__targetLayer = IL2CPP.GetIl2CppField(ClassPtr, "_targetLayer");
            NativeFieldInfoPtr__targetStateName = IL2CPP.GetIl2CppField(ClassPtr, "_targetStateName");
            NativeFieldInfoPtr__targetState = IL2CPP.GetIl2CppField(ClassPtr, "_targetState");
            NativeFieldInfoPtr_SyncNormalizedTimeHash = IL2CPP.GetIl2CppField(ClassPtr, "SyncNormalizedTimeHash");
            NativeFieldInfoPtr__syncTimeLagOffset = IL2CPP.GetIl2CppField(ClassPtr, "_syncTimeLagOffset");
            NativeFieldInfoPtr__lastAnimTimeDiff = IL2CPP.GetIl2CppField(ClassPtr, "_lastAnimTimeDiff");
            NativeFieldInfoPtr__accumulatedDiff = IL2CPP.GetIl2CppField(ClassPtr, "_accumulatedDiff");
            NativeFieldInfoPtr__flagForBreakPoint = IL2CPP.GetIl2CppField(ClassPtr, "_flagForBreakPoint");
            NativeFieldInfoPtr__lagFrames = IL2CPP.GetIl2CppField(ClassPtr, "_lagFrames");
            NativeFieldInfoPtr__currentEvaluateCount = IL2CPP.GetIl2CppField(ClassPtr, "_currentEvaluateCount");
            // Methods are resolved by metadata token rather than by name. This separates
            // overloads, such as the two constructors, without matching parameter lists.
            NativeMethodInfoPtr_GetGeneralColor_Private_Color_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664804);
            NativeMethodInfoPtr_GetDriverColor_Private_Color_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664805);
            NativeMethodInfoPtr_GetTargetColor_Private_Color_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664806);
            NativeMethodInfoPtr_UpdateDriverStateHash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664807);
            NativeMethodInfoPtr_UpdateTargetStateHash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664808);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664809);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664810);
            NativeMethodInfoPtr_UpdateHash_Private_Void_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664811);
            NativeMethodInfoPtr_Evaluate_Public_Boolean_Animator_Animator_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664812);
            NativeMethodInfoPtr_PassesMaxEvaluateCount_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664813);
            NativeMethodInfoPtr_SyncTime_Private_Void_Animator_AnimatorStateInfo_AnimatorStateInfo_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664814);
            NativeMethodInfoPtr_GetTimeSyncTimeOffset_Private_Single_AnimatorStateInfo_AnimatorStateInfo_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664815);
            NativeMethodInfoPtr_Validate_Public_Boolean_Animator_Animator_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664816);
            NativeMethodInfoPtr_SetDriverLayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664817);
            NativeMethodInfoPtr_ClearOldSyncParams_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100664818);
        }

        /// <summary>
        /// Wraps a pointer already obtained from native code and runs no native constructor, so the
        /// object keeps whatever state it already has.
        /// </summary>
        public AnimationSyncData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a blank native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it.
        /// </summary>
        public AnimationSyncData() : this(IL2CPP.il2cpp_object_new(ClassPtr))
        {
            // Can run only after base(pointer) has stored the new object, because Invoke reads
            // this wrapper's pointer. Args is null because the constructor takes no parameters.
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Calls a native method on this object with an array of argument pointers, or null when
        /// there are none, and returns the raw result pointer. For a value-type return, that
        /// pointer is a boxed object that the caller unboxes; void wrappers ignore it.
        /// </summary>
        private nint Invoke(nint method, void** args)
        {
            nint exception;
            // A native exception does not propagate on its own; it comes back through the out
            // parameter, and the result is returned alongside it.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Turns a nonzero native exception into a managed throw, so no wrapper ever unboxes
            // the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Gives the address of an instance field as object start plus field offset. The offset
        /// counts from the object's start, header included, so nothing else is added. For example,
        /// with base address B and offset 16, the field is at B + 16.
        /// </summary>
        private byte* FieldAddress(nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Stores a reference into an instance field. The value-type setters write plain memory,
        /// while a reference written into a heap object has to go through the GC write barrier so
        /// the collector sees the new link.
        /// </summary>
        private void SetReferenceField(nint field, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The second argument is the field's address inside the object, computed the same way
            // as in FieldAddress.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }

        /// <summary>
        /// Copies a static int field into a local through its address. The native value is read
        /// afresh on every call and never cached on the managed side.
        /// </summary>
        private static int GetStaticInt(nint field)
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Unboxes the native result and copies the Color out of it, so the caller gets its own
        /// value and not a view of native memory.
        /// </summary>
        public Color GetGeneralColor()
        {
            return *(Color*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetGeneralColor_Private_Color_0, null));
        }

        public Color GetDriverColor()
        {
            return *(Color*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetDriverColor_Private_Color_0, null));
        }

        public Color GetTargetColor()
        {
            return *(Color*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetTargetColor_Private_Color_0, null));
        }

        /// <summary>
        /// Discards the native result. Any change the native method makes to this object shows up
        /// at once through the properties below, since they read native memory directly.
        /// </summary>
        public void UpdateDriverStateHash()
        {
            Invoke(NativeMethodInfoPtr_UpdateDriverStateHash_Private_Void_0, null);
        }

        public void UpdateTargetStateHash()
        {
            Invoke(NativeMethodInfoPtr_UpdateTargetStateHash_Private_Void_0, null);
        }

        /// <summary>
        /// Sends both animators as raw object pointers in a two-slot argument array, in the order
        /// driver then target, and unboxes the native bool that comes back.
        /// </summary>
        public bool Evaluate(Animator driver, Animator target)
        {
            // Stack memory is enough here: the array only has to outlive the Invoke call, and
            // native code does not keep it.
            nint* args = stackalloc nint[2];
            // A null animator becomes a zero pointer here rather than a managed error, so any null
            // handling is left to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(driver);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_Evaluate_Public_Boolean_Animator_Animator_0, (void**)args));
        }

        /// <summary>
        /// Asks the native method and unboxes the one-byte bool it returns. The count comparison
        /// itself happens on the native side.
        /// </summary>
        public bool PassesMaxEvaluateCount()
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_PassesMaxEvaluateCount_Private_Boolean_0, null));
        }

        /// <summary>
        /// Takes no arguments and ignores the result pointer. Any effect shows up through the
        /// properties, such as _syncParameters.
        /// </summary>
        public void ClearOldSyncParams()
        {
            Invoke(NativeMethodInfoPtr_ClearOldSyncParams_Public_Void_0, null);
        }

        /// <summary>
        /// Read-only here: there is no setter, and each read goes through GetStaticInt to the live
        /// native static.
        /// </summary>
        public static int LagFrameThreshold
        {
            get { return GetStaticInt(NativeFieldInfoPtr_LagFrameThreshold); }
        }

        /// <summary>
        /// Value-type instance fields like this one are read and written in place through
        /// FieldAddress. A set is seen at once by native methods, and no write barrier is needed
        /// because no reference is stored.
        /// </summary>
        public float _lagMinOffsetThreshold
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__lagMinOffsetThreshold); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__lagMinOffsetThreshold) = value; }
        }

        /// <summary>
        /// Native bools take one byte, and this property reads and writes exactly that one byte at
        /// the field's offset.
        /// </summary>
        public bool _useParameterToSyncTime
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__useParameterToSyncTime); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__useParameterToSyncTime) = value; }
        }

        public bool _syncToNextState
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__syncToNextState); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__syncToNextState) = value; }
        }

        /// <summary>
        /// A plain int in native memory. Changing it here changes what the next native call on this
        /// object reads.
        /// </summary>
        public int _driverLayer
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__driverLayer); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__driverLayer) = value; }
        }

        /// <summary>
        /// Each get builds a new managed string from the native one. Each set allocates a new
        /// native string and stores it through the write barrier, so the managed and native strings
        /// never share storage.
        /// </summary>
        public string _driverStateName
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__driverStateName)); }
            set { SetReferenceField(NativeFieldInfoPtr__driverStateName, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public int _maxEvaluateCount
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__maxEvaluateCount); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__maxEvaluateCount) = value; }
        }

        /// <summary>
        /// Points to a native list of strings. Every get makes a new wrapper, but all of them refer
        /// to the same native list, so edits through any one of them change the shared list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> _syncParameters
        {
            get
            {
                // Reads the raw reference stored at the field's offset before deciding whether to
                // wrap it.
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__syncParameters);
                // A zero pointer gives null instead of a wrapper around nothing.
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<string>(pointer);
            }
            // Stores the list's native pointer, or zero when the value is null, through the write
            // barrier.
            set { SetReferenceField(NativeFieldInfoPtr__syncParameters, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Like the other int fields, this is read and written in place, with no conversion on
        /// either side.
        /// </summary>
        public int _driverState
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__driverState); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__driverState) = value; }
        }

        public int _targetLayer
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__targetLayer); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__targetLayer) = value; }
        }

        /// <summary>
        /// Same conversion rules as _driverStateName: a fresh managed copy on each get, and a fresh
        /// native string on each set.
        /// </summary>
        public string _targetStateName
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__targetStateName)); }
            set { SetReferenceField(NativeFieldInfoPtr__targetStateName, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public int _targetState
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__targetState); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__targetState) = value; }
        }

        /// <summary>
        /// Read-only static like LagFrameThreshold, read from native memory on each access.
        /// </summary>
        public static int SyncNormalizedTimeHash
        {
            get { return GetStaticInt(NativeFieldInfoPtr_SyncNormalizedTimeHash); }
        }

        /// <summary>
        /// A float read and written in place at its field offset, so native methods see the written
        /// value immediately.
        /// </summary>
        public float _syncTimeLagOffset
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__syncTimeLagOffset); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__syncTimeLagOffset) = value; }
        }

        public float _lastAnimTimeDiff
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__lastAnimTimeDiff); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__lastAnimTimeDiff) = value; }
        }

        public float _accumulatedDiff
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__accumulatedDiff); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__accumulatedDiff) = value; }
        }

        /// <summary>
        /// A bool read and written as a single native byte, like _useParameterToSyncTime.
        /// </summary>
        public bool _flagForBreakPoint
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__flagForBreakPoint); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__flagForBreakPoint) = value; }
        }

        /// <summary>
        /// An int counter read and written in place. Setting it from managed code changes the count
        /// that the native methods see next.
        /// </summary>
        public int _lagFrames
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__lagFrames); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__lagFrames) = value; }
        }

        /// <summary>
        /// Read and written in place, with no barrier, like the other value fields.
        /// </summary>
        public int _currentEvaluateCount
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__currentEvaluateCount); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__currentEvaluateCount) = value; }
        }

        /// <summary>
        /// Gives each hookable method a pair of events. The unsuffixed event registers a postfix
        /// and the Prefix event registers a prefix, both through HookManager.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Looks up a method on this wrapper type by name alone, with no parameter types. It
            /// runs again on every add and remove, so the result is not cached.
            /// </summary>
            private static MethodBase Target(string methodName)
            {
                // Both null arguments mean the match is made by name only, with no parameter types
                // and no generic arguments.
                return AccessTools.Method(typeof(AnimationSyncData), methodName, null, null);
            }

            /// <summary>
            /// Adding registers the handler as a postfix on the method Target finds. Removing
            /// passes the same target and handler to HookManager.Remove.
            /// </summary>
            public static event hook_GetGeneralColor GetGeneralColor
            {
                add { HookManager.AddPostfix(Target("GetGeneralColor"), value); }
                remove { HookManager.Remove(Target("GetGeneralColor"), value); }
            }

            /// <summary>
            /// Hooks the same method as GetGeneralColor, but registers the handler as a prefix. The
            /// remove accessor is identical to the postfix event's, and only the handler passed in
            /// tells the two apart.
            /// </summary>
            public static event hook_GetGeneralColorPrefix GetGeneralColorPrefix
            {
                add { HookManager.AddPrefix(Target("GetGeneralColor"), value); }
                remove { HookManager.Remove(Target("GetGeneralColor"), value); }
            }

            public static event hook_GetDriverColor GetDriverColor
            {
                add { HookManager.AddPostfix(Target("GetDriverColor"), value); }
                remove { HookManager.Remove(Target("GetDriverColor"), value); }
            }

            public static event hook_GetDriverColorPrefix GetDriverColorPrefix
            {
                add { HookManager.AddPrefix(Target("GetDriverColor"), value); }
                remove { HookManager.Remove(Target("GetDriverColor"), value); }
            }

            public static event hook_GetTargetColor GetTargetColor
            {
                add { HookManager.AddPostfix(Target("GetTargetColor"), value); }
                remove { HookManager.Remove(Target("GetTargetColor"), value); }
            }

            public static event hook_GetTargetColorPrefix GetTargetColorPrefix
            {
                add { HookManager.AddPrefix(Target("GetTargetColor"), value); }
                remove { HookManager.Remove(Target("GetTargetColor"), value); }
            }

            public static event hook_UpdateDriverStateHash UpdateDriverStateHash
            {
                add { HookManager.AddPostfix(Target("UpdateDriverStateHash"), value); }
                remove { HookManager.Remove(Target("UpdateDriverStateHash"), value); }
            }

            public static event hook_UpdateDriverStateHashPrefix UpdateDriverStateHashPrefix
            {
                add { HookManager.AddPrefix(Target("UpdateDriverStateHash"), value); }
                remove { HookManager.Remove(Target("UpdateDriverStateHash"), value); }
            }

            public static event hook_UpdateTargetStateHash UpdateTargetStateHash
            {
                add { HookManager.AddPostfix(Target("UpdateTargetStateHash"), value); }
                remove { HookManager.Remove(Target("UpdateTargetStateHash"), value); }
            }

            public static event hook_UpdateTargetStateHashPrefix UpdateTargetStateHashPrefix
            {
                add { HookManager.AddPrefix(Target("UpdateTargetStateHash"), value); }
                remove { HookManager.Remove(Target("UpdateTargetStateHash"), value); }
            }

            /// <summary>
            /// Target looks up this name on the wrapper type, so the hook attaches to whatever
            /// method of this type has that name.
            /// </summary>
            public static event hook_UpdateHash UpdateHash
            {
                add { HookManager.AddPostfix(Target("UpdateHash"), value); }
                remove { HookManager.Remove(Target("UpdateHash"), value); }
            }

            public static event hook_UpdateHashPrefix UpdateHashPrefix
            {
                add { HookManager.AddPrefix(Target("UpdateHash"), value); }
                remove { HookManager.Remove(Target("UpdateHash"), value); }
            }

            /// <summary>
            /// The handler type takes both animators after the instance, in the same order that the
            /// Evaluate wrapper passes them.
            /// </summary>
            public static event hook_Evaluate Evaluate
            {
                add { HookManager.AddPostfix(Target("Evaluate"), value); }
                remove { HookManager.Remove(Target("Evaluate"), value); }
            }

            public static event hook_EvaluatePrefix EvaluatePrefix
            {
                add { HookManager.AddPrefix(Target("Evaluate"), value); }
                remove { HookManager.Remove(Target("Evaluate"), value); }
            }

            public static event hook_PassesMaxEvaluateCount PassesMaxEvaluateCount
            {
                add { HookManager.AddPostfix(Target("PassesMaxEvaluateCount"), value); }
                remove { HookManager.Remove(Target("PassesMaxEvaluateCount"), value); }
            }

            public static event hook_PassesMaxEvaluateCountPrefix PassesMaxEvaluateCountPrefix
            {
                add { HookManager.AddPrefix(Target("PassesMaxEvaluateCount"), value); }
                remove { HookManager.Remove(Target("PassesMaxEvaluateCount"), value); }
            }

            /// <summary>
            /// This hook is matched by name alone, like every event here; the delegate lists the
            /// instance first, then the target animator and two state infos.
            /// </summary>
            public static event hook_SyncTime SyncTime
            {
                add { HookManager.AddPostfix(Target("SyncTime"), value); }
                remove { HookManager.Remove(Target("SyncTime"), value); }
            }

            public static event hook_SyncTimePrefix SyncTimePrefix
            {
                add { HookManager.AddPrefix(Target("SyncTime"), value); }
                remove { HookManager.Remove(Target("SyncTime"), value); }
            }

            public static event hook_GetTimeSyncTimeOffset GetTimeSyncTimeOffset
            {
                add { HookManager.AddPostfix(Target("GetTimeSyncTimeOffset"), value); }
                remove { HookManager.Remove(Target("GetTimeSyncTimeOffset"), value); }
            }

            public static event hook_GetTimeSyncTimeOffsetPrefix GetTimeSyncTimeOffsetPrefix
            {
                add { HookManager.AddPrefix(Target("GetTimeSyncTimeOffset"), value); }
                remove { HookManager.Remove(Target("GetTimeSyncTimeOffset"), value); }
            }

            /// <summary>
            /// As in every pair here, the postfix and prefix events call the same Remove.
            /// </summary>
            public static event hook_Validate Validate
            {
                add { HookManager.AddPostfix(Target("Validate"), value); }
                remove { HookManager.Remove(Target("Validate"), value); }
            }

            public static event hook_ValidatePrefix ValidatePrefix
            {
                add { HookManager.AddPrefix(Target("Validate"), value); }
                remove { HookManager.Remove(Target("Validate"), value); }
            }

            public static event hook_SetDriverLayer SetDriverLayer
            {
                add { HookManager.AddPostfix(Target("SetDriverLayer"), value); }
                remove { HookManager.Remove(Target("SetDriverLayer"), value); }
            }

            public static event hook_SetDriverLayerPrefix SetDriverLayerPrefix
            {
                add { HookManager.AddPrefix(Target("SetDriverLayer"), value); }
                remove { HookManager.Remove(Target("SetDriverLayer"), value); }
            }

            public static event hook_ClearOldSyncParams ClearOldSyncParams
            {
                add { HookManager.AddPostfix(Target("ClearOldSyncParams"), value); }
                remove { HookManager.Remove(Target("ClearOldSyncParams"), value); }
            }

            public static event hook_ClearOldSyncParamsPrefix ClearOldSyncParamsPrefix
            {
                add { HookManager.AddPrefix(Target("ClearOldSyncParams"), value); }
                remove { HookManager.Remove(Target("ClearOldSyncParams"), value); }
            }

            /// <summary>
            /// Postfix delegates return void and take the instance followed by the hooked method's
            /// parameters. The Prefix variants take the same parameters but return bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearOldSyncParams(AnimationSyncData self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClearOldSyncParamsPrefix(AnimationSyncData self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Evaluate(AnimationSyncData self, Animator driver, Animator target);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EvaluatePrefix(AnimationSyncData self, Animator driver, Animator target);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetDriverColor(AnimationSyncData self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetDriverColorPrefix(AnimationSyncData self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetGeneralColor(AnimationSyncData self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetGeneralColorPrefix(AnimationSyncData self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetTargetColor(AnimationSyncData self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetTargetColorPrefix(AnimationSyncData self);
            /// <summary>
            /// The out bool mustPlay means every handler has to assign it before returning, as C#
            /// requires for out parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetTimeSyncTimeOffset(AnimationSyncData self, AnimatorStateInfo driverCurrentStateInfo, AnimatorStateInfo targetCurrentAnimatorStateInfo, out bool mustPlay);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetTimeSyncTimeOffsetPrefix(AnimationSyncData self, AnimatorStateInfo driverCurrentStateInfo, AnimatorStateInfo targetCurrentAnimatorStateInfo, out bool mustPlay);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PassesMaxEvaluateCount(AnimationSyncData self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PassesMaxEvaluateCountPrefix(AnimationSyncData self);
            /// <summary>
            /// The hooked method's single int parameter is passed as layerIndex after the instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetDriverLayer(AnimationSyncData self, int layerIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetDriverLayerPrefix(AnimationSyncData self, int layerIndex);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SyncTime(AnimationSyncData self, Animator target, AnimatorStateInfo driverStateInfo, AnimatorStateInfo targetCurrentAnimatorStateInfo);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SyncTimePrefix(AnimationSyncData self, Animator target, AnimatorStateInfo driverStateInfo, AnimatorStateInfo targetCurrentAnimatorStateInfo);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateDriverStateHash(AnimationSyncData self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateDriverStateHashPrefix(AnimationSyncData self);
            /// <summary>
            /// The int result is an out parameter, so every handler of this type has to assign it.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateHash(AnimationSyncData self, string stringToHash, out int result);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateHashPrefix(AnimationSyncData self, string stringToHash, out int result);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateTargetStateHash(AnimationSyncData self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateTargetStateHashPrefix(AnimationSyncData self);
            /// <summary>
            /// errorMessage is an out string, so each handler has to assign it before returning,
            /// even when it has nothing to report.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Validate(AnimationSyncData self, Animator driver, Animator target, out string errorMessage);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ValidatePrefix(AnimationSyncData self, Animator driver, Animator target, out string errorMessage);
        }
    }
}
