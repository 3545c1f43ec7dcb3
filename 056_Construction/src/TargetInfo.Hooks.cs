/*
 * Exposes hookable TargetInfo methods, and the Set overloads of TargetInfo.Structures, as pairs of
 * static events whose accessors forward to HookManager instead of storing delegates. Subscribing
 * with += runs the add accessor. It resolves the target method through HarmonyLib's
 * AccessTools.Method and passes that method with the handler to HookManager.AddPostfix, or to
 * AddPrefix for events whose names end in Prefix. Unsubscribing with -= resolves the same method
 * again and hands it, with the handler, to HookManager.Remove. These accessors keep no state of
 * their own and repeat the lookup on every call, so the add and remove of a pair must describe the
 * same method to undo each other.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Construction;

public partial class TargetInfo : Il2CppSystem.Object
{
    public static partial class Hooks
    {
        /// <summary>
        /// The type array selects the Init overload taking a Collider then a Vector3. Its order
        /// must match the declared parameters, because AccessTools.Method matches the array against
        /// them in sequence. No event in this part of Hooks is named Init, so nameof here reaches
        /// TargetInfo.Init.
        /// </summary>
        public static event hook_Init_Collider_Vector3 Init_Collider_Vector3
        {
            // Subscribing, for example TargetInfo.Hooks.Init_Collider_Vector3 += handler, runs
            // this accessor. The MethodInfo for Init(Collider, Vector3) is resolved and passed
            // with handler to AddPostfix, and nothing is kept in this class.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(Init), new System.Type[] { typeof(UnityEngine.Collider), typeof(UnityEngine.Vector3) }), value);
            // Removal repeats the lookup with its own type array, so it reaches the method that
            // add registered only while both arrays stay identical.
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(Init), new System.Type[] { typeof(UnityEngine.Collider), typeof(UnityEngine.Vector3) }), value);
        }

        /// <summary>
        /// This resolves the same Init overload but registers through AddPrefix. Its delegate type,
        /// hook_Init_Collider_Vector3Prefix, is separate from the postfix one, so a delegate
        /// instance of one type cannot be passed to the other event.
        /// </summary>
        public static event hook_Init_Collider_Vector3Prefix Init_Collider_Vector3Prefix
        {
            // Prefix and postfix registrations of one method go through different HookManager
            // calls. Subscribing here is separate from anything added through
            // Init_Collider_Vector3.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(Init), new System.Type[] { typeof(UnityEngine.Collider), typeof(UnityEngine.Vector3) }), value);
            // Prefix and postfix events share HookManager.Remove, so the method and the handler
            // are the only arguments it receives to pick what to drop.
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(Init), new System.Type[] { typeof(UnityEngine.Collider), typeof(UnityEngine.Vector3) }), value);
        }

        /// <summary>
        /// Here nameof(InitFrom) binds to this event itself, the nearest member with that name, and
        /// yields the string "InitFrom". The lookup therefore works only while the event and the
        /// TargetInfo method share a name. Renaming the event with a refactoring tool would also
        /// change the looked-up method.
        /// </summary>
        public static event hook_InitFrom InitFrom
        {
            // With no type array, AccessTools.Method goes by name alone. This relies on TargetInfo
            // having a single method called InitFrom; an overload would need a type array like the
            // Init pair above.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(InitFrom)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(InitFrom)), value);
        }

        public static event hook_InitFromPrefix InitFromPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(InitFrom)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(InitFrom)), value);
        }

        /// <summary>
        /// The same nameof rule holds for this and the other unsuffixed events in Hooks. Each
        /// nameof finds the Hooks event of that name, so the event's name must stay equal to the
        /// hooked method's name.
        /// </summary>
        public static event hook_CalcHitDistance CalcHitDistance
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(CalcHitDistance)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(CalcHitDistance)), value);
        }

        public static event hook_CalcHitDistancePrefix CalcHitDistancePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(CalcHitDistance)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(CalcHitDistance)), value);
        }

        /// <summary>
        /// CalcLookAtPoint and CalcHitPoint use the same name-only lookup as CalcHitDistance. Each
        /// Calc and Set pair differs only in the method name handed to AccessTools.Method.
        /// </summary>
        public static event hook_CalcLookAtPoint CalcLookAtPoint
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(CalcLookAtPoint)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(CalcLookAtPoint)), value);
        }

        public static event hook_CalcLookAtPointPrefix CalcLookAtPointPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(CalcLookAtPoint)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(CalcLookAtPoint)), value);
        }

        public static event hook_CalcHitPoint CalcHitPoint
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(CalcHitPoint)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(CalcHitPoint)), value);
        }

        public static event hook_CalcHitPointPrefix CalcHitPointPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(CalcHitPoint)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(CalcHitPoint)), value);
        }

        /// <summary>
        /// The Set events from here down hook TargetInfo's own methods, one pair per method. They
        /// are separate from the StructuresHooks Set events below, which target
        /// TargetInfo.Structures.
        /// </summary>
        public static event hook_SetHitDistance SetHitDistance
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(SetHitDistance)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetHitDistance)), value);
        }

        public static event hook_SetHitDistancePrefix SetHitDistancePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(SetHitDistance)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetHitDistance)), value);
        }

        public static event hook_SetLookAtPoint SetLookAtPoint
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(SetLookAtPoint)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetLookAtPoint)), value);
        }

        public static event hook_SetLookAtPointPrefix SetLookAtPointPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(SetLookAtPoint)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetLookAtPoint)), value);
        }

        public static event hook_SetHitPoint SetHitPoint
        {
            // For example, TargetInfo.Hooks.SetHitPoint += h resolves TargetInfo.SetHitPoint by
            // name and calls HookManager.AddPostfix with that method and h. A later
            // TargetInfo.Hooks.SetHitPoint -= h resolves it again and calls HookManager.Remove
            // with the same pair.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(SetHitPoint)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetHitPoint)), value);
        }

        public static event hook_SetHitPointPrefix SetHitPointPrefix
        {
            // If the name matches no method, Harmony's AccessTools.Method returns null, and that
            // null is what gets passed to AddPrefix here.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(SetHitPoint)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetHitPoint)), value);
        }

        public static event hook_SetHitNormal SetHitNormal
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(SetHitNormal)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetHitNormal)), value);
        }

        public static event hook_SetHitNormalPrefix SetHitNormalPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(SetHitNormal)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetHitNormal)), value);
        }

        public static event hook_SetTargetTransform SetTargetTransform
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(SetTargetTransform)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetTargetTransform)), value);
        }

        public static event hook_SetTargetTransformPrefix SetTargetTransformPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(SetTargetTransform)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetTargetTransform)), value);
        }

        public static event hook_SetPlaceAxis SetPlaceAxis
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(SetPlaceAxis)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetPlaceAxis)), value);
        }

        public static event hook_SetPlaceAxisPrefix SetPlaceAxisPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(SetPlaceAxis)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetPlaceAxis)), value);
        }

        public static event hook_SetPlacePosition SetPlacePosition
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(SetPlacePosition)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetPlacePosition)), value);
        }

        public static event hook_SetPlacePositionPrefix SetPlacePositionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(SetPlacePosition)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetPlacePosition)), value);
        }

        public static event hook_SetCutPosition SetCutPosition
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(SetCutPosition)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetCutPosition)), value);
        }

        public static event hook_SetCutPositionPrefix SetCutPositionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(SetCutPosition)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetCutPosition)), value);
        }

        public static event hook_SetIsInvalid SetIsInvalid
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(SetIsInvalid)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetIsInvalid)), value);
        }

        public static event hook_SetIsInvalidPrefix SetIsInvalidPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(SetIsInvalid)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetIsInvalid)), value);
        }

        public static event hook_SetWorldLocatorId SetWorldLocatorId
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(SetWorldLocatorId)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetWorldLocatorId)), value);
        }

        public static event hook_SetWorldLocatorIdPrefix SetWorldLocatorIdPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(SetWorldLocatorId)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(SetWorldLocatorId)), value);
        }

        /// <summary>
        /// RefreshPlaceAxisFromLookPos is looked up by name like the setters, so TargetInfo must
        /// keep a single method of that name.
        /// </summary>
        public static event hook_RefreshPlaceAxisFromLookPos RefreshPlaceAxisFromLookPos
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(RefreshPlaceAxisFromLookPos)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(RefreshPlaceAxisFromLookPos)), value);
        }

        public static event hook_RefreshPlaceAxisFromLookPosPrefix RefreshPlaceAxisFromLookPosPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(RefreshPlaceAxisFromLookPos)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(RefreshPlaceAxisFromLookPos)), value);
        }

        /// <summary>
        /// nameof(Reset) binds to this event, and nameof(Dispose) below binds to the Dispose event,
        /// both yielding the plain method name. These events only hook TargetInfo.Reset and
        /// TargetInfo.Dispose; they do not reset or dispose anything themselves.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(Reset)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(Reset)), value);
        }

        public static event hook_ResetPrefix ResetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(Reset)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(Reset)), value);
        }

        public static event hook_Dispose Dispose
        {
            // Each subscription resolves the method again, so adding many handlers repeats the
            // reflection lookup once per += or -=.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), nameof(Dispose)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(Dispose)), value);
        }

        public static event hook_DisposePrefix DisposePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), nameof(Dispose)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), nameof(Dispose)), value);
        }

        /// <summary>
        /// The method name is written as a literal string and the parameter types are given to
        /// AccessTools.Method. So GetSupport_int and GetSupport_Directions both look up
        /// "GetSupport", and the _int and _Directions suffixes name the overload each one passes to
        /// HookManager.
        /// </summary>
        public static event hook_GetSupport_int GetSupport_int
        {
            // Because the name is a literal rather than nameof, renaming GetSupport on TargetInfo
            // is not caught at compile time, and the lookup just stops matching.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), "GetSupport", new System.Type[] { typeof(int) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), "GetSupport", new System.Type[] { typeof(int) }), value);
        }

        public static event hook_GetSupport_intPrefix GetSupport_intPrefix
        {
            // The prefix accessor uses the int type array too, so it and GetSupport_int register
            // against the same overload.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), "GetSupport", new System.Type[] { typeof(int) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), "GetSupport", new System.Type[] { typeof(int) }), value);
        }

        /// <summary>
        /// This performs the same kind of lookup as GetSupport_int above. Any change to how one
        /// of these resolves its method should be made to both pairs together.
        /// </summary>
        public static event hook_GetSupport_Directions GetSupport_Directions
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo), "GetSupport", new System.Type[] { typeof(Directions) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), "GetSupport", new System.Type[] { typeof(Directions) }), value);
        }

        public static event hook_GetSupport_DirectionsPrefix GetSupport_DirectionsPrefix
        {
            // Directions here is the parameter type that tells this overload apart from
            // GetSupport(int). Neither event pair reaches the other's method.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo), "GetSupport", new System.Type[] { typeof(Directions) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo), "GetSupport", new System.Type[] { typeof(Directions) }), value);
        }

        public static partial class StructuresHooks
        {
            /// <summary>
            /// These events hook TargetInfo.Structures, a type nested in TargetInfo, so every
            /// lookup in this class passes typeof(TargetInfo.Structures) rather than
            /// typeof(TargetInfo).
            /// </summary>
            public static event hook_Set_int Set_int
            {
                // The lookup passes the name "Set" and the parameter type. The int, Directions,
                // WallDirections and FloorDirections events therefore each hand HookManager their
                // own Set overload.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo.Structures), "Set", new System.Type[] { typeof(int) }), value);
                // Remove resolves Set(int) the same way as add, so the handler to pass here is the
                // one that was subscribed there.
                remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo.Structures), "Set", new System.Type[] { typeof(int) }), value);
            }

            public static event hook_Set_intPrefix Set_intPrefix
            {
                // This prefix event registers Set(int) through AddPrefix against the same overload
                // as Set_int.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo.Structures), "Set", new System.Type[] { typeof(int) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo.Structures), "Set", new System.Type[] { typeof(int) }), value);
            }

            /// <summary>
            /// This uses the same "Set" name as Set_int, with its Directions parameter type. Keep
            /// the add and remove accessors consistent across all four Set pairs.
            /// </summary>
            public static event hook_Set_Directions Set_Directions
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo.Structures), "Set", new System.Type[] { typeof(Directions) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo.Structures), "Set", new System.Type[] { typeof(Directions) }), value);
            }

            public static event hook_Set_DirectionsPrefix Set_DirectionsPrefix
            {
                // The Directions prefix event resolves the same overload as Set_Directions, and
                // only the HookManager call differs.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo.Structures), "Set", new System.Type[] { typeof(Directions) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo.Structures), "Set", new System.Type[] { typeof(Directions) }), value);
            }

            /// <summary>
            /// The wall variant looks up "Set" on TargetInfo.Structures with its WallDirections
            /// parameter type.
            /// </summary>
            public static event hook_Set_WallDirections Set_WallDirections
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo.Structures), "Set", new System.Type[] { typeof(WallDirections) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo.Structures), "Set", new System.Type[] { typeof(WallDirections) }), value);
            }

            public static event hook_Set_WallDirectionsPrefix Set_WallDirectionsPrefix
            {
                // The WallDirections prefix event passes the same type array as its postfix twin,
                // so both reach Set(WallDirections).
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo.Structures), "Set", new System.Type[] { typeof(WallDirections) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo.Structures), "Set", new System.Type[] { typeof(WallDirections) }), value);
            }

            /// <summary>
            /// The floor variant looks up "Set" on TargetInfo.Structures with its FloorDirections
            /// parameter type.
            /// </summary>
            public static event hook_Set_FloorDirections Set_FloorDirections
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TargetInfo.Structures), "Set", new System.Type[] { typeof(FloorDirections) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo.Structures), "Set", new System.Type[] { typeof(FloorDirections) }), value);
            }

            public static event hook_Set_FloorDirectionsPrefix Set_FloorDirectionsPrefix
            {
                // Like every pair in this file, the FloorDirections prefix shares Remove with its
                // postfix twin, so unsubscribing needs the handler that was subscribed.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TargetInfo.Structures), "Set", new System.Type[] { typeof(FloorDirections) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TargetInfo.Structures), "Set", new System.Type[] { typeof(FloorDirections) }), value);
            }
        }
    }
}
