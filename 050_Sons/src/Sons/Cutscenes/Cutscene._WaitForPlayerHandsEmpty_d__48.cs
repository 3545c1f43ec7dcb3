/*
 * Gives managed code access to parts of the native Cutscene class running under IL2CPP. The Hooks
 * class turns subscribing to an event into a Harmony prefix or postfix on a Cutscene method
 * through HookManager, and unsubscribing into removal of the same delegate from that method.
 * PlayerUtility and the WaitForPlayerHandsEmpty enumerator wrapper each resolve their native class
 * and method handles once, in a static constructor, and the shown wrapper members then work only
 * through those cached handles. Wrapper methods call native code with il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one, while field properties read and write the native
 * object's memory at offsets the runtime reports.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using Valdalin.Utilities.Timer;
using FMODUnity;
using HarmonyLib;
using Il2CppInterop.Runtime.Attributes;
using RedLoader;
using RedLoader.Utils;
using Sirenix.OdinInspector;
using Sons.Areas;
using Sons.Input;
using Sons.Settings;
using Sons.Weapon;
using TheForest.Commons.Enums;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Sons.Cutscenes
{
    public partial class Cutscene : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Each pair of events below wraps one Cutscene method: the plain-named event attaches
            /// a postfix, the one ending in Prefix attaches a prefix, and both remove through the
            /// same HookManager.Remove call given the method and the delegate.
            /// </summary>
            public static event hook_AlignLocalPlayer_Transform_float_refBoolean AlignLocalPlayer_Transform_float_refBoolean
            {
                // This overload takes (Transform, float, ref bool); typeof(bool).MakeByRefType()
                // is needed because a ref parameter has its own by-ref type, and a plain
                // typeof(bool) would not match it.
                add
                {
                    // AccessTools.Method resolves the MethodInfo again on every subscription, and
                    // the typed delegate is cast to Delegate because HookManager takes the untyped
                    // form.
                    HookManager.AddPostfix(AccessTools.Method(typeof(Cutscene), nameof(AlignLocalPlayer), new Type[] { typeof(Transform), typeof(float), typeof(bool).MakeByRefType() }, (Type[])null), (Delegate)value);
                }
                // Unsubscribing must hand HookManager the same delegate instance that was added,
                // since removal is keyed on the method and the delegate together.
                remove
                {
                    // The type array here must stay identical to the one in add; if the two drift
                    // apart, removal would target a different overload from the one that was
                    // patched.
                    HookManager.Remove(AccessTools.Method(typeof(Cutscene), nameof(AlignLocalPlayer), new Type[] { typeof(Transform), typeof(float), typeof(bool).MakeByRefType() }, (Type[])null), (Delegate)value);
                }
            }
            /// <summary>
            /// Resolves the same three-parameter overload as the event above, so one subscriber can
            /// run code both before and after that single AlignLocalPlayer overload.
            /// </summary>
            public static event hook_AlignLocalPlayer_Transform_float_refBooleanPrefix AlignLocalPlayer_Transform_float_refBooleanPrefix
            {
                add
                {
                    // AddPrefix is the only difference from the postfix event; the method lookup
                    // is otherwise the same.
                    HookManager.AddPrefix(AccessTools.Method(typeof(Cutscene), nameof(AlignLocalPlayer), new Type[] { typeof(Transform), typeof(float), typeof(bool).MakeByRefType() }, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Cutscene), nameof(AlignLocalPlayer), new Type[] { typeof(Transform), typeof(float), typeof(bool).MakeByRefType() }, (Type[])null), (Delegate)value);
                }
            }
            /// <summary>
            /// This overload adds an explicit Vector3 and Quaternion between the Transform and the
            /// float; the five-type array is what separates it from the three-parameter form.
            /// </summary>
            public static event hook_AlignLocalPlayer_Transform_Vector3_Quaternion_float_refBoolean AlignLocalPlayer_Transform_Vector3_Quaternion_float_refBoolean
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(Cutscene), nameof(AlignLocalPlayer), new Type[] { typeof(Transform), typeof(Vector3), typeof(Quaternion), typeof(float), typeof(bool).MakeByRefType() }, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Cutscene), nameof(AlignLocalPlayer), new Type[] { typeof(Transform), typeof(Vector3), typeof(Quaternion), typeof(float), typeof(bool).MakeByRefType() }, (Type[])null), (Delegate)value);
                }
            }
            /// <summary>
            /// Prefix for the five-parameter overload, matched by exactly the same type list as its
            /// postfix event.
            /// </summary>
            public static event hook_AlignLocalPlayer_Transform_Vector3_Quaternion_float_refBooleanPrefix AlignLocalPlayer_Transform_Vector3_Quaternion_float_refBooleanPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(Cutscene), nameof(AlignLocalPlayer), new Type[] { typeof(Transform), typeof(Vector3), typeof(Quaternion), typeof(float), typeof(bool).MakeByRefType() }, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Cutscene), nameof(AlignLocalPlayer), new Type[] { typeof(Transform), typeof(Vector3), typeof(Quaternion), typeof(float), typeof(bool).MakeByRefType() }, (Type[])null), (Delegate)value);
                }
            }
            /// <summary>
            /// The overload without a Transform takes only Vector3, Quaternion, float and ref bool;
            /// because all AlignLocalPlayer overloads share one name, each of these events needs
            /// its full type list to pick one.
            /// </summary>
            public static event hook_AlignLocalPlayer_Vector3_Quaternion_float_refBoolean AlignLocalPlayer_Vector3_Quaternion_float_refBoolean
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(Cutscene), nameof(AlignLocalPlayer), new Type[] { typeof(Vector3), typeof(Quaternion), typeof(float), typeof(bool).MakeByRefType() }, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Cutscene), nameof(AlignLocalPlayer), new Type[] { typeof(Vector3), typeof(Quaternion), typeof(float), typeof(bool).MakeByRefType() }, (Type[])null), (Delegate)value);
                }
            }
            /// <summary>
            /// Prefix for the four-parameter overload; its add and remove again carry duplicated
            /// type arrays that must match.
            /// </summary>
            public static event hook_AlignLocalPlayer_Vector3_Quaternion_float_refBooleanPrefix AlignLocalPlayer_Vector3_Quaternion_float_refBooleanPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(Cutscene), nameof(AlignLocalPlayer), new Type[] { typeof(Vector3), typeof(Quaternion), typeof(float), typeof(bool).MakeByRefType() }, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Cutscene), nameof(AlignLocalPlayer), new Type[] { typeof(Vector3), typeof(Quaternion), typeof(float), typeof(bool).MakeByRefType() }, (Type[])null), (Delegate)value);
                }
            }
            /// <summary>
            /// From here on the parameter types are passed as null, so AccessTools.Method looks the
            /// method up by name alone, with no overload selection.
            /// </summary>
            public static event hook_SetIsPlayingLocally SetIsPlayingLocally
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(Cutscene), nameof(SetIsPlayingLocally), (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Cutscene), nameof(SetIsPlayingLocally), (Type[])null, (Type[])null), (Delegate)value);
                }
            }
            /// <summary>
            /// Prefix counterpart for SetIsPlayingLocally, resolved by the same name-only lookup.
            /// </summary>
            public static event hook_SetIsPlayingLocallyPrefix SetIsPlayingLocallyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(Cutscene), nameof(SetIsPlayingLocally), (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Cutscene), nameof(SetIsPlayingLocally), (Type[])null, (Type[])null), (Delegate)value);
                }
            }
            /// <summary>
            /// Pairs with the nested _WaitForPlayerHandsEmpty_d__48 wrapper below, whose native
            /// type name carries the same method name.
            /// </summary>
            public static event hook_WaitForPlayerHandsEmpty WaitForPlayerHandsEmpty
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(Cutscene), nameof(WaitForPlayerHandsEmpty), (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Cutscene), nameof(WaitForPlayerHandsEmpty), (Type[])null, (Type[])null), (Delegate)value);
                }
            }
            /// <summary>
            /// Prefix counterpart for WaitForPlayerHandsEmpty; add and remove resolve the method
            /// the same way.
            /// </summary>
            public static event hook_WaitForPlayerHandsEmptyPrefix WaitForPlayerHandsEmptyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(Cutscene), nameof(WaitForPlayerHandsEmpty), (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Cutscene), nameof(WaitForPlayerHandsEmpty), (Type[])null, (Type[])null), (Delegate)value);
                }
            }
            /// <summary>
            /// IsPlayerHandsEmpty hooks follow the name-only lookup, as postfix here and prefix in
            /// the next event.
            /// </summary>
            public static event hook_IsPlayerHandsEmpty IsPlayerHandsEmpty
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(Cutscene), nameof(IsPlayerHandsEmpty), (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Cutscene), nameof(IsPlayerHandsEmpty), (Type[])null, (Type[])null), (Delegate)value);
                }
            }
            public static event hook_IsPlayerHandsEmptyPrefix IsPlayerHandsEmptyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(Cutscene), nameof(IsPlayerHandsEmpty), (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Cutscene), nameof(IsPlayerHandsEmpty), (Type[])null, (Type[])null), (Delegate)value);
                }
            }
            /// <summary>
            /// OnValidate is patched like the others; a postfix subscriber runs after Cutscene's
            /// own OnValidate body returns.
            /// </summary>
            public static event hook_OnValidate OnValidate
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(Cutscene), nameof(OnValidate), (Type[])null, (Type[])null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(Cutscene), nameof(OnValidate), (Type[])null, (Type[])null), (Delegate)value);
                }
            }
        }
        public partial class PlayerUtility : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before PlayerUtility is first used; the nested type is found by name under
            /// Cutscene's native class pointer, so that pointer must already be set when this runs.
            /// </summary>
            static PlayerUtility()
            {
                // Stores the native class pointer where Il2CppClassPointerStore lookups for this
                // type will find it; every handle lookup below reads it back, so this assignment
                // has to come first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene>.NativeClassPtr, "PlayerUtility");
                // il2cpp_runtime_class_init runs the native type's static initialisation before
                // any of its method handles are fetched or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr);
                // Handles are looked up by metadata token, not by name, so these numbers must
                // match the loaded game metadata; each field name records the native method's
                // name, visibility, return type and parameters.
                NativeMethodInfoPtr_EnableCamera_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr, 100675150);
                NativeMethodInfoPtr_SnapToWorldPosition_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr, 100675151);
                NativeMethodInfoPtr_SetWorldRotation_Public_Void_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr, 100675152);
                NativeMethodInfoPtr_SnapToTransform_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr, 100675153);
                NativeMethodInfoPtr_Lock_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr, 100675154);
                NativeMethodInfoPtr_Unlock_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr, 100675155);
                // Static and private native methods are fetched the same way as public instance
                // ones; the token lookup does not care about visibility.
                NativeMethodInfoPtr_SetRigidBodyLock_Private_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr, 100675156);
                NativeMethodInfoPtr_LockRigidBody_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr, 100675157);
                NativeMethodInfoPtr_UnlockRigidBody_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr, 100675158);
                NativeMethodInfoPtr_EnablePlayerHitDetection_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr, 100675159);
                NativeMethodInfoPtr_DisablePlayerHitDetection_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr, 100675160);
                NativeMethodInfoPtr_SetHitDetection_Private_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr, 100675161);
                NativeMethodInfoPtr_DisablePlayerDamage_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr, 100675162);
                NativeMethodInfoPtr_EnablePlayerDamage_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr, 100675163);
                // The native constructor handle is cached alongside the other methods so it can be
                // invoked later.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene.PlayerUtility>.NativeClassPtr, 100675164);
            }
            /// <summary>
            /// Takes an existing native object pointer and passes it to the base wrapper; this
            /// constructor does not allocate a native object itself.
            /// </summary>
            public PlayerUtility(IntPtr pointer) : base(pointer) { }
        }
        /// <summary>
        /// The attribute keeps the native type name, angle brackets included, which is not a valid
        /// C# identifier; the class wraps a native enumerator holding a state number, a current
        /// value and an AutoTimer field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Cutscenes.Cutscene/<WaitForPlayerHandsEmpty>d__48")]
        public sealed class _WaitForPlayerHandsEmpty_d__48 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles from il2cpp field lookups; the properties below turn them into byte
            /// offsets into the native object on each access.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___1__state;
            static readonly IntPtr NativeFieldInfoPtr___2__current;
            static readonly IntPtr NativeFieldInfoPtr__timeout_5__2;
            /// <summary>
            /// Method handles for the enumerator's constructor, Dispose, MoveNext, Reset and both
            /// Current getters, filled by token in the static constructor.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Same order as in PlayerUtility: set the class pointer, initialise the native class,
            /// then resolve fields and methods against it.
            /// </summary>
            static _WaitForPlayerHandsEmpty_d__48()
            {
                // The nested type is looked up by the exact native name, so the string must stay
                // in step with the attribute above.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene._WaitForPlayerHandsEmpty_d__48>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene>.NativeClassPtr, "<WaitForPlayerHandsEmpty>d__48");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene._WaitForPlayerHandsEmpty_d__48>.NativeClassPtr);
                // Fields are found by their exact native names, including the angle-bracket forms,
                // so these strings must match the native field names character for character.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene._WaitForPlayerHandsEmpty_d__48>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene._WaitForPlayerHandsEmpty_d__48>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr__timeout_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene._WaitForPlayerHandsEmpty_d__48>.NativeClassPtr, "<timeout>5__2");
                // Methods, unlike fields, are resolved by token; the six tokens follow on from the
                // ones PlayerUtility uses.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene._WaitForPlayerHandsEmpty_d__48>.NativeClassPtr, 100675165);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene._WaitForPlayerHandsEmpty_d__48>.NativeClassPtr, 100675166);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene._WaitForPlayerHandsEmpty_d__48>.NativeClassPtr, 100675167);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene._WaitForPlayerHandsEmpty_d__48>.NativeClassPtr, 100675168);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene._WaitForPlayerHandsEmpty_d__48>.NativeClassPtr, 100675169);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Cutscenes.Cutscene._WaitForPlayerHandsEmpty_d__48>.NativeClassPtr, 100675170);
            }

            /// <summary>
            /// Wraps an enumerator object that already exists natively; nothing is created or
            /// advanced here.
            /// </summary>
            public _WaitForPlayerHandsEmpty_d__48(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Calls the native Dispose with no arguments (param stays null), then turns any
            /// exception reported through intPtr into a managed throw; the return pointer is
            /// ignored since the method is void.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IntPtr* param = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Advances the native enumerator by one step; if the native call raised,
            /// RaiseExceptionIfNecessary throws first, so the unbox below is only reached after a
            /// normal return.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967504, XrefRangeEnd = 967516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                IntPtr* param = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native result comes back boxed; il2cpp_object_unbox gives the address of the
                // bool inside the box, which is read directly. A native true becomes C# true,
                // meaning Current now holds the next element.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            /// <summary>
            /// Current as seen through the generic IEnumerator&lt;object&gt; interface, read by
            /// invoking the native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr* param = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero pointer maps to C# null; otherwise a fresh wrapper is made on every
                    // read, so two reads of the same native object give different wrapper
                    // instances.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr3);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Invokes the native Reset with no arguments and surfaces any native exception the
            /// same way Dispose does.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967516, XrefRangeEnd = 967521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IntPtr* param = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Current through the non-generic IEnumerator interface; it uses its own method handle
            /// but converts the result exactly like the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr* param = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // Same null mapping as above: zero gives null, anything else a new
                    // Il2CppSystem.Object wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr3);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Reads the int stored at the object's base address plus the offset the runtime
            /// reports for the state field; the offset is fetched again on every access.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                // The int is written straight into native memory with no write barrier, which is
                // enough because an int holds no object reference for the garbage collector to
                // track.
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Reads the raw object pointer stored in the current-value field and wraps it, or
            /// returns null when the stored pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain pointer write would skip that
                // bookkeeping.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                    // variant used for this, so a null value stores a zero pointer and clears the
                    // field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Exposes the enumerator's AutoTimer field; reads and writes follow the same pattern
            /// as the current-value field but wrap the pointer as AutoTimer.
            /// </summary>
            public unsafe AutoTimer _timeout_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout_5__2));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    AutoTimer result;
                    // A zero pointer means no timer is stored and gives null; otherwise a new
                    // AutoTimer wrapper is built around the native object on every read.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new AutoTimer(intPtr2);
                    }
                    return result;
                }
                // Stores the timer reference through the GC write barrier, and a null value clears
                // the field to a zero pointer.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
