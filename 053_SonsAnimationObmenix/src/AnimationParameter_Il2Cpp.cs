/*
 * Exposes the native IL2CPP value type AnimationParameter to managed code through pointer-level
 * wrappers that keep no managed state of their own. Static properties on the nested Tag class
 * write AnimationParameter values into native static fields by unboxing each wrapper and passing
 * the raw value pointer to the runtime. Two nested object wrappers each hold DataType data and a
 * bool-returning method that takes an AnimationParameter. Their static constructors resolve the
 * native class, field and method handles once, and every later constructor call, property access
 * or method call goes through those cached handles. The Hooks class turns event add and remove
 * into Harmony prefix and postfix registration through HookManager, keyed by the reflected method
 * each event targets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract partial class Tag : Il2CppSystem.Object
        {
            /// <summary>
            /// Assigning here overwrites the native static field that the Tag class holds under
            /// this name. The value must be non-null, because Il2CppObjectBaseToPtrNotNull rejects
            /// null before anything is written.
            /// </summary>
            public static unsafe AnimationParameter stepForward {
                set {
                    // Unboxing gives a pointer to the value's data inside the boxed native object,
                    // which is what il2cpp_field_static_set_value reads for a value-type field.
                    // Passing the boxed object pointer itself would copy from the object header
                    // instead of the value.
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_stepForward, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            /// <summary>
            /// Uses the same write path as stepForward and differs only in which native field
            /// handle receives the value; every property in Tag follows this pattern.
            /// </summary>
            public static unsafe AnimationParameter stopping {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_stopping, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            public static unsafe AnimationParameter strafing {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_strafing, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            public static unsafe AnimationParameter struggle {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_struggle, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            public static unsafe AnimationParameter swimming {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_swimming, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            public static unsafe AnimationParameter takeoff {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_takeoff, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            /// <summary>
            /// The @ prefix lets the C# keyword throw serve as the property name, while the native
            /// handle it writes through is NativeFieldInfoPtr_throw.
            /// </summary>
            public static unsafe AnimationParameter @throw {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_throw, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            public static unsafe AnimationParameter thrower {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_thrower, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            public static unsafe AnimationParameter throwing {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_throwing, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            public static unsafe AnimationParameter treeJump {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_treeJump, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            public static unsafe AnimationParameter treeJumpAttack {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_treeJumpAttack, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            public static unsafe AnimationParameter treeTaunt {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_treeTaunt, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            public static unsafe AnimationParameter trotting {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_trotting, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            public static unsafe AnimationParameter turning {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_turning, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            public static unsafe AnimationParameter waitForOrders {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_waitForOrders, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            public static unsafe AnimationParameter walk {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_walk, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            public static unsafe AnimationParameter walking {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_walking, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            public static unsafe AnimationParameter washing {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_washing, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            public static unsafe AnimationParameter yell {
                set {
                    IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_yell, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }

        /// <summary>
        /// Wraps a native class nested in AnimationParameter that carries one DataType field and
        /// one bool-returning method over an AnimationParameter. The attribute records the native
        /// type name, which contains characters that are not legal in a C# identifier.
        /// </summary>
        [ObfuscatedName("Sons.Animation.Obmenix.AnimationParameter/<>c__DisplayClass32_0")]
        public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
        {  
            /// <summary>
            /// Field handle for dataType, resolved by name in the static constructor; the dataType
            /// property converts it to a byte offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_dataType;
            
            /// <summary>
            /// Handle for the native parameterless constructor, which the public constructor
            /// invokes after allocating the object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle for the native bool-returning method, looked up by metadata token rather than
            /// by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetTypeList_b__0_Internal_Boolean_AnimationParameter_0;
            
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
            {
                // The chained constructor only allocates raw native memory with il2cpp_object_new.
                // The native constructor still has to run on that new object, so it is invoked
                // here with no arguments.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a native exception reported through the out pointer into a managed
                // exception; when the pointer stays zero, nothing is raised.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Calls the native method on this object with eachItem and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetTypeList_b__0(AnimationParameter eachItem)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native invoke takes an array of argument pointers. Its single slot holds the
                // unboxed AnimationParameter, so the native side receives the value rather than
                // the box. A null eachItem is rejected before the call.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eachItem));
                IntPtr exception = IntPtr.Zero;
                // The result comes back as a boxed object even though the method returns bool, so
                // it is unboxed and dereferenced as a bool when returned.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTypeList_b__0_Internal_Boolean_AnimationParameter_0, instance, (void**) arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Runs once, before the type is first used, and fills every static handle. The class
            /// must be found and initialised first, because the field and methods are resolved
            /// against its pointer.
            /// </summary>
            static __c__DisplayClass32_0()
            {
                // The native class is found as a type nested in AnimationParameter under its
                // native name, so AnimationParameter's own class pointer must already be
                // registered in the store.
                Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationParameter>.NativeClassPtr, "<>c__DisplayClass32_0");
                // Runs the native class's static initialisation so the native side is ready before
                // any instance is created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
                NativeFieldInfoPtr_dataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "dataType");
                // The constructor and the method are both resolved by metadata token. These token
                // values must match the native metadata exactly, or the lookup will not reach the
                // intended method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100663527);
                NativeMethodInfoPtr__GetTypeList_b__0_Internal_Boolean_AnimationParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100663528);
            }
            
            /// <summary>
            /// Wraps an existing native object without allocating one or running the native
            /// constructor; the public constructor reaches it through this(...) once allocation is
            /// done.
            /// </summary>
            public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes go straight to the native object's memory, so there is no managed
            /// copy to keep in sync.
            /// </summary>
            public unsafe DataType dataType
            {
                // The address is the object pointer plus the field offset taken from the handle,
                // reinterpreted as a DataType. The offset is requested from the runtime on every
                // access rather than cached.
                get => *(DataType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataType));
                // The write uses the same address computation as the read, so a set is immediately
                // visible to native code reading the field.
                set => *(DataType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataType)) = value;
            }
        }
        
        /// <summary>
        /// Has the same shape as the class above but carries a second DataType field, dateType2,
        /// and resolves its constructor and method through their own tokens.
        /// </summary>
        [ObfuscatedName("Sons.Animation.Obmenix.AnimationParameter/<>c__DisplayClass33_0")]
        public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_dataType;
            
            /// <summary>
            /// Handle for the second field. The lookup string must match the native field name
            /// exactly as spelled, dateType2, or resolution fails.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_dateType2;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetTypeList_b__0_Internal_Boolean_AnimationParameter_0;
            
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
            {
                // Follows the same allocate-then-construct order as the first wrapper; an
                // exception thrown by the native constructor surfaces as a managed one.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Works like the method in the first wrapper: one unboxed argument goes in, a boxed
            /// bool comes back and is unboxed on return.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetTypeList_b__0(AnimationParameter eachItem)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eachItem));
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTypeList_b__0_Internal_Boolean_AnimationParameter_0, instance, (void**) arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// After the class is initialised, both field handles are resolved by name and then the
            /// two method handles by token.
            /// </summary>
            static __c__DisplayClass33_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationParameter>.NativeClassPtr, "<>c__DisplayClass33_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
                NativeFieldInfoPtr_dataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "dataType");
                NativeFieldInfoPtr_dateType2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "dateType2");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100663529);
                NativeMethodInfoPtr__GetTypeList_b__0_Internal_Boolean_AnimationParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100663530);
            }
            
            /// <summary>
            /// Wraps an existing native pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe DataType dataType
            {
                get => *(DataType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataType));
                set => *(DataType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataType)) = value;
            }
            
            /// <summary>
            /// Reads and writes through its own field handle along the same path as dataType, so
            /// changing one property leaves the other untouched.
            /// </summary>
            public unsafe DataType dateType2
            {
                get => *(DataType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateType2));
                set => *(DataType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateType2)) = value;
            }
        }
        
        public static partial class Hooks
        {
            /// <summary>
            /// Postfix hook: it runs after the original method.
            /// </summary>
            public static event hook_Equals_AnimationParameter Equals_AnimationParameter
            {
                // Each add registers the delegate as a Harmony postfix on the Equals(AnimationParameter)
                // declared on AnimationParameter itself (the wrapper writes none, so this finds
                // nothing and throws). Remove needs the same delegate instance to unregister it.
                add => HookManager.AddPostfix(AccessTools.DeclaredMethod(typeof(AnimationParameter), "Equals", new Type[] { typeof(AnimationParameter) }), value);
                // Removal looks up the same method again and passes the delegate, so the instance
                // that was given to add must be reused to take the handler off.
                remove => HookManager.Remove(AccessTools.DeclaredMethod(typeof(AnimationParameter), "Equals", new Type[] { typeof(AnimationParameter) }), value);
            }
            
            /// <summary>
            /// Prefix counterpart of the event above: it targets the same Equals overload, but the
            /// handler runs before the original instead of after it.
            /// </summary>
            public static event hook_Equals_AnimationParameterPrefix Equals_AnimationParameterPrefix
            {
                add => HookManager.AddPrefix(AccessTools.DeclaredMethod(typeof(AnimationParameter), "Equals", new Type[] { typeof(AnimationParameter) }), value);
                remove => HookManager.Remove(AccessTools.DeclaredMethod(typeof(AnimationParameter), "Equals", new Type[] { typeof(AnimationParameter) }), value);
            }
            
            /// <summary>
            /// This event and Equals_AnimationParameter both look up "Equals" by parameter types among
            /// the methods AnimationParameter declares itself, so neither lands on a base Equals.
            /// </summary>
            public static event hook_Equals_Object Equals_Object
            {
                // Differs from the AnimationParameter-overload events only in the parameter type
                // array, which selects the Equals(Il2CppSystem.Object) overload.
                add => HookManager.AddPostfix(AccessTools.DeclaredMethod(typeof(AnimationParameter), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
                remove => HookManager.Remove(AccessTools.DeclaredMethod(typeof(AnimationParameter), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
            }
            
            /// <summary>
            /// Prefix counterpart for the Equals(Il2CppSystem.Object) overload; removal goes
            /// through the same lookup.
            /// </summary>
            public static event hook_Equals_ObjectPrefix Equals_ObjectPrefix
            {
                add => HookManager.AddPrefix(AccessTools.DeclaredMethod(typeof(AnimationParameter), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
                remove => HookManager.Remove(AccessTools.DeclaredMethod(typeof(AnimationParameter), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
            }
            
            /// <summary>
            /// A postfix that runs after the validity check.
            /// </summary>
            public static event hook_IsValid IsValid
            {
                // AccessTools.Method looks the name up without parameter types and, unlike
                // DeclaredMethod, also searches base types.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationParameter), "IsValid"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AnimationParameter), "IsValid"), value);
            }
            
            /// <summary>
            /// Prefix registration on the same IsValid target as the postfix above.
            /// </summary>
            public static event hook_IsValidPrefix IsValidPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationParameter), "IsValid"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AnimationParameter), "IsValid"), value);
            }
            
            /// <summary>
            /// A postfix on the method that maps the name to a hash.
            /// </summary>
            public static event hook_GetNameToHash GetNameToHash
            {
                // Resolved by name alone through AccessTools.Method, the same way as IsValid.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationParameter), "GetNameToHash"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AnimationParameter), "GetNameToHash"), value);
            }
            
            /// <summary>
            /// Prefix counterpart for GetNameToHash; add and remove each perform their own lookup.
            /// </summary>
            public static event hook_GetNameToHashPrefix GetNameToHashPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationParameter), "GetNameToHash"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AnimationParameter), "GetNameToHash"), value);
            }
            
            /// <summary>
            /// Resolved by name through AccessTools.Method, which also searches base types, so the
            /// target may be a base type's GetHashCode if AnimationParameter declares none of its
            /// own.
            /// </summary>
            public static event hook_GetHashCode GetHashCode
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationParameter), "GetHashCode"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AnimationParameter), "GetHashCode"), value);
            }
            
            /// <summary>
            /// Prefix counterpart for GetHashCode, using the same name-only lookup.
            /// </summary>
            public static event hook_GetHashCodePrefix GetHashCodePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationParameter), "GetHashCode"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AnimationParameter), "GetHashCode"), value);
            }
            
            /// <summary>
            /// Resolved by name alone, so it depends on the name identifying a single CompareTo
            /// method.
            /// </summary>
            public static event hook_CompareTo CompareTo
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationParameter), "CompareTo"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AnimationParameter), "CompareTo"), value);
            }
            
            /// <summary>
            /// Prefix counterpart for CompareTo; its handler runs before the original.
            /// </summary>
            public static event hook_CompareToPrefix CompareToPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationParameter), "CompareTo"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AnimationParameter), "CompareTo"), value);
            }

            /// <summary>
            /// A postfix that runs after the path string is returned.
            /// </summary>
            public static event hook_GetPath GetPath
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AnimationParameter), "GetPath"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AnimationParameter), "GetPath"), value);
            }
            
            /// <summary>
            /// Prefix counterpart for GetPath; its handler runs before the original returns its
            /// string.
            /// </summary>
            public static event hook_GetPathPrefix GetPathPrefix
            {
                // Registration is keyed on the method that AccessTools.Method resolves, and
                // removal repeats that lookup so both reach the same target.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AnimationParameter), "GetPath"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AnimationParameter), "GetPath"), value);
            }
        }
    }
}
