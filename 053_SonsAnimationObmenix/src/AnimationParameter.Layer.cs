/*
 * Gives write access to the static fields of a native nested class named Layer inside
 * AnimationParameter on the IL2CPP runtime, using raw field handles. The static constructor first
 * finds the native class through its parent's class pointer and makes the runtime initialize it.
 * It then looks up one field handle per field name. Each property setter uses its handle to copy a
 * boxed AnimationParameter struct's data into the matching native static field. C# runs the static
 * constructor before any setter is first used, so every handle is looked up before the first
 * write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    public abstract partial class Layer : Il2CppSystem.Object
    {
        /// <summary>
        /// The property is write-only. A value goes from the managed wrapper into native memory in
        /// three steps: get the wrapper's native object pointer, unbox it to reach the struct data,
        /// and copy that data into the static field named by NativeFieldInfoPtr_Additive. Because
        /// the data is copied, changing the wrapper later does not change the native field.
        /// </summary>
        public static unsafe AnimationParameter Additive
        {
            set
            {
                // Il2CppObjectBaseToPtrNotNull throws when the value is null instead of passing a
                // null pointer to the unbox call, so assigning null fails in managed code before
                // any native write happens.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Additive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// This uses the same copy as Additive. Each property is tied to its field only through the
        /// handle it passes. A new property therefore needs its own handle and a matching lookup in
        /// the static constructor that uses the exact native field name.
        /// </summary>
        public static unsafe AnimationParameter AdditiveArms
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdditiveArms, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// The target is a static field, so it belongs to the native class and not to any instance.
        /// One assignment changes the value that every native reader of this field sees from then
        /// on.
        /// </summary>
        public static unsafe AnimationParameter Aiming
        {
            set
            {
                // AnimationParameter is a value type, so its managed wrapper points at a boxed
                // native object. The unbox step moves past the object header to the struct data.
                // Passing the object pointer itself would copy the header into the field instead
                // of the struct.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Aiming, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter AlienClockVisibility
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AlienClockVisibility, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// The property name and the handle name match, but the write goes to whichever native
        /// field the handle was resolved from in the static constructor.
        /// </summary>
        public static unsafe AnimationParameter AttackFullbodyOverride
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AttackFullbodyOverride, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// The underscore is part of the native field name used in the lookup. The lookup string,
        /// not the property name, decides which native field receives the value.
        /// </summary>
        public static unsafe AnimationParameter Base_Layer
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Base_Layer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter Blink
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Blink, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// Every setter has the same shape. When a new field is added, the handle in the setter and
        /// the name in the lookup must both point to the same native field, or the value lands in a
        /// different field.
        /// </summary>
        public static unsafe AnimationParameter BoatEngine
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoatEngine, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter ButtonLayer
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ButtonLayer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// The handle here comes from the static constructor's lookup of "ClientPredictionLayer".
        /// The setter itself checks nothing beyond the null check on the value.
        /// </summary>
        public static unsafe AnimationParameter ClientPredictionLayer
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClientPredictionLayer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter ConstraintBlend
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConstraintBlend, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter EyeOverride
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyeOverride, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// Writes to this field follow the same order as the other setters: the null check runs
        /// first, then the unbox, then the copy into the native field.
        /// </summary>
        public static unsafe AnimationParameter Face
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Face, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter FullBody
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullBody, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter GeoVisibility
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GeoVisibility, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// The value is copied into native storage at the moment of assignment. If a wrapper is
        /// reused and changed later, it must be assigned again for the native field to pick up the
        /// change.
        /// </summary>
        public static unsafe AnimationParameter HelicopterFullBody
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelicopterFullBody, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter Hits
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hits, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// Inventory and InventoryUpperBody are separate native fields with separate handles. A
        /// write to one never touches the other.
        /// </summary>
        public static unsafe AnimationParameter Inventory
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Inventory, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter InventoryUpperBody
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InventoryUpperBody, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter Jaw
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Jaw, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// Assignment works by side effect only. Nothing is returned and nothing is cached on the
        /// managed side.
        /// </summary>
        public static unsafe AnimationParameter Limping
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Limping, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter MoveAway
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveAway, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// As with Base_Layer, the underscore belongs to the native name passed to the lookup. Only
        /// that string ties this setter to its field.
        /// </summary>
        public static unsafe AnimationParameter New_Layer
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_New_Layer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter ThirdArm
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThirdArm, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter TimmyDialogLayer
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimmyDialogLayer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// Field lookups compare names exactly. UpperBody here and upperBody, resolved at the end
        /// of the static constructor, are two different fields with separate handles.
        /// </summary>
        public static unsafe AnimationParameter UpperBody
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpperBody, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter UpperBodyArms
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpperBodyArms, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// This is the same copy path as the other setters. The handle is resolved from
        /// "UpperBodyHelicopter" in the static constructor.
        /// </summary>
        public static unsafe AnimationParameter UpperBodyHelicopter
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpperBodyHelicopter, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter UpperBodyReactions
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpperBodyReactions, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// Upperbody_Aiming has a lower-case b, unlike UpperBody and UpperBodyArms. The lookup
        /// string must keep this exact spelling to reach the right native field.
        /// </summary>
        public static unsafe AnimationParameter Upperbody_Aiming
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Upperbody_Aiming, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter Visibility
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Visibility, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// Wings is the last capitalised name. The setters that follow use names that start with a
        /// lower-case letter, and those names are passed to the lookup unchanged as well.
        /// </summary>
        public static unsafe AnimationParameter Wings
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Wings, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// The lower-case first letter matches the native field name used in the lookup.
        /// Capitalising it in the lookup string would ask for a different name.
        /// </summary>
        public static unsafe AnimationParameter chainLayer
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_chainLayer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// fullBodyActions and FullBody are different fields. The two properties use separate
        /// handles resolved from separate lookup strings.
        /// </summary>
        public static unsafe AnimationParameter fullBodyActions
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fullBodyActions, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static unsafe AnimationParameter leftArm
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_leftArm, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// leftRunroll is the last setter. It uses the same null check, unbox and static copy as
        /// every property above it.
        /// </summary>
        public static unsafe AnimationParameter leftRunroll
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_leftRunroll, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// This constructor runs once, before the first access to any static member of Layer, so
        /// every handle the setters use is set by then. The nested class is found through
        /// AnimationParameter's class pointer, so that pointer must already be stored before this
        /// lookup runs.
        /// </summary>
        static Layer()
        {
            // The nested class is looked up by its name inside the parent class. The class pointer
            // found here is the one every later field lookup in this constructor searches.
            Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationParameter>.NativeClassPtr, "Layer");
            // This runs the native class's static initialization before any handle is used. Values
            // written through the setters are therefore not replaced by that initialization
            // running later.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr);
            // Each lookup searches the resolved class for an exact field name. The handle it
            // returns is stored in the matching static field and reused by every later write to
            // that field.
            NativeFieldInfoPtr_Additive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "Additive");
            NativeFieldInfoPtr_AdditiveArms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "AdditiveArms");
            NativeFieldInfoPtr_Aiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "Aiming");
            NativeFieldInfoPtr_AlienClockVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "AlienClockVisibility");
            NativeFieldInfoPtr_AttackFullbodyOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "AttackFullbodyOverride");
            // Lookup strings such as "Base_Layer" and "New_Layer" keep their underscores because
            // they must match the native field names character for character.
            NativeFieldInfoPtr_Base_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "Base_Layer");
            NativeFieldInfoPtr_Blink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "Blink");
            NativeFieldInfoPtr_BoatEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "BoatEngine");
            NativeFieldInfoPtr_ButtonLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "ButtonLayer");
            NativeFieldInfoPtr_ClientPredictionLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "ClientPredictionLayer");
            NativeFieldInfoPtr_ConstraintBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "ConstraintBlend");
            NativeFieldInfoPtr_EyeOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "EyeOverride");
            NativeFieldInfoPtr_Face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "Face");
            NativeFieldInfoPtr_FullBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "FullBody");
            NativeFieldInfoPtr_GeoVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "GeoVisibility");
            NativeFieldInfoPtr_HelicopterFullBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "HelicopterFullBody");
            NativeFieldInfoPtr_Hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "Hits");
            NativeFieldInfoPtr_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "Inventory");
            NativeFieldInfoPtr_InventoryUpperBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "InventoryUpperBody");
            NativeFieldInfoPtr_Jaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "Jaw");
            NativeFieldInfoPtr_Limping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "Limping");
            NativeFieldInfoPtr_MoveAway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "MoveAway");
            NativeFieldInfoPtr_New_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "New_Layer");
            NativeFieldInfoPtr_ThirdArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "ThirdArm");
            NativeFieldInfoPtr_TimmyDialogLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "TimmyDialogLayer");
            NativeFieldInfoPtr_UpperBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "UpperBody");
            NativeFieldInfoPtr_UpperBodyArms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "UpperBodyArms");
            NativeFieldInfoPtr_UpperBodyHelicopter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "UpperBodyHelicopter");
            NativeFieldInfoPtr_UpperBodyReactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "UpperBodyReactions");
            // "Upperbody_Aiming" and "UpperBody" differ in case, and each lookup returns its own
            // handle.
            NativeFieldInfoPtr_Upperbody_Aiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "Upperbody_Aiming");
            NativeFieldInfoPtr_Visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "Visibility");
            NativeFieldInfoPtr_Wings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "Wings");
            NativeFieldInfoPtr_chainLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "chainLayer");
            NativeFieldInfoPtr_fullBodyActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "fullBodyActions");
            NativeFieldInfoPtr_leftArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "leftArm");
            NativeFieldInfoPtr_leftRunroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "leftRunroll");
            // The last four lookups, lookBlends through upperBody, follow the same pattern. Their
            // strings are passed exactly as written, spineAddititve2 included, since any other
            // spelling would look up a different name.
            NativeFieldInfoPtr_lookBlends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "lookBlends");
            NativeFieldInfoPtr_spineAddititve2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "spineAddititve2");
            NativeFieldInfoPtr_topUnroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "topUnroll");
            // upperBody differs from UpperBody only in its first letter. The exact-name lookup
            // keeps them apart, each with its own handle.
            NativeFieldInfoPtr_upperBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationParameter.Layer>.NativeClassPtr, "upperBody");
        }

        /// <summary>
        /// This wraps an existing native object at the given address by passing the pointer up to
        /// Il2CppSystem.Object. Layer is abstract, so only subclasses create wrappers through this
        /// constructor.
        /// </summary>
        public Layer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
