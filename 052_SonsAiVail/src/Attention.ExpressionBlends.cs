/*
 * Exposes a native IL2CPP class nested inside Attention to managed code, so its fields can be read
 * and written in place, and offers events that patch methods of Attention by name. The static
 * constructor finds the nested class through Attention's class pointer and initialises it. It then
 * caches one handle per native field, plus method handles looked up by metadata token. Most
 * properties turn a cached field handle into an address by adding the field's runtime offset to
 * the object's native address, then cast and dereference it. IndexWeight mirrors a small native
 * struct byte for byte. Hooks turns event add and remove into prefix or postfix registration
 * through HookManager.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Sons.Animation.Obmenix;
using Sirenix.OdinInspector;

namespace Sons.Ai.Vail
{
    public partial class Attention : MonoBehaviour
    {
        public partial class ExpressionBlends : Il2CppSystem.Object
        {
            /// <summary>
            /// Must run before any field property is used, because every accessor depends on the
            /// handles stored here. It resolves the nested type from Attention's stored class
            /// pointer, so that pointer has to be set already.
            /// </summary>
            static ExpressionBlends()
            {
                Il2CppClassPointerStore<ExpressionBlends>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Attention>.NativeClassPtr, "ExpressionBlends");
                nint classPtr = Il2CppClassPointerStore<ExpressionBlends>.NativeClassPtr;
                // Initialises the native class before its field and method handles are fetched, so
                // the metadata queried below is ready.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Each handle is looked up by the native field name. Only the handle is kept: the
                // byte offset is read from it again on every access in FieldPointer.
                NativeFieldInfoPtr__expression = IL2CPP.GetIl2CppField(classPtr, "_expression");
                NativeFieldInfoPtr__animParam = IL2CPP.GetIl2CppField(classPtr, "_animParam");
                NativeFieldInfoPtr__indiceWeights = IL2CPP.GetIl2CppField(classPtr, "_indiceWeights");
                NativeFieldInfoPtr__blendOnTime = IL2CPP.GetIl2CppField(classPtr, "_blendOnTime");
                NativeFieldInfoPtr__blendOffTime = IL2CPP.GetIl2CppField(classPtr, "_blendOffTime");
                NativeFieldInfoPtr__durationMinMax = IL2CPP.GetIl2CppField(classPtr, "_durationMinMax");
                NativeFieldInfoPtr__cooldownMinMax = IL2CPP.GetIl2CppField(classPtr, "_cooldownMinMax");
                NativeFieldInfoPtr__weight = IL2CPP.GetIl2CppField(classPtr, "_weight");
                NativeFieldInfoPtr__active = IL2CPP.GetIl2CppField(classPtr, "_active");
                NativeFieldInfoPtr__expressionCooldownTime = IL2CPP.GetIl2CppField(classPtr, "_expressionCooldownTime");
                NativeFieldInfoPtr__startBlendTime = IL2CPP.GetIl2CppField(classPtr, "_startBlendTime");
                NativeFieldInfoPtr__startBlendWeight = IL2CPP.GetIl2CppField(classPtr, "_startBlendWeight");
                NativeFieldInfoPtr__endBlendWeight = IL2CPP.GetIl2CppField(classPtr, "_endBlendWeight");
                NativeFieldInfoPtr__blendTime = IL2CPP.GetIl2CppField(classPtr, "_blendTime");

                // Method handles are resolved by metadata token rather than by name, so each one
                // depends on the loaded native metadata carrying those exact tokens.
                NativeMethodInfoPtr_GetWeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
                NativeMethodInfoPtr_StartBlend_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
                NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
                NativeMethodInfoPtr_AccumulateWeights_Public_Void_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
                NativeMethodInfoPtr_IsOnCooldown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
                NativeMethodInfoPtr_AnimVarParameters_Private_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address; nothing is allocated
            /// on the native side.
            /// </summary>
            public ExpressionBlends(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Computes a field's address as the object's native base plus the field's byte offset.
            /// For example, base 0x2000 with offset 0x18 gives 0x2018, and the typed accessors read
            /// or write there.
            /// </summary>
            private nint FieldPointer(nint fieldInfoPtr)
            {
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
            }

            /// <summary>
            /// Values are read from and written to native memory directly, with no copy kept on the
            /// managed side, so a write is seen by native code at once.
            /// </summary>
            public unsafe Attention.Expression _expression
            {
                get => *(Attention.Expression*)FieldPointer(NativeFieldInfoPtr__expression);
                set => *(Attention.Expression*)FieldPointer(NativeFieldInfoPtr__expression) = value;
            }

            public AnimationParameter _animParam
            {
                // Boxing copies the struct at the field's address into a new native object, so the
                // returned wrapper is a copy: changing it leaves the field alone. No setter is
                // exposed.
                get => new AnimationParameter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AnimationParameter>.NativeClassPtr, FieldPointer(NativeFieldInfoPtr__animParam)));
            }

            public unsafe Il2CppSystem.Collections.Generic.List<ExpressionBlends.IndexWeight> _indiceWeights
            {
                get
                {
                    // The field holds a native object reference. Zero is returned as null rather
                    // than wrapped, and a non-zero value gets a new wrapper on each read.
                    nint listPtr = *(nint*)FieldPointer(NativeFieldInfoPtr__indiceWeights);
                    return listPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<ExpressionBlends.IndexWeight>(listPtr);
                }
                set
                {
                    // A reference field is written through the GC write barrier instead of a plain
                    // pointer store, so the collector keeps track of the new reference. The
                    // non-throwing conversion lets a null value store zero.
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indiceWeights), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain float fields need no barrier: the value is stored inline in the object, so a
            /// raw pointer write is enough.
            /// </summary>
            public unsafe float _blendOnTime
            {
                get => *(float*)FieldPointer(NativeFieldInfoPtr__blendOnTime);
                set => *(float*)FieldPointer(NativeFieldInfoPtr__blendOnTime) = value;
            }

            public unsafe float _blendOffTime
            {
                get => *(float*)FieldPointer(NativeFieldInfoPtr__blendOffTime);
                set => *(float*)FieldPointer(NativeFieldInfoPtr__blendOffTime) = value;
            }

            /// <summary>
            /// Vector2 is two consecutive floats, and the native field is read as one block through
            /// this cast. That only works because the two layouts match.
            /// </summary>
            public unsafe Vector2 _durationMinMax
            {
                get => *(Vector2*)FieldPointer(NativeFieldInfoPtr__durationMinMax);
                set => *(Vector2*)FieldPointer(NativeFieldInfoPtr__durationMinMax) = value;
            }

            public unsafe Vector2 _cooldownMinMax
            {
                get => *(Vector2*)FieldPointer(NativeFieldInfoPtr__cooldownMinMax);
                set => *(Vector2*)FieldPointer(NativeFieldInfoPtr__cooldownMinMax) = value;
            }

            public unsafe float _weight
            {
                get => *(float*)FieldPointer(NativeFieldInfoPtr__weight);
                set => *(float*)FieldPointer(NativeFieldInfoPtr__weight) = value;
            }

            /// <summary>
            /// The native field is read and written through a bool pointer, so a single byte at the
            /// field's offset is affected.
            /// </summary>
            public unsafe bool _active
            {
                get => *(bool*)FieldPointer(NativeFieldInfoPtr__active);
                set => *(bool*)FieldPointer(NativeFieldInfoPtr__active) = value;
            }

            /// <summary>
            /// Reading or writing here has no side effects on the other timing fields; any link
            /// between them is kept by native code, not by these accessors.
            /// </summary>
            public unsafe float _expressionCooldownTime
            {
                get => *(float*)FieldPointer(NativeFieldInfoPtr__expressionCooldownTime);
                set => *(float*)FieldPointer(NativeFieldInfoPtr__expressionCooldownTime) = value;
            }

            public unsafe float _startBlendTime
            {
                get => *(float*)FieldPointer(NativeFieldInfoPtr__startBlendTime);
                set => *(float*)FieldPointer(NativeFieldInfoPtr__startBlendTime) = value;
            }

            public unsafe float _startBlendWeight
            {
                get => *(float*)FieldPointer(NativeFieldInfoPtr__startBlendWeight);
                set => *(float*)FieldPointer(NativeFieldInfoPtr__startBlendWeight) = value;
            }

            public unsafe float _endBlendWeight
            {
                get => *(float*)FieldPointer(NativeFieldInfoPtr__endBlendWeight);
                set => *(float*)FieldPointer(NativeFieldInfoPtr__endBlendWeight) = value;
            }

            public unsafe float _blendTime
            {
                get => *(float*)FieldPointer(NativeFieldInfoPtr__blendTime);
                set => *(float*)FieldPointer(NativeFieldInfoPtr__blendTime) = value;
            }

            /// <summary>
            /// Explicit layout fixes the int at byte 0 and the float at byte 4, eight bytes in all,
            /// so list elements can be copied straight between native and managed memory without
            /// conversion.
            /// </summary>
            [Serializable]
            [StructLayout(LayoutKind.Explicit)]
            public struct IndexWeight
            {
                /// <summary>
                /// These handles are resolved in the static constructor, but the struct's data is
                /// accessed through its plain fields, not through these handles.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr__index;
                private static readonly nint NativeFieldInfoPtr__weight;

                [FieldOffset(0)]
                public int _index;
                [FieldOffset(4)]
                public float _weight;

                static IndexWeight()
                {
                    // Resolved through ExpressionBlends' stored class pointer, so that outer class
                    // has to be registered before this struct's class can be found.
                    Il2CppClassPointerStore<IndexWeight>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionBlends>.NativeClassPtr, "IndexWeight");
                    nint classPtr = Il2CppClassPointerStore<IndexWeight>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(classPtr, "_index");
                    NativeFieldInfoPtr__weight = IL2CPP.GetIl2CppField(classPtr, "_weight");
                }
            }
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Each Attention method gets a pair of events. The unsuffixed event adds a postfix and
            /// the Prefix event adds a prefix. Both remove handlers call the same
            /// HookManager.Remove with the method and the delegate. The method is looked up by name
            /// with AccessTools on every add and remove.
            /// </summary>
            public static event hook_TurnToString TurnToString
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Attention), "TurnToString"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Attention), "TurnToString"), value);
            }
            public static event hook_TurnToStringPrefix TurnToStringPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Attention), "TurnToString"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Attention), "TurnToString"), value);
            }

            /// <summary>
            /// Same pattern, aimed at AngleThresholdString: the event adds a postfix and its Prefix
            /// counterpart adds a prefix.
            /// </summary>
            public static event hook_AngleThresholdString AngleThresholdString
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Attention), "AngleThresholdString"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Attention), "AngleThresholdString"), value);
            }
            public static event hook_AngleThresholdStringPrefix AngleThresholdStringPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Attention), "AngleThresholdString"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Attention), "AngleThresholdString"), value);
            }

            /// <summary>
            /// Targets SetFromRenderer. As with the other pairs, unsubscribing must pass the same
            /// delegate instance that was subscribed, since removal is keyed by method and
            /// delegate.
            /// </summary>
            public static event hook_SetFromRenderer SetFromRenderer
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Attention), "SetFromRenderer"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Attention), "SetFromRenderer"), value);
            }
            public static event hook_SetFromRendererPrefix SetFromRendererPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Attention), "SetFromRenderer"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Attention), "SetFromRenderer"), value);
            }

            /// <summary>
            /// Targets Apply, with a postfix event here and a prefix event below.
            /// </summary>
            public static event hook_Apply Apply
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Attention), "Apply"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Attention), "Apply"), value);
            }
            public static event hook_ApplyPrefix ApplyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Attention), "Apply"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Attention), "Apply"), value);
            }

            /// <summary>
            /// Targets ChooseExpressionFromInspector, resolved by name like the other hooks.
            /// </summary>
            public static event hook_ChooseExpressionFromInspector ChooseExpressionFromInspector
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Attention), "ChooseExpressionFromInspector"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Attention), "ChooseExpressionFromInspector"), value);
            }
            public static event hook_ChooseExpressionFromInspectorPrefix ChooseExpressionFromInspectorPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Attention), "ChooseExpressionFromInspector"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Attention), "ChooseExpressionFromInspector"), value);
            }

            /// <summary>
            /// Targets SetDebugClass, following the same postfix and prefix pairing.
            /// </summary>
            public static event hook_SetDebugClass SetDebugClass
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Attention), "SetDebugClass"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Attention), "SetDebugClass"), value);
            }
            public static event hook_SetDebugClassPrefix SetDebugClassPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Attention), "SetDebugClass"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Attention), "SetDebugClass"), value);
            }

            /// <summary>
            /// Targets CreateStimuliQuery, with both a postfix and a prefix event.
            /// </summary>
            public static event hook_CreateStimuliQuery CreateStimuliQuery
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Attention), "CreateStimuliQuery"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Attention), "CreateStimuliQuery"), value);
            }
            public static event hook_CreateStimuliQueryPrefix CreateStimuliQueryPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(Attention), "CreateStimuliQuery"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Attention), "CreateStimuliQuery"), value);
            }

            /// <summary>
            /// Only a postfix event is declared for InitStimuliQueries; no prefix counterpart is
            /// declared here.
            /// </summary>
            public static event hook_InitStimuliQueries InitStimuliQueries
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(Attention), "InitStimuliQueries"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(Attention), "InitStimuliQueries"), value);
            }
        }
    }
}
