public partial class LinearEmitter : UnityEngine.MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IntelliSense completion in editors that
        /// honour the attribute. The delegate stays public and can still be named in code, so
        /// handler signatures can be written against it. Every delegate in this class carries the
        /// same attribute, while the events do not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(global::LinearEmitter self);
        /// <summary>
        /// Each hooked method gets two delegate shapes: a void one for code that runs after the
        /// target and a bool-returning one for code that runs before it. The bool follows Harmony's
        /// prefix convention, where a prefix that returns false skips the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActivatePrefix(global::LinearEmitter self);

        /// <summary>
        /// segmentIndex is an Int32 passed on unchanged. The delegate adds no range check, so a
        /// handler that indexes with it must bound it itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSegmentToGrid(global::LinearEmitter self, System.Int32 segmentIndex);
        /// <summary>
        /// The prefix shape takes the same parameters as the void shape; only the return type
        /// differs, so one handler body can often serve both with a different final statement.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddSegmentToGridPrefix(global::LinearEmitter self, System.Int32 segmentIndex);

        public static partial class SegmentHooks
        {
            /// <summary>
            /// self is passed by ref, so a handler that assigns to self writes to the caller's
            /// variable rather than to a local parameter.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BoxIl2CppObject(ref global::LinearEmitter.Segment self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BoxIl2CppObjectPrefix(ref global::LinearEmitter.Segment self);

            /// <summary>
            /// Custom add/remove accessors replace the usual hidden delegate field. Here += calls
            /// HookManager.AddPrefix and -= calls HookManager.Remove at the moment of subscription.
            /// Because there is no backing field, the event cannot be raised from this class.
            /// </summary>
            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add
                {
                    // AccessTools.Method resolves the target by reflection from the declaring type
                    // and a member name. nameof ties that name to the real member at compile time,
                    // so renaming the member breaks the build instead of silently failing the
                    // lookup.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::LinearEmitter.Segment), nameof(global::LinearEmitter.Segment.BoxIl2CppObject)), value);
                }
                // Removal repeats the same reflection lookup rather than reusing a stored
                // MethodInfo. The add and remove sides stay paired only while both lines name the
                // same type and member.
                remove
                {
                    // Remove is used for both prefix and postfix registrations throughout this
                    // class. It receives only the method and the delegate, not which kind of hook
                    // it was added as.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::LinearEmitter.Segment), nameof(global::LinearEmitter.Segment.BoxIl2CppObject)), value);
                }
            }
        }

        /// <summary>
        /// Each method here is exposed through two events. The void-shaped one registers through
        /// AddPostfix and the bool-shaped one through AddPrefix. Both target
        /// Source.BoxIl2CppObject.
        /// </summary>
        public static class SourceHooks
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BoxIl2CppObject(ref global::LinearEmitter.Source self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BoxIl2CppObjectPrefix(ref global::LinearEmitter.Source self);

            /// <summary>
            /// This postfix event's handler type is hook_BoxIl2CppObject, the void shape, so a
            /// handler runs for its side effects and gets only the Source by ref.
            /// </summary>
            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                add
                {
                    // AccessTools.Method is given no parameter types, so the target on Source is
                    // matched by name alone.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::LinearEmitter.Source), nameof(global::LinearEmitter.Source.BoxIl2CppObject)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::LinearEmitter.Source), nameof(global::LinearEmitter.Source.BoxIl2CppObject)), value);
                }
            }
            /// <summary>
            /// This prefix event uses the bool-shaped delegate, so its handler decides through its
            /// return value, following Harmony's prefix convention.
            /// </summary>
            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add
                {
                    // The lookup is identical to the one in the postfix add accessor; only the
                    // HookManager call differs.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::LinearEmitter.Source), nameof(global::LinearEmitter.Source.BoxIl2CppObject)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::LinearEmitter.Source), nameof(global::LinearEmitter.Source.BoxIl2CppObject)), value);
                }
            }
        }

        /// <summary>
        /// This class mirrors SourceHooks member for member, swapping Source for GridPosition in
        /// every typeof, nameof and delegate signature.
        /// </summary>
        public static class GridPositionHooks
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BoxIl2CppObject(ref global::LinearEmitter.GridPosition self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BoxIl2CppObjectPrefix(ref global::LinearEmitter.GridPosition self);

            /// <summary>
            /// This is the postfix event for GridPosition.BoxIl2CppObject. Subscribing registers
            /// the handler through AddPostfix as soon as += runs.
            /// </summary>
            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                add
                {
                    // typeof and nameof both name LinearEmitter.GridPosition, so both the type and
                    // its BoxIl2CppObject member must be accessible where this compiles.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::LinearEmitter.GridPosition), nameof(global::LinearEmitter.GridPosition.BoxIl2CppObject)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::LinearEmitter.GridPosition), nameof(global::LinearEmitter.GridPosition.BoxIl2CppObject)), value);
                }
            }
            /// <summary>
            /// This is the prefix event for the same GridPosition method. Its handler returns bool.
            /// </summary>
            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::LinearEmitter.GridPosition), nameof(global::LinearEmitter.GridPosition.BoxIl2CppObject)), value);
                }
                remove
                {
                    // The same Remove call undoes either kind of registration for this method.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::LinearEmitter.GridPosition), nameof(global::LinearEmitter.GridPosition.BoxIl2CppObject)), value);
                }
            }
        }

        /// <summary>
        /// These hooks target the _DrawDebug_b__0 member of the nested __c__DisplayClass40_0 type
        /// rather than LinearEmitter itself. As a result, self in these delegates is an instance of
        /// that nested type, not an emitter.
        /// </summary>
        public static class DisplayClass40_0
        {
            /// <summary>
            /// The handler receives two arguments: the nested-type instance as self and a
            /// LinearEmitter.Source as the second.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__DrawDebug_b__0(global::LinearEmitter.__c__DisplayClass40_0 self, global::LinearEmitter.Source source);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__DrawDebug_b__0Prefix(global::LinearEmitter.__c__DisplayClass40_0 self, global::LinearEmitter.Source source);

            /// <summary>
            /// Subscribing requires __c__DisplayClass40_0 and its _DrawDebug_b__0 member to be
            /// accessible at compile time, because typeof and nameof name them directly.
            /// </summary>
            public static event hook__DrawDebug_b__0 _DrawDebug_b__0
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::LinearEmitter.__c__DisplayClass40_0), nameof(global::LinearEmitter.__c__DisplayClass40_0._DrawDebug_b__0)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::LinearEmitter.__c__DisplayClass40_0), nameof(global::LinearEmitter.__c__DisplayClass40_0._DrawDebug_b__0)), value);
                }
            }
            /// <summary>
            /// This is the prefix counterpart on the same nested member. Its handler must return
            /// bool.
            /// </summary>
            public static event hook__DrawDebug_b__0Prefix _DrawDebug_b__0Prefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::LinearEmitter.__c__DisplayClass40_0), nameof(global::LinearEmitter.__c__DisplayClass40_0._DrawDebug_b__0)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::LinearEmitter.__c__DisplayClass40_0), nameof(global::LinearEmitter.__c__DisplayClass40_0._DrawDebug_b__0)), value);
                }
            }
        }

        /// <summary>
        /// This is another segment-index hook. The Int32 arrives exactly as the caller supplied it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AscendToAudibleSegment(global::LinearEmitter self, System.Int32 segmentIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AscendToAudibleSegmentPrefix(global::LinearEmitter self, System.Int32 segmentIndex);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(global::LinearEmitter self);

        /// <summary>
        /// point is a UnityEngine.Vector3, a struct passed by value here without ref. A handler
        /// receives its own copy, so changing it does not reach the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateGridPosition(global::LinearEmitter self, UnityEngine.Vector3 point);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculateGridPositionPrefix(global::LinearEmitter self, UnityEngine.Vector3 point);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDebugTextures(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreateDebugTexturesPrefix(global::LinearEmitter self);

        /// <summary>
        /// eventMaximumDistance is a Single. The delegate does no checking of its value, so
        /// negative or NaN floats reach the handler as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateGrid(global::LinearEmitter self, System.Single eventMaximumDistance);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreateGridPrefix(global::LinearEmitter self, System.Single eventMaximumDistance);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DescendToClosestSegment(global::LinearEmitter self, System.Int32 segmentIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DescendToClosestSegmentPrefix(global::LinearEmitter self, System.Int32 segmentIndex);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyEmitter(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DestroyEmitterPrefix(global::LinearEmitter self);

        /// <summary>
        /// DrawCross's delegates have no self parameter, which matches a method called without a
        /// LinearEmitter instance. Texture2D is a reference type, so pixel writes a handler makes
        /// land on the same texture object the hooked method received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCross(UnityEngine.Texture2D texture, UnityEngine.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawCrossPrefix(UnityEngine.Texture2D texture, UnityEngine.Color color);

        /// <summary>
        /// centre is a Vector2 copied by value. radius and maximumDistance are Single values, again
        /// passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawDebug(global::LinearEmitter self, UnityEngine.Vector2 centre, System.Single radius, System.Single maximumDistance);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawDebugPrefix(global::LinearEmitter self, UnityEngine.Vector2 centre, System.Single radius, System.Single maximumDistance);

        /// <summary>
        /// There are two DrawLine overloads, so their delegate names append the parameter types to
        /// stay distinct. This one is Vector2, Vector2, Texture2D; the next is Vector2, float,
        /// float, Texture2D.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine_Vector2_Vector2_Texture2D(global::LinearEmitter self, UnityEngine.Vector2 start, UnityEngine.Vector2 end, UnityEngine.Texture2D texture);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawLine_Vector2_Vector2_Texture2DPrefix(global::LinearEmitter self, UnityEngine.Vector2 start, UnityEngine.Vector2 end, UnityEngine.Texture2D texture);

        /// <summary>
        /// In this overload, angle and length take the place of an end point. Both are Single and
        /// passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine_Vector2_float_float_Texture2D(global::LinearEmitter self, UnityEngine.Vector2 start, System.Single angle, System.Single length, UnityEngine.Texture2D texture);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawLine_Vector2_float_float_Texture2DPrefix(global::LinearEmitter self, UnityEngine.Vector2 start, System.Single angle, System.Single length, UnityEngine.Texture2D texture);

        /// <summary>
        /// position is a Vector2 value. texture is shared by reference with the hooked method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTexture(global::LinearEmitter self, UnityEngine.Vector2 position, UnityEngine.Texture2D texture);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawTexturePrefix(global::LinearEmitter self, UnityEngine.Vector2 position, UnityEngine.Texture2D texture);

        /// <summary>
        /// value is the Boolean argument handed to EnableEmitter. Both shapes receive it unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableEmitter(global::LinearEmitter self, System.Boolean value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnableEmitterPrefix(global::LinearEmitter self, System.Boolean value);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindClosestAudibleSegment(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindClosestAudibleSegmentPrefix(global::LinearEmitter self);

        /// <summary>
        /// action is typed as object, so a handler must cast it before invoking or inspecting it. A
        /// cast to the wrong type throws InvalidCastException at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForEachSegment(global::LinearEmitter self, object action);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForEachSegmentPrefix(global::LinearEmitter self, object action);

        /// <summary>
        /// The postfix delegate takes no result parameter. A handler running after
        /// GetMaximumDistance therefore sees only the emitter and no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMaximumDistance(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMaximumDistancePrefix(global::LinearEmitter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPoints(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetPointsPrefix(global::LinearEmitter self);

        /// <summary>
        /// IsSegmentActive's handlers likewise get only the emitter and index, with no result
        /// parameter to read or change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsSegmentActive(global::LinearEmitter self, System.Int32 index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSegmentActivePrefix(global::LinearEmitter self, System.Int32 index);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsSegmentOccluded(global::LinearEmitter self, System.Int32 index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSegmentOccludedPrefix(global::LinearEmitter self, System.Int32 index);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ManagedUpdate(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ManagedUpdatePrefix(global::LinearEmitter self);

        /// <summary>
        /// occluder is a LinearEmitter.Source passed alongside the emitter. Neither parameter is
        /// ref, so a handler can use both but cannot replace the caller's references.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OccludeSegments(global::LinearEmitter self, global::LinearEmitter.Source occluder);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OccludeSegmentsPrefix(global::LinearEmitter self, global::LinearEmitter.Source occluder);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(global::LinearEmitter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(global::LinearEmitter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(global::LinearEmitter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlayPrefix(global::LinearEmitter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegeneratePointsFromSource(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegeneratePointsFromSourcePrefix(global::LinearEmitter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegeneratePointsFromSpline(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegeneratePointsFromSplinePrefix(global::LinearEmitter self);

        /// <summary>
        /// RitterSphere's delegates have no self parameter. points arrives as object and must be
        /// cast, and count is an Int32 that the delegate does not check against points.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RitterSphere(object points, System.Int32 count);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RitterSpherePrefix(object points, System.Int32 count);

        /// <summary>
        /// emitterPath is a String reference and can be null, so handlers should test it before
        /// use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEventPath(global::LinearEmitter self, System.String emitterPath);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetEventPathPrefix(global::LinearEmitter self, System.String emitterPath);

        /// <summary>
        /// values is typed as object, so a handler must cast it, much as it would for action and
        /// points.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParameter(global::LinearEmitter self, System.String parameterName, object values);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetParameterPrefix(global::LinearEmitter self, System.String parameterName, object values);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPathCreator(global::LinearEmitter self, object creator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetPathCreatorPrefix(global::LinearEmitter self, object creator);

        /// <summary>
        /// newPoints is typed as object as well, so a handler casts it before reading any points.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPoints(global::LinearEmitter self, object newPoints);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetPointsPrefix(global::LinearEmitter self, object newPoints);

        /// <summary>
        /// index and value arrive in that order, with the same index/bool pair used by
        /// SetSegmentOccluded below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSegmentActive(global::LinearEmitter self, System.Int32 index, System.Boolean value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSegmentActivePrefix(global::LinearEmitter self, System.Int32 index, System.Boolean value);

        /// <summary>
        /// flagToSet is a SegmentFlags value, so it can hold one bit or a combination. For example,
        /// Occluded | Active is 3. value is the Boolean passed with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSegmentFlag(global::LinearEmitter self, System.Int32 index, global::LinearEmitter.SegmentFlags flagToSet, System.Boolean value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSegmentFlagPrefix(global::LinearEmitter self, System.Int32 index, global::LinearEmitter.SegmentFlags flagToSet, System.Boolean value);

        /// <summary>
        /// The names SetSegmentActive and SetSegmentOccluded match the Active and Occluded members
        /// of SegmentFlags. Both take an Int32 index and a Boolean.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSegmentOccluded(global::LinearEmitter self, System.Int32 index, System.Boolean value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSegmentOccludedPrefix(global::LinearEmitter self, System.Int32 index, System.Boolean value);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSourceParameterValues(global::LinearEmitter self, global::LinearEmitter.Source source);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetSourceParameterValuesPrefix(global::LinearEmitter self, global::LinearEmitter.Source source);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(global::LinearEmitter self);

        /// <summary>
        /// Stop's void delegate sits here while its prefix shape comes after StopAllSources. The
        /// pairing is by name, not by position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(global::LinearEmitter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAllSources(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StopAllSourcesPrefix(global::LinearEmitter self);

        /// <summary>
        /// StopPrefix is the bool-returning partner of hook_Stop above and takes the same single
        /// emitter parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StopPrefix(global::LinearEmitter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSegment(global::LinearEmitter self, System.Int32 index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateSegmentPrefix(global::LinearEmitter self, System.Int32 index);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSegments(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateSegmentsPrefix(global::LinearEmitter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSegmentsWithGrid(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateSegmentsWithGridPrefix(global::LinearEmitter self);

        /// <summary>
        /// source is a LinearEmitter.Source passed by value without ref, next to the emitter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSource(global::LinearEmitter self, global::LinearEmitter.Source source);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateSourcePrefix(global::LinearEmitter self, global::LinearEmitter.Source source);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSources(global::LinearEmitter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateSourcesPrefix(global::LinearEmitter self);

        /// <summary>
        /// WrapDegrees has no self parameter. angle is a Single copied by value, so a handler
        /// cannot alter the caller's angle through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WrapDegrees(System.Single angle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WrapDegreesPrefix(System.Single angle);

        /// <summary>
        /// WrapSegmentIndex takes an Int32 index. Any value, including negative ones, reaches the
        /// handler unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WrapSegmentIndex(global::LinearEmitter self, System.Int32 index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WrapSegmentIndexPrefix(global::LinearEmitter self, System.Int32 index);

        /// <summary>
        /// This hook targets the _Activate_b__50_0 member declared on LinearEmitter itself, so self
        /// is the emitter. a and b are the two Source arguments in their declared order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__Activate_b__50_0(global::LinearEmitter self, global::LinearEmitter.Source a, global::LinearEmitter.Source b);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__Activate_b__50_0Prefix(global::LinearEmitter self, global::LinearEmitter.Source a, global::LinearEmitter.Source b);

        /// <summary>
        /// This hook targets _Start_b__49_0 on LinearEmitter. It receives the emitter and one
        /// Vector3 copied by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__Start_b__49_0(global::LinearEmitter self, UnityEngine.Vector3 point);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__Start_b__49_0Prefix(global::LinearEmitter self, UnityEngine.Vector3 point);

        /// <summary>
        /// _Start_b__49_1 receives two Vector3 values, start then end, both passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__Start_b__49_1(global::LinearEmitter self, UnityEngine.Vector3 start, UnityEngine.Vector3 end);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__Start_b__49_1Prefix(global::LinearEmitter self, UnityEngine.Vector3 start, UnityEngine.Vector3 end);
    }

    /// <summary>
    /// [Flags] makes ToString print combined values as member names. For example, (SegmentFlags)3
    /// prints "Occluded, Active". The byte underlying type limits the enum to eight distinct bits.
    /// </summary>
    [System.FlagsAttribute]
    public enum SegmentFlags : byte
    {
        /// <summary>
        /// None is 0 so that a value with every bit cleared compares equal to it. HasFlag(None)
        /// returns true for any value, so tests should use the nonzero members.
        /// </summary>
        None = 0,
        /// <summary>
        /// Occluded is 1 (bit 0) and Active is 2 (bit 1), so each can be set or cleared without
        /// touching the other. For example, 3 &amp; ~Occluded leaves 2.
        /// </summary>
        Occluded = 1,
        /// <summary>
        /// Active occupies bit 1, so the next independent member would need the value 4 to avoid
        /// overlapping an existing bit.
        /// </summary>
        Active = 2,
    }
}
