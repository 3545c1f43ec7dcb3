/*
 * Wraps native objects of an AI attention component so that managed code can reach their data and
 * methods. The instance fields hold blend-shape weights, renderers, blink timing, look timing and
 * expression override state. A static property reads a native static field on every access. The
 * two nested types share one pattern: a static pointer per native field or method, and calls that
 * go through il2cpp_runtime_invoke. After each call any native exception is rethrown as a managed
 * one, and the boxed result is unboxed or wrapped.
 */
using Valdalin.Utilities;
using Il2CppInterop.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Sons.Ai.Vail {
    public partial class Attention : MonoBehaviour {
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> _shapeWeights;
        public float _lastTargetQueryTime;
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SkinnedMeshRenderer> _skinnedMeshRenderers;
        public Expression _expression;
        public int _blendshapeIndexStart;
        public int _blendshapeIndexEnd;
        public Il2CppSystem.Collections.Generic.List<ExpressionBlends> _expressionBlends;
        public bool _lateUpdateBlendWeights;
        public bool _shouldBlink;
        public Vector2 _blinkRate;
        public float _lastBlinkTime;
        public float _nextBlinkTime;
        public bool _isLookingAtTarget;
        public float _startLookTime;
        public float _stopLookTime;

        public float _startExpressionTime;
        public float _expressionDuration;
        public bool _expressionOverrideActive;
        public Expression _expressionOverride;
        public static unsafe VailActorClassId _debugClass
        {
            get
            {
                VailActorClassId value;
                // The native call writes the field's bytes straight into the local through its
                // address, so VailActorClassId must match the native field's size and layout. Each
                // get reads native memory again; nothing is cached.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__debugClass, &value);
                return value;
            }
        }
        [Serializable]
        public class FrequencyByDistance : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__distance;
            private static readonly IntPtr NativeFieldInfoPtr__frequency;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public float _distance;
            public Frequency _frequency;

            /// <summary>
            /// Order matters here. The class pointer is resolved first, as a type nested in
            /// Attention and found by name, and its static data is initialized next. Only then do
            /// the field and constructor lookups run, because they all need that class pointer.
            /// </summary>
            static FrequencyByDistance()
            {
                Il2CppClassPointerStore<FrequencyByDistance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Attention>.NativeClassPtr, "FrequencyByDistance");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrequencyByDistance>.NativeClassPtr);
                NativeFieldInfoPtr__distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrequencyByDistance>.NativeClassPtr, "_distance");
                NativeFieldInfoPtr__frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrequencyByDistance>.NativeClassPtr, "_frequency");
                // The constructor is found by metadata token rather than by name, so the lookup
                // works only if the token matches the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrequencyByDistance>.NativeClassPtr, 100663539);
            }

            /// <summary>
            /// A native object is allocated first and wrapped through the pointer constructor. The
            /// native parameterless constructor then runs on that object, so the managed wrapper
            /// and the native instance stay paired.
            /// </summary>
            public unsafe FrequencyByDistance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrequencyByDistance>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // No arguments are passed, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A non-zero exception pointer from the native call becomes a managed throw here,
                // so a failed construction surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a native object that already exists, without running its constructor.
            /// </summary>
            public FrequencyByDistance(IntPtr pointer) : base(pointer)
            {
            }
        }
        [Serializable]
        public partial class ExpressionBlends : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__expression;
            private static readonly IntPtr NativeFieldInfoPtr__animParam;
            private static readonly IntPtr NativeFieldInfoPtr__indiceWeights;
            private static readonly IntPtr NativeFieldInfoPtr__blendOnTime;
            private static readonly IntPtr NativeFieldInfoPtr__blendOffTime;
            private static readonly IntPtr NativeFieldInfoPtr__durationMinMax;
            private static readonly IntPtr NativeFieldInfoPtr__cooldownMinMax;
            private static readonly IntPtr NativeFieldInfoPtr__weight;
            private static readonly IntPtr NativeFieldInfoPtr__active;
            private static readonly IntPtr NativeFieldInfoPtr__expressionCooldownTime;
            private static readonly IntPtr NativeFieldInfoPtr__startBlendTime;
            private static readonly IntPtr NativeFieldInfoPtr__startBlendWeight;
            private static readonly IntPtr NativeFieldInfoPtr__endBlendWeight;
            private static readonly IntPtr NativeFieldInfoPtr__blendTime;
            private static readonly IntPtr NativeMethodInfoPtr_GetWeight_Public_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_StartBlend_Public_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_AccumulateWeights_Public_Void_Single_Il2CppStructArray_1_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsOnCooldown_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_AnimVarParameters_Private_IEnumerable_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Follows the same allocate, wrap and invoke sequence as FrequencyByDistance's
            /// parameterless constructor.
            /// </summary>
            public unsafe ExpressionBlends() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionBlends>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe float GetWeight()
            {
                IntPtr exception = IntPtr.Zero;
                // The native call returns a boxed value, and the exception check must come before
                // the unboxing, because the result cannot be used if the call failed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as
                // a 4-byte float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            public unsafe bool IsOnCooldown()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOnCooldown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed payload is read as a bool, in the same way GetWeight reads a float.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            public unsafe Il2CppSystem.Collections.IEnumerable AnimVarParameters()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimVarParameters_Private_IEnumerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native result gives null instead of a wrapper around a zero pointer, so
                // callers must check for null before enumerating.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerable(result);
            }
        }
    }
}
