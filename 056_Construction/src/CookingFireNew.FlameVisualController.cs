/*
 * Exposes two managed wrappers over native IL2CPP objects nested in the cooking fire: one for
 * flame and light visuals, one for fuel. The visuals wrapper resolves its native class, field
 * handles and method handles once in its static constructor. Its properties then read or write raw
 * memory at the native object's address plus each field's offset, and reference fields are stored
 * through a garbage-collector write barrier. The fuel wrapper calls native methods through the
 * runtime invoke API, rethrowing any native exception before unboxing a result. Every property
 * depends on handles that must be resolved before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Lighting;
using TheForest.World;
using UnityEngine;

namespace Construction
{
    public partial class CookingFireNew : MonoBehaviour
    {
        /// <summary>
        /// Handles the Cooking Fire side effects like flames and light
        /// </summary>
        public partial class FlameVisualController : Il2CppSystem.Object
        {
            /// <summary>
            /// Order matters here: the nested class can only be found through the outer class's
            /// native pointer, so that pointer must already be registered. The native class is also
            /// initialised before any field is resolved, and the static FueledUpDuration read below
            /// depends on that.
            /// </summary>
            static FlameVisualController()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "FlameVisualController");
                // Registering the pointer lets generic interop helpers map this managed type to
                // its native class.
                Il2CppClassPointerStore<FlameVisualController>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Each field handle is looked up once by its native name and cached in a static.
                // Every property passes one of these handles to compute its field's offset on each
                // access.
                NativeFieldInfoPtr_FuelMaxThreshold = IL2CPP.GetIl2CppField(classPtr, "FuelMaxThreshold");
                NativeFieldInfoPtr_FueledUpExtraScale = IL2CPP.GetIl2CppField(classPtr, "FueledUpExtraScale");
                NativeFieldInfoPtr_FueledUpExtraIntensityMult = IL2CPP.GetIl2CppField(classPtr, "FueledUpExtraIntensityMult");
                NativeFieldInfoPtr_SprinklerDecayExponent = IL2CPP.GetIl2CppField(classPtr, "SprinklerDecayExponent");
                NativeFieldInfoPtr_FlameCurves = IL2CPP.GetIl2CppField(classPtr, "FlameCurves");
                NativeFieldInfoPtr__debugFuel = IL2CPP.GetIl2CppField(classPtr, "_debugFuel");
                NativeFieldInfoPtr__debugFuelLevel = IL2CPP.GetIl2CppField(classPtr, "_debugFuelLevel");
                NativeFieldInfoPtr_FireSphere = IL2CPP.GetIl2CppField(classPtr, "FireSphere");
                NativeFieldInfoPtr_FlamesRoot = IL2CPP.GetIl2CppField(classPtr, "FlamesRoot");
                NativeFieldInfoPtr__fire = IL2CPP.GetIl2CppField(classPtr, "_fire");
                NativeFieldInfoPtr__fueledUpUntilTime = IL2CPP.GetIl2CppField(classPtr, "_fueledUpUntilTime");
                NativeFieldInfoPtr__lightFlicker = IL2CPP.GetIl2CppField(classPtr, "_lightFlicker");
                NativeFieldInfoPtr__lightFadeIn = IL2CPP.GetIl2CppField(classPtr, "_lightFadeIn");
                NativeFieldInfoPtr__flamesScale = IL2CPP.GetIl2CppField(classPtr, "_flamesScale");
                NativeFieldInfoPtr_FueledUpDuration = IL2CPP.GetIl2CppField(classPtr, "FueledUpDuration");

                // Methods are resolved by metadata token rather than by name, so these numbers
                // must match the metadata of the native assembly being wrapped.
                NativeMethodInfoPtr_Init_Internal_Void_CookingFireNew_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667818);
                NativeMethodInfoPtr_Toggle_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667819);
                NativeMethodInfoPtr_Update_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667820);
                NativeMethodInfoPtr_CalcIntensityMultFromProgress_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667821);
                NativeMethodInfoPtr_CalcParticleScaleFromProgress_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667822);
                NativeMethodInfoPtr_SetIntensityMult_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667823);
                NativeMethodInfoPtr_BumpScale_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667824);
                NativeMethodInfoPtr_SetFueledUp_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667825);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667826);
            }

            /// <summary>
            /// Wraps an already existing native object at the given pointer. No native constructor
            /// runs, and no new native object is allocated.
            /// </summary>
            public FlameVisualController(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Computes a field address as the object pointer plus the field's offset; for example,
            /// an object at 0x1000 with an offset of 0x18 gives 0x1018. The NotNull conversion
            /// fails rather than yielding address zero when the wrapper holds no object.
            /// </summary>
            private unsafe byte* FieldAddress(nint fieldInfo)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// Reads the pointer stored in a reference-typed field. A value of zero means the
            /// native field is null, and the getters below map zero to a null wrapper.
            /// </summary>
            private unsafe nint GetReference(nint fieldInfo)
            {
                return *(nint*)FieldAddress(fieldInfo);
            }

            /// <summary>
            /// Stores through the garbage collector's write barrier so the collector sees the new
            /// reference; a plain memory store could let it miss the link. The value is converted
            /// without the NotNull check, so assigning null writes a zero pointer.
            /// </summary>
            private unsafe void SetReference(nint fieldInfo, Il2CppObjectBase value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Float and bool fields are read and written directly at their address, with no
            /// barrier, because they hold no object references.
            /// </summary>
            public unsafe float FuelMaxThreshold
            {
                get => *(float*)FieldAddress(NativeFieldInfoPtr_FuelMaxThreshold);
                set => *(float*)FieldAddress(NativeFieldInfoPtr_FuelMaxThreshold) = value;
            }

            public unsafe float FueledUpExtraScale
            {
                get => *(float*)FieldAddress(NativeFieldInfoPtr_FueledUpExtraScale);
                set => *(float*)FieldAddress(NativeFieldInfoPtr_FueledUpExtraScale) = value;
            }

            public unsafe float FueledUpExtraIntensityMult
            {
                get => *(float*)FieldAddress(NativeFieldInfoPtr_FueledUpExtraIntensityMult);
                set => *(float*)FieldAddress(NativeFieldInfoPtr_FueledUpExtraIntensityMult) = value;
            }

            public unsafe float SprinklerDecayExponent
            {
                get => *(float*)FieldAddress(NativeFieldInfoPtr_SprinklerDecayExponent);
                set => *(float*)FieldAddress(NativeFieldInfoPtr_SprinklerDecayExponent) = value;
            }

            /// <summary>
            /// Each get creates a new wrapper around the stored pointer, so two reads return
            /// distinct managed objects over the same native object. Compare the pointers, not the
            /// wrappers.
            /// </summary>
            public FireFlamesCurves FlameCurves
            {
                get
                {
                    nint pointer = GetReference(NativeFieldInfoPtr_FlameCurves);
                    return pointer == 0 ? null : new FireFlamesCurves(pointer);
                }
                set => SetReference(NativeFieldInfoPtr_FlameCurves, value);
            }

            /// <summary>
            /// The native bool occupies one byte, and it is read and written through a bool pointer
            /// at the field address.
            /// </summary>
            public unsafe bool _debugFuel
            {
                get => *(bool*)FieldAddress(NativeFieldInfoPtr__debugFuel);
                set => *(bool*)FieldAddress(NativeFieldInfoPtr__debugFuel) = value;
            }

            public unsafe float _debugFuelLevel
            {
                get => *(float*)FieldAddress(NativeFieldInfoPtr__debugFuelLevel);
                set => *(float*)FieldAddress(NativeFieldInfoPtr__debugFuelLevel) = value;
            }

            public FireSphere FireSphere
            {
                get
                {
                    nint pointer = GetReference(NativeFieldInfoPtr_FireSphere);
                    return pointer == 0 ? null : new FireSphere(pointer);
                }
                set => SetReference(NativeFieldInfoPtr_FireSphere, value);
            }

            public GameObject FlamesRoot
            {
                get
                {
                    nint pointer = GetReference(NativeFieldInfoPtr_FlamesRoot);
                    return pointer == 0 ? null : new GameObject(pointer);
                }
                set => SetReference(NativeFieldInfoPtr_FlamesRoot, value);
            }

            /// <summary>
            /// Holds a reference to the owning cooking fire; it is read and written like the other
            /// reference fields.
            /// </summary>
            public CookingFireNew _fire
            {
                get
                {
                    nint pointer = GetReference(NativeFieldInfoPtr__fire);
                    return pointer == 0 ? null : new CookingFireNew(pointer);
                }
                set => SetReference(NativeFieldInfoPtr__fire, value);
            }

            /// <summary>
            /// Stored as a plain float in the native object; writes take effect immediately, with
            /// no native method run.
            /// </summary>
            public unsafe float _fueledUpUntilTime
            {
                get => *(float*)FieldAddress(NativeFieldInfoPtr__fueledUpUntilTime);
                set => *(float*)FieldAddress(NativeFieldInfoPtr__fueledUpUntilTime) = value;
            }

            public LightFlicker _lightFlicker
            {
                get
                {
                    nint pointer = GetReference(NativeFieldInfoPtr__lightFlicker);
                    return pointer == 0 ? null : new LightFlicker(pointer);
                }
                set => SetReference(NativeFieldInfoPtr__lightFlicker, value);
            }

            public LightFadeIn _lightFadeIn
            {
                get
                {
                    nint pointer = GetReference(NativeFieldInfoPtr__lightFadeIn);
                    return pointer == 0 ? null : new LightFadeIn(pointer);
                }
                set => SetReference(NativeFieldInfoPtr__lightFadeIn, value);
            }

            public ParticleScaler _flamesScale
            {
                get
                {
                    nint pointer = GetReference(NativeFieldInfoPtr__flamesScale);
                    return pointer == 0 ? null : new ParticleScaler(pointer);
                }
                set => SetReference(NativeFieldInfoPtr__flamesScale, value);
            }

            /// <summary>
            /// Static fields have no per-object offset, so the value is copied out through the
            /// runtime into a stack local. Only a getter is exposed, and it relies on the class
            /// initialisation done in the static constructor.
            /// </summary>
            public static unsafe float FueledUpDuration
            {
                get
                {
                    float value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FueledUpDuration, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Handles the Fuel state of the Cooking Fire
        /// </summary>
        [Serializable]
        public partial class FuelController : Il2CppSystem.Object
        {
            /// <summary>
            /// These cached handles identify the native fields and methods of the fuel object. The
            /// members below invoke methods through them rather than reading fields directly.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__fuelMax;
            private static readonly nint NativeFieldInfoPtr__drainRate;
            private static readonly nint NativeFieldInfoPtr__drainRateRaining;
            private static readonly nint NativeFieldInfoPtr__nextFuelSourceCollapse;
            private static readonly nint NativeFieldInfoPtr__fire;
            private static readonly nint NativeMethodInfoPtr_get_MaxAmount_Internal_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_DrainRate_Internal_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_Amount_Internal_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_set_Amount_Internal_set_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CookingFireNew_0;
            private static readonly nint NativeMethodInfoPtr_UpdateDrain_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_OnFuelSourcesChanged_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Calls a parameterless native method on this object, passing a null argument array.
            /// The exception check comes before unboxing: if the call threw, the result would not
            /// point to a boxed float, so the check rethrows first. A successful call returns a
            /// boxed float that is unboxed and copied out.
            /// </summary>
            private unsafe float InvokeSingleGetter(nint methodInfo)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Each read is a full native call, and nothing is cached on the managed side.
            /// </summary>
            public float MaxAmount
            {
                [CallerCount(0)] get => InvokeSingleGetter(NativeMethodInfoPtr_get_MaxAmount_Internal_get_Single_0);
            }

            public float DrainRate
            {
                [CallerCount(0)] get => InvokeSingleGetter(NativeMethodInfoPtr_get_DrainRate_Internal_get_Single_0);
            }

            /// <summary>
            /// Only the getter is exposed here, so reading the current fuel amount always goes
            /// through the native method.
            /// </summary>
            public float Amount
            {
                [CallerCount(0)] get => InvokeSingleGetter(NativeMethodInfoPtr_get_Amount_Internal_get_Single_0);
            }

            [CallerCount(73), CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Init(CookingFireNew fire)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(fire);
                nint exception = 0;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_CookingFireNew_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
