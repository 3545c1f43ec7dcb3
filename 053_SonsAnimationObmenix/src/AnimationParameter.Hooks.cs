/*
 * Exposes static events on AnimationParameter.Hooks whose add and remove accessors patch methods
 * of AnimationParameter at runtime, looking each method up with Harmony's AccessTools and passing
 * it with the subscriber's handler to HookManager. Subscribing to a plain-named event registers
 * the handler as a postfix on the method of that name, its Prefix twin registers it as a prefix on
 * the same method, and unsubscribing repeats the identical lookup and hands it to
 * HookManager.Remove. Each event's delegate type, declared further down, mirrors the target's
 * arguments: some carry the AnimationParameter as self, others carry only the call's arguments or
 * nothing. The two GetTypeList overloads are told apart by parameter types, and two nested classes
 * reach methods on the __c__DisplayClass32_0 and __c__DisplayClass33_0 types. This class keeps no
 * state of its own; what is registered is held by HookManager.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Subscribing resolves GetDataType by name alone and gives it to
            /// HookManager.AddPostfix with the handler; hook_GetDataType receives only the
            /// AnimationParameter as self and returns void, so its parameters carry no DataType
            /// result.
            /// </summary>
            public static event hook_GetDataType GetDataType {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetDataType"), value);
                // Removal repeats the lookup from add rather than storing it, so the method name
                // string here and in add must stay identical or removal no longer matches what add
                // registered.
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetDataType"), value);
            }
            /// <summary>
            /// Same method as GetDataType, but through AddPrefix; the delegate returns bool, the
            /// shape Harmony gives a prefix that can skip the original call.
            /// </summary>
            public static event hook_GetDataTypePrefix GetDataTypePrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetDataType"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetDataType"), value);
            }
            /// <summary>
            /// The GetTag handler receives the int tagHash argument that was passed in, not the
            /// value GetTag returned.
            /// </summary>
            public static event hook_GetTag GetTag {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetTag"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetTag"), value);
            }
            public static event hook_GetTagPrefix GetTagPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetTag"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetTag"), value);
            }
            /// <summary>
            /// Keyed by an int like GetTag, here named shortNameHash; the postfix handler gets that
            /// argument and nothing else.
            /// </summary>
            public static event hook_GetState GetState {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetState"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetState"), value);
            }
            public static event hook_GetStatePrefix GetStatePrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetState"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetState"), value);
            }
            /// <summary>
            /// The allParams parameter of both GetDropdownList delegates is typed object, so a
            /// subscriber must cast it before reading it.
            /// </summary>
            public static event hook_GetDropdownList GetDropdownList {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetDropdownList"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetDropdownList"), value);
            }
            public static event hook_GetDropdownListPrefix GetDropdownListPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetDropdownList"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetDropdownList"), value);
            }
            /// <summary>
            /// GetAll's delegates take no arguments, so a handler learns only that the call
            /// happened; the postfix form returns void and the prefix form returns bool.
            /// </summary>
            public static event hook_GetAll GetAll {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAll"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAll"), value);
            }
            public static event hook_GetAllPrefix GetAllPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAll"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAll"), value);
            }
            /// <summary>
            /// InitializeAll follows the same pattern as GetAll, with argument-free delegates in
            /// both directions.
            /// </summary>
            public static event hook_InitializeAll InitializeAll {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "InitializeAll"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "InitializeAll"), value);
            }
            public static event hook_InitializeAllPrefix InitializeAllPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "InitializeAll"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "InitializeAll"), value);
            }
            /// <summary>
            /// The GetTypeList events look the method up by name and parameter types, so each pair
            /// lands on the overload that its name and delegate signature say.
            /// </summary>
            public static event hook_GetTypeList_List1_DataType GetTypeList_List1_DataType {
                // Unlike the name-only lookups above, this passes a Type array listing
                // List<AnimationParameter> then DataType, so AccessTools returns the overload with
                // exactly those parameters in that order; the handler still receives the list as
                // object.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetTypeList", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<AnimationParameter>), typeof(DataType) }), value);
                // The Type array is rebuilt here rather than shared with add, so both arrays must
                // list the same types in the same order for removal to resolve to the method add
                // patched.
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetTypeList", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<AnimationParameter>), typeof(DataType) }), value);
            }
            /// <summary>
            /// Prefix on the same two-parameter overload; its delegate gets the list as object plus
            /// the DataType and returns bool.
            /// </summary>
            public static event hook_GetTypeList_List1_DataTypePrefix GetTypeList_List1_DataTypePrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetTypeList", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<AnimationParameter>), typeof(DataType) }), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetTypeList", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<AnimationParameter>), typeof(DataType) }), value);
            }
            /// <summary>
            /// This overload's delegate carries two DataType arguments, and so does its lookup.
            /// </summary>
            public static event hook_GetTypeList_List1_DataType_DataType GetTypeList_List1_DataType_DataType {
                // The array has three entries with DataType listed twice; dropping one would
                // resolve to the two-parameter overload and patch the wrong method.
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetTypeList", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<AnimationParameter>), typeof(DataType), typeof(DataType) }), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetTypeList", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<AnimationParameter>), typeof(DataType), typeof(DataType) }), value);
            }
            /// <summary>
            /// Prefix on the three-parameter overload; its delegate names the second DataType
            /// argument dateType2.
            /// </summary>
            public static event hook_GetTypeList_List1_DataType_DataTypePrefix GetTypeList_List1_DataType_DataTypePrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetTypeList", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<AnimationParameter>), typeof(DataType), typeof(DataType) }), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetTypeList", new System.Type[] { typeof(Il2CppSystem.Collections.Generic.List<AnimationParameter>), typeof(DataType), typeof(DataType) }), value);
            }
            /// <summary>
            /// GetAllParameters, GetAllStates, GetAllLayers, GetAllTags and GetAllStatesAndTags all
            /// use the name-only pattern with argument-free delegates, so each pair differs only in
            /// its method name string, which must name a method on AnimationParameter or the lookup
            /// finds nothing.
            /// </summary>
            public static event hook_GetAllParameters GetAllParameters {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllParameters"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllParameters"), value);
            }
            public static event hook_GetAllParametersPrefix GetAllParametersPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllParameters"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllParameters"), value);
            }
            /// <summary>
            /// GetAllStates gets its own pair; hooking GetAllStatesAndTags does not register
            /// anything on this method.
            /// </summary>
            public static event hook_GetAllStates GetAllStates {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllStates"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllStates"), value);
            }
            public static event hook_GetAllStatesPrefix GetAllStatesPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllStates"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllStates"), value);
            }
            /// <summary>
            /// Both GetAllLayers accessors share the name string "GetAllLayers"; edit them
            /// together.
            /// </summary>
            public static event hook_GetAllLayers GetAllLayers {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllLayers"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllLayers"), value);
            }
            public static event hook_GetAllLayersPrefix GetAllLayersPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllLayers"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllLayers"), value);
            }
            /// <summary>
            /// GetAllTags, like GetAllStates, is registered separately from GetAllStatesAndTags.
            /// </summary>
            public static event hook_GetAllTags GetAllTags {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllTags"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllTags"), value);
            }
            public static event hook_GetAllTagsPrefix GetAllTagsPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllTags"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllTags"), value);
            }
            /// <summary>
            /// GetAllStatesAndTags is found by its full name, so this pair patches only that
            /// method, whatever the shorter names above do.
            /// </summary>
            public static event hook_GetAllStatesAndTags GetAllStatesAndTags {
                add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllStatesAndTags"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllStatesAndTags"), value);
            }
            public static event hook_GetAllStatesAndTagsPrefix GetAllStatesAndTagsPrefix {
                add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllStatesAndTags"), value);
                remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter), "GetAllStatesAndTags"), value);
            }

            /// <summary>
            /// Groups the two events that patch _GetTypeList_b__0 on
            /// AnimationParameter.__c__DisplayClass32_0; a separate class lets its delegate names
            /// repeat DualTypeFilter's without clashing.
            /// </summary>
            public static class SingleTypeFilter
            {
                /// <summary>
                /// The postfix handler receives the __c__DisplayClass32_0 instance as self and the
                /// eachItem argument for each call of _GetTypeList_b__0, and gets no return value.
                /// </summary>
                public static event hook_GetTypeListFilter GetTypeListFilter {
                    add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter.__c__DisplayClass32_0), "_GetTypeList_b__0"), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter.__c__DisplayClass32_0), "_GetTypeList_b__0"), value);
                }
                /// <summary>
                /// Prefix form on the same method; its delegate returns bool while taking the same
                /// self and eachItem.
                /// </summary>
                public static event hook_GetTypeListFilterPrefix GetTypeListFilterPrefix {
                    add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter.__c__DisplayClass32_0), "_GetTypeList_b__0"), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter.__c__DisplayClass32_0), "_GetTypeList_b__0"), value);
                }

                /// <summary>
                /// These delegate types are nested in SingleTypeFilter, so inside this class the
                /// bare name hook_GetTypeListFilter means them and not DualTypeFilter's types of
                /// the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_GetTypeListFilter(AnimationParameter.__c__DisplayClass32_0 self, AnimationParameter eachItem);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetTypeListFilterPrefix(AnimationParameter.__c__DisplayClass32_0 self, AnimationParameter eachItem);
            }

            /// <summary>
            /// Mirrors SingleTypeFilter line for line except that every lookup targets
            /// __c__DisplayClass33_0; a change to one class's method name or delegate shape has to
            /// be made in the other as well.
            /// </summary>
            public static class DualTypeFilter
            {
                /// <summary>
                /// Looked up on __c__DisplayClass33_0 with the same method name as SingleTypeFilter
                /// uses, so the two events patch different methods despite the shared name.
                /// </summary>
                public static event hook_GetTypeListFilter GetTypeListFilter {
                    add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter.__c__DisplayClass33_0), "_GetTypeList_b__0"), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter.__c__DisplayClass33_0), "_GetTypeList_b__0"), value);
                }
                public static event hook_GetTypeListFilterPrefix GetTypeListFilterPrefix {
                    add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AnimationParameter.__c__DisplayClass33_0), "_GetTypeList_b__0"), value);
                    remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AnimationParameter.__c__DisplayClass33_0), "_GetTypeList_b__0"), value);
                }

                /// <summary>
                /// Here self is __c__DisplayClass33_0, so a handler written for SingleTypeFilter
                /// won't convert to this delegate even though the two shapes look alike.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_GetTypeListFilter(AnimationParameter.__c__DisplayClass33_0 self, AnimationParameter eachItem);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetTypeListFilterPrefix(AnimationParameter.__c__DisplayClass33_0 self, AnimationParameter eachItem);
            }

            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
            /// stay public because subscribers' handlers must convert to them. Each void postfix
            /// delegate has a Prefix twin with the same parameters that returns bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CompareTo(AnimationParameter self, AnimationParameter other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CompareToPrefix(AnimationParameter self, AnimationParameter other);
            /// <summary>
            /// The two Equals pairs are kept apart by their second parameter, AnimationParameter
            /// versus object, as the suffixes of their names show.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Equals_AnimationParameter(AnimationParameter self, AnimationParameter other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_AnimationParameterPrefix(AnimationParameter self, AnimationParameter other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Equals_Object(AnimationParameter self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_ObjectPrefix(AnimationParameter self, object obj);
            /// <summary>
            /// The argument-free delegates are sorted by name, so hook_GetAllPrefix sits after
            /// hook_GetAllParametersPrefix rather than next to hook_GetAll.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAll();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAllLayers();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAllLayersPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAllParameters();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAllParametersPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAllPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAllStates();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAllStatesAndTags();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAllStatesAndTagsPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAllStatesPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAllTags();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAllTagsPrefix();
            /// <summary>
            /// Takes self alone, as the GetHashCode, GetNameToHash, GetPath and IsValid delegates
            /// below also do.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDataType(AnimationParameter self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDataTypePrefix(AnimationParameter self);
            /// <summary>
            /// Typed object here, so the handler can be invoked with whatever list GetDropdownList
            /// receives without naming its type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDropdownList(object allParams);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDropdownListPrefix(object allParams);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetHashCode(AnimationParameter self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetHashCodePrefix(AnimationParameter self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNameToHash(AnimationParameter self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNameToHashPrefix(AnimationParameter self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPath(AnimationParameter self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPathPrefix(AnimationParameter self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetState(int shortNameHash);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetStatePrefix(int shortNameHash);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetTag(int tagHash);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetTagPrefix(int tagHash);
            /// <summary>
            /// list is object even though the matching lookup names List&lt;AnimationParameter&gt;;
            /// a handler casts it before reading the items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetTypeList_List1_DataType(object list, DataType dataType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetTypeList_List1_DataTypePrefix(object list, DataType dataType);
            /// <summary>
            /// dateType2 is the third parameter and lines up with the third entry of the three-type
            /// array used by the matching events.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetTypeList_List1_DataType_DataType(object list, DataType dataType, DataType dateType2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetTypeList_List1_DataType_DataTypePrefix(object list, DataType dataType, DataType dateType2);
            /// <summary>
            /// InitializeAll's pair has no parameters, matching the name-only lookup that carries
            /// no Type array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitializeAll();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitializeAllPrefix();
            /// <summary>
            /// The IsValid pair comes last in name order and takes self alone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsValid(AnimationParameter self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsValidPrefix(AnimationParameter self);
        }
    }
}
