/*
 * Exposes a native IL2CPP object of the game's Sons.Save.NamedIntData class to managed code by
 * holding only a pointer to it. The static constructor resolves the native class once, runs its
 * native static initialization, and caches field handles by name and method handles by metadata
 * token. Later members use only those cached handles. Field properties read and write native
 * memory at the field's offset and run no native code. Method and accessor wrappers marshal their
 * arguments, call into the runtime and turn a native exception into a managed one. The nested
 * Hooks class attaches prefix or postfix handlers to selected methods through HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using RedLoader;
using RedLoader.Utils;
namespace Sons.Save
{
    /// <summary>
    /// Each instance is a thin handle that stores no managed copy of any field value. Every read
    /// therefore sees the current native state, and every write is visible to native code at once.
    /// </summary>
    public class NamedIntData : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs a static constructor before the first use of any member, so every cached handle
        /// below is set before a property or method reads it. The class pointer has to be resolved
        /// first because each later field and method lookup takes it as input.
        /// </summary>
        static NamedIntData()
        {
            // Finds the native class by assembly file name, namespace and class name. The result
            // goes into the per-type pointer store that the interop runtime keeps for this wrapper
            // type.
            Il2CppClassPointerStore<NamedIntData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gameplay.GameSetup.dll", "Sons.Save", "NamedIntData");
            // Runs the native class's static initialization before any static field is read.
            // Without it, the static random-source property below could read a field the native
            // class has not yet set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr);
            // Field handles are looked up by their exact native names. A handle supplies the byte
            // offset used by the instance field properties, and the static slot used by the
            // _instanceIdRandomSource accessors.
            NativeFieldInfoPtr__instanceIdRandomSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, "_instanceIdRandomSource");
            // Names in angle brackets are the hidden backing fields behind the native
            // SaveObjectNameId and SaveValue properties. The wrapper properties built on these two
            // handles go straight to memory and skip the native getters and setters.
            NativeFieldInfoPtr__SaveObjectNameId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, "<SaveObjectNameId>k__BackingField");
            NativeFieldInfoPtr__SaveValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, "<SaveValue>k__BackingField");
            NativeFieldInfoPtr__hasLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, "_hasLoaded");
            NativeFieldInfoPtr__hasSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, "_hasSaved");
            NativeFieldInfoPtr__lastHandledValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, "_lastHandledValue");
            NativeFieldInfoPtr__instanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, "_instanceID");
            NativeFieldInfoPtr_OnValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, "OnValueChanged");
            NativeFieldInfoPtr_OnValueReinitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, "OnValueReinitialized");
            NativeFieldInfoPtr_OnValueSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, "OnValueSaved");
            // Methods are resolved by metadata token rather than by name, which keeps same-named
            // overloads apart. The two Matches, the two SetValue and the two InitializeValue
            // entries each get their own handle.
            NativeMethodInfoPtr_get_SaveObjectNameId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_set_SaveObjectNameId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_get_SaveValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_set_SaveValue_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_get_SaveValueBool_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_GetInstanceId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_StaticInitialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_add_OnValueChanged_Public_add_Void_Action_1_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_remove_OnValueChanged_Public_rem_Void_Action_1_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_add_OnValueReinitialized_Public_add_Void_Action_1_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_remove_OnValueReinitialized_Public_rem_Void_Action_1_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_add_OnValueSaved_Public_add_Void_Action_1_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_remove_OnValueSaved_Public_rem_Void_Action_1_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_SetValue_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_InitializeValue_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_InitializeValue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_SetValue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_SetHasSaved_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_Matches_Public_Boolean_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_Matches_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedIntData>.NativeClassPtr, 100663391);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. No native allocation and
        /// no native constructor run here. Every member below dereferences this pointer, so it has
        /// to refer to a live NamedIntData.
        /// </summary>
        public NamedIntData(IntPtr pointer) :
            base(pointer)
        {
        }
        /// <summary>
        /// Each event pair attaches a handler to one method of this wrapper class through
        /// HookManager. The plain event registers a postfix and the Prefix event registers a
        /// prefix. Both remove accessors call HookManager.Remove with the same method lookup as
        /// their add accessor. The target MethodInfo is found by reflection from the name, the
        /// binding flags and, for overloaded names, a one-element parameter Type array.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Hidden from editor completion. Postfix delegates take the instance plus the method's
            /// arguments and receive no return value, even for methods that return int or bool.
            /// Prefix delegates have the same parameters but return bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_GetInstanceId(NamedIntData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_GetInstanceIdPrefix(NamedIntData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_StaticInitialize();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_StaticInitializePrefix();

            /// <summary>
            /// The _bool and _int suffixes separate overloads that share one method name. Each
            /// suffix must agree with the Type array used by the matching event below, or the
            /// handler signature would not fit the method it is attached to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_SetValue_bool(NamedIntData self, bool newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_SetValue_boolPrefix(NamedIntData self, bool newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_InitializeValue_bool(NamedIntData self, bool newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_InitializeValue_boolPrefix(NamedIntData self, bool newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_InitializeValue_int(NamedIntData self, int newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_InitializeValue_intPrefix(NamedIntData self, int newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_SetValue_int(NamedIntData self, int newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_SetValue_intPrefix(NamedIntData self, int newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_SetHasSaved(NamedIntData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_SetHasSavedPrefix(NamedIntData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_Matches_NamedIntData(NamedIntData self, NamedIntData namedIntData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_Matches_NamedIntDataPrefix(NamedIntData self, NamedIntData namedIntData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_Matches_string(NamedIntData self, string saveObjectNameId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_Matches_stringPrefix(NamedIntData self, string saveObjectNameId);
            /// <summary>
            /// GetMethod is called here with only a name and flags, which resolves because one
            /// public instance method named GetInstanceId exists. Reflection would report an
            /// ambiguous match if a second public overload with that name were added.
            /// </summary>
            public static event hook_GetInstanceId GetInstanceId
            {
                // Adds the handler as a postfix on the reflected GetInstanceId.
                add { HookManager.AddPostfix(typeof(NamedIntData).GetMethod("GetInstanceId", BindingFlags.Public | BindingFlags.Instance), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("GetInstanceId", BindingFlags.Public | BindingFlags.Instance), value); }
            }

            /// <summary>
            /// Same lookup as the postfix event, so a prefix and a postfix can be attached to
            /// GetInstanceId independently.
            /// </summary>
            public static event hook_GetInstanceIdPrefix GetInstanceIdPrefix
            {
                add { HookManager.AddPrefix(typeof(NamedIntData).GetMethod("GetInstanceId", BindingFlags.Public | BindingFlags.Instance), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("GetInstanceId", BindingFlags.Public | BindingFlags.Instance), value); }
            }

            /// <summary>
            /// Uses BindingFlags.Static instead of Instance because StaticInitialize is static.
            /// With Instance, GetMethod would find nothing and return null.
            /// </summary>
            public static event hook_StaticInitialize StaticInitialize
            {
                add { HookManager.AddPostfix(typeof(NamedIntData).GetMethod("StaticInitialize", BindingFlags.Public | BindingFlags.Static), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("StaticInitialize", BindingFlags.Public | BindingFlags.Static), value); }
            }

            public static event hook_StaticInitializePrefix StaticInitializePrefix
            {
                add { HookManager.AddPrefix(typeof(NamedIntData).GetMethod("StaticInitialize", BindingFlags.Public | BindingFlags.Static), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("StaticInitialize", BindingFlags.Public | BindingFlags.Static), value); }
            }

            /// <summary>
            /// The one-element Type array selects the SetValue(bool) overload. The add and remove
            /// accessors build the same array, so both resolve to one MethodInfo and a removal
            /// targets the same method as the matching addition.
            /// </summary>
            public static event hook_SetValue_bool SetValue_bool
            {
                add { HookManager.AddPostfix(typeof(NamedIntData).GetMethod("SetValue", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(bool)
                }, null), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("SetValue", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(bool)
                }, null), value); }
            }

            /// <summary>
            /// Prefix form of the SetValue(bool) hook. It uses an identical lookup, so it pairs
            /// with the postfix event above.
            /// </summary>
            public static event hook_SetValue_boolPrefix SetValue_boolPrefix
            {
                add { HookManager.AddPrefix(typeof(NamedIntData).GetMethod("SetValue", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(bool)
                }, null), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("SetValue", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(bool)
                }, null), value); }
            }

            /// <summary>
            /// Selects InitializeValue(bool) through the parameter type. Handlers here are not
            /// attached to InitializeValue(int).
            /// </summary>
            public static event hook_InitializeValue_bool InitializeValue_bool
            {
                add { HookManager.AddPostfix(typeof(NamedIntData).GetMethod("InitializeValue", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(bool)
                }, null), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("InitializeValue", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(bool)
                }, null), value); }
            }

            public static event hook_InitializeValue_boolPrefix InitializeValue_boolPrefix
            {
                add { HookManager.AddPrefix(typeof(NamedIntData).GetMethod("InitializeValue", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(bool)
                }, null), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("InitializeValue", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(bool)
                }, null), value); }
            }

            /// <summary>
            /// Same name as the bool form but with typeof(int), which binds the handler to the
            /// InitializeValue(int) overload only.
            /// </summary>
            public static event hook_InitializeValue_int InitializeValue_int
            {
                add { HookManager.AddPostfix(typeof(NamedIntData).GetMethod("InitializeValue", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("InitializeValue", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value); }
            }

            public static event hook_InitializeValue_intPrefix InitializeValue_intPrefix
            {
                add { HookManager.AddPrefix(typeof(NamedIntData).GetMethod("InitializeValue", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("InitializeValue", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value); }
            }

            /// <summary>
            /// Uses typeof(int) to bind to SetValue(int), keeping these handlers apart from the
            /// SetValue(bool) events above.
            /// </summary>
            public static event hook_SetValue_int SetValue_int
            {
                add { HookManager.AddPostfix(typeof(NamedIntData).GetMethod("SetValue", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("SetValue", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value); }
            }

            public static event hook_SetValue_intPrefix SetValue_intPrefix
            {
                add { HookManager.AddPrefix(typeof(NamedIntData).GetMethod("SetValue", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("SetValue", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value); }
            }

            /// <summary>
            /// SetHasSaved has no overloads here, so the lookup uses only its name and flags, just
            /// as the GetInstanceId lookup does.
            /// </summary>
            public static event hook_SetHasSaved SetHasSaved
            {
                add { HookManager.AddPostfix(typeof(NamedIntData).GetMethod("SetHasSaved", BindingFlags.Public | BindingFlags.Instance), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("SetHasSaved", BindingFlags.Public | BindingFlags.Instance), value); }
            }

            public static event hook_SetHasSavedPrefix SetHasSavedPrefix
            {
                add { HookManager.AddPrefix(typeof(NamedIntData).GetMethod("SetHasSaved", BindingFlags.Public | BindingFlags.Instance), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("SetHasSaved", BindingFlags.Public | BindingFlags.Instance), value); }
            }

            /// <summary>
            /// typeof(NamedIntData) picks the Matches overload that compares against another object
            /// rather than against a name string.
            /// </summary>
            public static event hook_Matches_NamedIntData Matches_NamedIntData
            {
                add { HookManager.AddPostfix(typeof(NamedIntData).GetMethod("Matches", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(NamedIntData)
                }, null), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("Matches", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(NamedIntData)
                }, null), value); }
            }

            public static event hook_Matches_NamedIntDataPrefix Matches_NamedIntDataPrefix
            {
                add { HookManager.AddPrefix(typeof(NamedIntData).GetMethod("Matches", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(NamedIntData)
                }, null), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("Matches", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(NamedIntData)
                }, null), value); }
            }

            /// <summary>
            /// typeof(string) picks the Matches overload that takes a name id string.
            /// </summary>
            public static event hook_Matches_string Matches_string
            {
                add { HookManager.AddPostfix(typeof(NamedIntData).GetMethod("Matches", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("Matches", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value); }
            }

            public static event hook_Matches_stringPrefix Matches_stringPrefix
            {
                add { HookManager.AddPrefix(typeof(NamedIntData).GetMethod("Matches", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value); }
                remove { HookManager.Remove(typeof(NamedIntData).GetMethod("Matches", BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value); }
            }
        }

        /// <summary>
        /// Cached native field handles. They are readonly and assigned only in the static
        /// constructor, so they cannot change once looked up.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__instanceIdRandomSource;

        private static readonly IntPtr NativeFieldInfoPtr__SaveObjectNameId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SaveValue_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__hasLoaded;

        private static readonly IntPtr NativeFieldInfoPtr__hasSaved;

        private static readonly IntPtr NativeFieldInfoPtr__lastHandledValue;

        private static readonly IntPtr NativeFieldInfoPtr__instanceID;

        private static readonly IntPtr NativeFieldInfoPtr_OnValueChanged;

        private static readonly IntPtr NativeFieldInfoPtr_OnValueReinitialized;

        private static readonly IntPtr NativeFieldInfoPtr_OnValueSaved;

        /// <summary>
        /// Cached native method handles for il2cpp_runtime_invoke. The suffixes in each name are
        /// only a label; the binding comes from the token lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SaveObjectNameId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SaveObjectNameId_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SaveValue_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SaveValue_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SaveValueBool_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstanceId_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StaticInitialize_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnValueChanged_Public_add_Void_Action_1_NamedIntData_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnValueChanged_Public_rem_Void_Action_1_NamedIntData_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnValueReinitialized_Public_add_Void_Action_1_NamedIntData_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnValueReinitialized_Public_rem_Void_Action_1_NamedIntData_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnValueSaved_Public_add_Void_Action_1_NamedIntData_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnValueSaved_Public_rem_Void_Action_1_NamedIntData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeValue_Public_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeValue_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHasSaved_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_NamedIntData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_String_0;

        /// <summary>
        /// Backed by a static native field, so one value is shared by every NamedIntData object. It
        /// is reached through the runtime's static-field calls, which take no instance pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Random _instanceIdRandomSource
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // The runtime copies the field's raw pointer value into the local variable.
                IL2CPP.il2cpp_field_static_get_value(NamedIntData.NativeFieldInfoPtr__instanceIdRandomSource, &intPtr);
                // A zero pointer means the native field holds nothing. Returning null avoids
                // building a wrapper around an empty pointer.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Each read creates a new managed Random wrapper, so two reads of the same native
                // object do not return the same managed reference.
                return new Il2CppSystem.Random(intPtr);
            }
            set
            {
                // Converts the wrapper to its native pointer, which is then stored directly into
                // the static slot.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NamedIntData.NativeFieldInfoPtr__instanceIdRandomSource, (void*)value2);
            }
        }

        /// <summary>
        /// Reads and writes the native backing field directly, without calling the native
        /// SaveObjectNameId getter or setter. Any work those accessors do is therefore skipped when
        /// this property is used.
        /// </summary>
        public unsafe string _SaveObjectNameId_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the field's byte offset. For
                // example, an object at 0x1000 with an offset of 16 gives a slot at 0x1010. The
                // offset is requested again on every access rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)value + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr__SaveObjectNameId_k__BackingField));
                // The slot holds a native string pointer, which is converted into a new managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr__SaveObjectNameId_k__BackingField));
                // The field holds a reference, so the store goes through the garbage collector's
                // write barrier, which records the new reference for the collector. The int and
                // bool fields below hold no references and are written with plain pointer stores.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The value is stored inline in the native object and read or written as a raw 32-bit int
        /// at its offset. Unlike the SaveValue property, it runs no native code.
        /// </summary>
        public unsafe int _SaveValue_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr__SaveValue_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr__SaveValue_k__BackingField));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Read and written as a one-byte bool at its offset. It holds no reference, so no write
        /// barrier is needed.
        /// </summary>
        public unsafe bool _hasLoaded
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr__hasLoaded));
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr__hasLoaded));
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Writing here changes only memory and runs no native code. In particular, handlers added
        /// through add_OnValueSaved are not invoked by this write.
        /// </summary>
        public unsafe bool _hasSaved
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr__hasSaved));
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr__hasSaved));
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Raw int at its offset. Setting it runs no native logic, so any state that native methods
        /// keep alongside it is left as it was.
        /// </summary>
        public unsafe int _lastHandledValue
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr__lastHandledValue));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr__lastHandledValue));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Raw read of the stored id. Unlike GetInstanceId, it invokes no native method.
        /// </summary>
        public unsafe int _instanceID
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr__instanceID));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr__instanceID));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Exposes the delegate field itself, so assigning it replaces whatever handler value is
        /// stored. In contrast, add_OnValueChanged and remove_OnValueChanged pass one handler at a
        /// time to the native event accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action<NamedIntData> OnValueChanged
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr_OnValueChanged));
                // Dereferences the field slot to get the stored delegate pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Zero means no handler is stored. Null is returned instead of a wrapper around
                // nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // A new managed wrapper is built on every read, so two reads do not return the
                // same managed reference.
                return new Il2CppSystem.Action<NamedIntData>(intPtr2);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr_OnValueChanged));
                // A delegate is a reference, so the store goes through the write barrier, just
                // like the string backing field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as OnValueChanged, applied to the reinitialized-handler field.
        /// The native add and remove accessors below run code; this property does not.
        /// </summary>
        public unsafe Il2CppSystem.Action<NamedIntData> OnValueReinitialized
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr_OnValueReinitialized));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Action<NamedIntData>(intPtr2);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr_OnValueReinitialized));
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as OnValueChanged, applied to the saved-handler field.
        /// Assigning it overwrites the stored delegate rather than adding to it.
        /// </summary>
        public unsafe Il2CppSystem.Action<NamedIntData> OnValueSaved
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr_OnValueSaved));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Action<NamedIntData>(intPtr2);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NamedIntData.NativeFieldInfoPtr_OnValueSaved));
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike _SaveObjectNameId_k__BackingField, both accessors invoke the native getter and
        /// setter, so whatever those native methods do applies here.
        /// </summary>
        public unsafe string SaveObjectNameId
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null and only the
                // instance pointer is passed as the call target.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NamedIntData.NativeMethodInfoPtr_get_SaveObjectNameId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // If the native call threw, the out parameter holds the native exception. This
                // line raises it as a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A string comes back as a native reference and needs conversion, not unboxing.
                return IL2CPP.Il2CppStringToManaged(obj);
            }

            [CallerCount(96)]
            [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The managed string is first turned into a native string. The address of this
                // local then serves as a one-element argument array, so args[0] is the string
                // pointer.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter is private, but invoking it through the cached handle still
                // reaches it from this public wrapper.
                IL2CPP.il2cpp_runtime_invoke(NamedIntData.NativeMethodInfoPtr_set_SaveObjectNameId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Only a getter is exposed here. _SaveValue_k__BackingField writes the stored int
        /// directly, without any native setter logic.
        /// </summary>
        public unsafe int SaveValue
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // For a value-type result the runtime returns a boxed object. Unboxing yields a
                // pointer to the raw int inside that box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NamedIntData.NativeMethodInfoPtr_get_SaveValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The result is computed by the native getter and unboxed as a one-byte bool.
        /// </summary>
        public unsafe bool SaveValueBool
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NamedIntData.NativeMethodInfoPtr_get_SaveValueBool_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Runs the native method instead of reading _instanceID, so whatever that method does to
        /// produce the id happens on every call.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetInstanceId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NamedIntData.NativeMethodInfoPtr_GetInstanceId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088872, XrefRangeEnd = 1088879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void StaticInitialize()
        {
            // StaticInitialize is static, so the next call passes IntPtr.Zero as the instance. Its
            // handle is labelled Private, yet this wrapper is public.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NamedIntData.NativeMethodInfoPtr_StaticInitialize_Private_Static_Void_0, IntPtr.Zero, null, out exception);
            // Raises a managed exception if the native static method threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Goes through the native add accessor instead of overwriting the field, as the
        /// OnValueChanged property setter does.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1088892, RefRangeEnd = 1088902, XrefRangeStart = 1088884, XrefRangeEnd = 1088892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnValueChanged(Il2CppSystem.Action<NamedIntData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Converts the wrapper to its native delegate pointer. The address of this local is
            // passed as the argument array.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NamedIntData.NativeMethodInfoPtr_add_OnValueChanged_Public_add_Void_Action_1_NamedIntData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirror of add_OnValueChanged that calls the native remove accessor with the handler's
        /// native pointer.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 1088910, RefRangeEnd = 1088922, XrefRangeStart = 1088902, XrefRangeEnd = 1088910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnValueChanged(Il2CppSystem.Action<NamedIntData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NamedIntData.NativeMethodInfoPtr_remove_OnValueChanged_Public_rem_Void_Action_1_NamedIntData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one handler to the native add accessor of the reinitialized event, leaving the
        /// field write to native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088922, XrefRangeEnd = 1088930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnValueReinitialized(Il2CppSystem.Action<NamedIntData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NamedIntData.NativeMethodInfoPtr_add_OnValueReinitialized_Public_add_Void_Action_1_NamedIntData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of add_OnValueReinitialized that calls the native remove accessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088930, XrefRangeEnd = 1088938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnValueReinitialized(Il2CppSystem.Action<NamedIntData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NamedIntData.NativeMethodInfoPtr_remove_OnValueReinitialized_Public_rem_Void_Action_1_NamedIntData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Registers one handler through the native add accessor of the saved event. The _hasSaved
        /// setter does not trigger it, because that setter only writes memory.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1088946, RefRangeEnd = 1088947, XrefRangeStart = 1088938, XrefRangeEnd = 1088946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnValueSaved(Il2CppSystem.Action<NamedIntData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NamedIntData.NativeMethodInfoPtr_add_OnValueSaved_Public_add_Void_Action_1_NamedIntData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of add_OnValueSaved that calls the native remove accessor with the same
        /// native-pointer conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088947, XrefRangeEnd = 1088955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnValueSaved(Il2CppSystem.Action<NamedIntData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NamedIntData.NativeMethodInfoPtr_remove_OnValueSaved_Public_rem_Void_Action_1_NamedIntData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Executes the native method body with no arguments and a null argument array. The
        /// _hasSaved setter, by contrast, only writes the flag's byte.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetHasSaved()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NamedIntData.NativeMethodInfoPtr_SetHasSaved_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The other object is passed as its native pointer in a one-element argument array. The
        /// comparison happens in native code, and the boxed bool result is unboxed here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 502004, RefRangeEnd = 502005, XrefRangeStart = 502004, XrefRangeEnd = 502005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Matches(NamedIntData namedIntData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(namedIntData);
            // The instance goes in as the call target and the other object's pointer as args[0].
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NamedIntData.NativeMethodInfoPtr_Matches_Public_Boolean_NamedIntData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The name id is converted to a native string before the call. That native string's
        /// pointer becomes the only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1089040, RefRangeEnd = 1089041, XrefRangeStart = 1089037, XrefRangeEnd = 1089040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Matches(string saveObjectNameId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.ManagedStringToIl2Cpp(saveObjectNameId);
            // An exception from the native comparison is raised as a managed exception before the
            // result is unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NamedIntData.NativeMethodInfoPtr_Matches_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
