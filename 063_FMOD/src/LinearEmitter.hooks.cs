using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

public partial class LinearEmitter : MonoBehaviour
{
    
    public static partial class Hooks
    {
        /// <summary>
        /// Represents the prefix handler for the <c>AscendToAudibleSegment</c> method.<br/><br/>
        /// Target method: LinearEmitter.AscendToAudibleSegment()
        /// </summary>
        public static event hook_AscendToAudibleSegmentPrefix AscendToAudibleSegmentPrefix
        {
            // The event has no backing field, so subscribing never builds a local invocation list.
            // Each += goes straight to HookManager, and each -= goes straight back to it.
            add
            {
                // The target is looked up by name through AccessTools.Method on every
                // subscription. The string must match the game method's name exactly, including
                // case, or no method is found for the handler.
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "AscendToAudibleSegment"), value);
            }
            // Remove has to use the same type and method name as add. HookManager is handed the
            // same target and the same delegate, and can only match the earlier registration
            // through both.
            remove
            {
                // Unsubscribing with a delegate instance that was never added still reaches
                // HookManager. Whatever happens then is decided there, not in this accessor.
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "AscendToAudibleSegment"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>OnEnable</c> method.<br/><br/>
        /// Target method: LinearEmitter.OnEnable()
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // This postfix event and OnEnablePrefix below resolve to the same game method. The
            // delegate type and the AddPostfix versus AddPrefix call are what separate them.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "OnEnable"), value);
            }
            remove
            {
                // The remove call doesn't say whether the handler was a prefix or a postfix. Only
                // the delegate tells HookManager which registration to drop.
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "OnEnable"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>OnEnable</c> method.<br/><br/>
        /// Target method: LinearEmitter.OnEnable()
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            // A prefix subscribed here is registered through AddPrefix, so it goes on the before
            // side of OnEnable, not the after side.
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "OnEnable"), value);
            }
            remove
            {
                // Both OnEnable events remove through this same lookup. Renaming the target string
                // in only one add or remove accessor would leave a handler that can't be removed.
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "OnEnable"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>OnDisable</c> method.<br/><br/>
        /// Target method: LinearEmitter.OnDisable()
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "OnDisable"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>OnDisable</c> method.<br/><br/>
        /// Target method: LinearEmitter.OnDisable()
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            // OnDisable follows the same pairing as OnEnable, with one postfix event and one
            // prefix event on a single method.
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "OnDisable"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>StopAllSources</c> method.<br/><br/>
        /// Target method: LinearEmitter.StopAllSources()
        /// </summary>
        public static event hook_StopAllSources StopAllSources
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "StopAllSources"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "StopAllSources"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>StopAllSources</c> method.<br/><br/>
        /// Target method: LinearEmitter.StopAllSources()
        /// </summary>
        public static event hook_StopAllSourcesPrefix StopAllSourcesPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "StopAllSources"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "StopAllSources"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>IsSegmentOccluded</c> method.<br/><br/>
        /// Target method: LinearEmitter.IsSegmentOccluded()
        /// </summary>
        public static event hook_IsSegmentOccluded IsSegmentOccluded
        {
            // IsSegmentOccluded and IsSegmentActive are hooked by name only. Their parameters
            // aren't part of the lookup, so the hook_ delegate type is the only place their
            // signature shows up.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "IsSegmentOccluded"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "IsSegmentOccluded"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>IsSegmentOccluded</c> method.<br/><br/>
        /// Target method: LinearEmitter.IsSegmentOccluded()
        /// </summary>
        public static event hook_IsSegmentOccludedPrefix IsSegmentOccludedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "IsSegmentOccluded"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "IsSegmentOccluded"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>IsSegmentActive</c> method.<br/><br/>
        /// Target method: LinearEmitter.IsSegmentActive()
        /// </summary>
        public static event hook_IsSegmentActive IsSegmentActive
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "IsSegmentActive"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "IsSegmentActive"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>IsSegmentActive</c> method.<br/><br/>
        /// Target method: LinearEmitter.IsSegmentActive()
        /// </summary>
        public static event hook_IsSegmentActivePrefix IsSegmentActivePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "IsSegmentActive"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "IsSegmentActive"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>SetSegmentFlag</c> method.<br/><br/>
        /// Target method: LinearEmitter.SetSegmentFlag()
        /// </summary>
        public static event hook_SetSegmentFlag SetSegmentFlag
        {
            // The setter hooks use the same add and remove pattern as the getters above. Each pair
            // must keep its two name strings identical.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "SetSegmentFlag"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "SetSegmentFlag"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>SetSegmentFlag</c> method.<br/><br/>
        /// Target method: LinearEmitter.SetSegmentFlag()
        /// </summary>
        public static event hook_SetSegmentFlagPrefix SetSegmentFlagPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "SetSegmentFlag"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "SetSegmentFlag"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>SetSegmentOccluded</c> method.<br/><br/>
        /// Target method: LinearEmitter.SetSegmentOccluded()
        /// </summary>
        public static event hook_SetSegmentOccluded SetSegmentOccluded
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "SetSegmentOccluded"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "SetSegmentOccluded"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>SetSegmentOccluded</c> method.<br/><br/>
        /// Target method: LinearEmitter.SetSegmentOccluded()
        /// </summary>
        public static event hook_SetSegmentOccludedPrefix SetSegmentOccludedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "SetSegmentOccluded"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "SetSegmentOccluded"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>SetSegmentActive</c> method.<br/><br/>
        /// Target method: LinearEmitter.SetSegmentActive()
        /// </summary>
        public static event hook_SetSegmentActive SetSegmentActive
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "SetSegmentActive"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "SetSegmentActive"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>SetSegmentActive</c> method.<br/><br/>
        /// Target method: LinearEmitter.SetSegmentActive()
        /// </summary>
        public static event hook_SetSegmentActivePrefix SetSegmentActivePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "SetSegmentActive"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "SetSegmentActive"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>DrawCross</c> method.<br/><br/>
        /// Target method: LinearEmitter.DrawCross()
        /// </summary>
        public static event hook_DrawCross DrawCross
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "DrawCross"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "DrawCross"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>DrawCross</c> method.<br/><br/>
        /// Target method: LinearEmitter.DrawCross()
        /// </summary>
        public static event hook_DrawCrossPrefix DrawCrossPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "DrawCross"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "DrawCross"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>CreateDebugTextures</c> method.<br/><br/>
        /// Target method: LinearEmitter.CreateDebugTextures()
        /// </summary>
        public static event hook_CreateDebugTextures CreateDebugTextures
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "CreateDebugTextures"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "CreateDebugTextures"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>CreateDebugTextures</c> method.<br/><br/>
        /// Target method: LinearEmitter.CreateDebugTextures()
        /// </summary>
        public static event hook_CreateDebugTexturesPrefix CreateDebugTexturesPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "CreateDebugTextures"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "CreateDebugTextures"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>DrawLine</c> method.<br/><br/>
        /// Target method: LinearEmitter.DrawLine(Vector2, Vector2, Texture2D)
        /// </summary>
        public static event hook_DrawLine_Vector2_Vector2_Texture2D DrawLine_Vector2_Vector2_Texture2D
        {
            // This event and DrawLine_Vector2_float_float_Texture2D below both pass the name
            // "DrawLine" with the parameter types of the overload in the summary, so each lookup
            // picks its own overload.
            add
            {
                // AccessTools.Method is given this overload's argument type list, so the postfix
                // is registered on that overload.
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "DrawLine", new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Texture2D) }), value);
            }
            remove
            {
                // Removal repeats the same lookup, so it resolves the same way the add
                // accessor did.
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "DrawLine", new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Texture2D) }), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>DrawLine</c> method.<br/><br/>
        /// Target method: LinearEmitter.DrawLine(Vector2, Vector2, Texture2D)
        /// </summary>
        public static event hook_DrawLine_Vector2_Vector2_Texture2DPrefix DrawLine_Vector2_Vector2_Texture2DPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "DrawLine", new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Texture2D) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "DrawLine", new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Texture2D) }), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>DrawLine</c> method.<br/><br/>
        /// Target method: LinearEmitter.DrawLine(Vector2, float, float, Texture2D)
        /// </summary>
        public static event hook_DrawLine_Vector2_float_float_Texture2D DrawLine_Vector2_float_float_Texture2D
        {
            // This is the second DrawLine overload, looked up by name and its own parameter
            // types like DrawLine_Vector2_Vector2_Texture2D above.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "DrawLine", new System.Type[] { typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.Single), typeof(UnityEngine.Texture2D) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "DrawLine", new System.Type[] { typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.Single), typeof(UnityEngine.Texture2D) }), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>DrawLine</c> method.<br/><br/>
        /// Target method: LinearEmitter.DrawLine(Vector2, float, float, Texture2D)
        /// </summary>
        public static event hook_DrawLine_Vector2_float_float_Texture2DPrefix DrawLine_Vector2_float_float_Texture2DPrefix
        {
            add
            {
                // This prefix accessor shares its lookup string with the other three DrawLine
                // accessors.
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "DrawLine", new System.Type[] { typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.Single), typeof(UnityEngine.Texture2D) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "DrawLine", new System.Type[] { typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.Single), typeof(UnityEngine.Texture2D) }), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>DrawTexture</c> method.<br/><br/>
        /// Target method: LinearEmitter.DrawTexture()
        /// </summary>
        public static event hook_DrawTexture DrawTexture
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "DrawTexture"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "DrawTexture"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>DrawTexture</c> method.<br/><br/>
        /// Target method: LinearEmitter.DrawTexture()
        /// </summary>
        public static event hook_DrawTexturePrefix DrawTexturePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "DrawTexture"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "DrawTexture"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>EnableEmitter</c> method.<br/><br/>
        /// Target method: LinearEmitter.EnableEmitter()
        /// </summary>
        public static event hook_EnableEmitter EnableEmitter
        {
            // EnableEmitter and DestroyEmitter each get their own prefix and postfix events. A mod
            // can subscribe to one side without the other.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "EnableEmitter"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "EnableEmitter"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>EnableEmitter</c> method.<br/><br/>
        /// Target method: LinearEmitter.EnableEmitter()
        /// </summary>
        public static event hook_EnableEmitterPrefix EnableEmitterPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "EnableEmitter"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "EnableEmitter"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>DestroyEmitter</c> method.<br/><br/>
        /// Target method: LinearEmitter.DestroyEmitter()
        /// </summary>
        public static event hook_DestroyEmitter DestroyEmitter
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "DestroyEmitter"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "DestroyEmitter"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>DestroyEmitter</c> method.<br/><br/>
        /// Target method: LinearEmitter.DestroyEmitter()
        /// </summary>
        public static event hook_DestroyEmitterPrefix DestroyEmitterPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "DestroyEmitter"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "DestroyEmitter"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>Stop</c> method.<br/><br/>
        /// Target method: LinearEmitter.Stop()
        /// </summary>
        public static event hook_Stop Stop
        {
            // The event is named Stop, not StopAllSources. It targets the game method literally
            // named "Stop", which is a separate target from StopAllSources above.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "Stop"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "Stop"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>Stop</c> method.<br/><br/>
        /// Target method: LinearEmitter.Stop()
        /// </summary>
        public static event hook_StopPrefix StopPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "Stop"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "Stop"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>Play</c> method.<br/><br/>
        /// Target method: LinearEmitter.Play()
        /// </summary>
        public static event hook_Play Play
        {
            // The postfix event for Play carries the bare method name. The prefix variant adds the
            // Prefix suffix, the same convention every pair in this class follows.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "Play"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "Play"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>Play</c> method.<br/><br/>
        /// Target method: LinearEmitter.Play()
        /// </summary>
        public static event hook_PlayPrefix PlayPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "Play"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "Play"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>SetEventPath</c> method.<br/><br/>
        /// Target method: LinearEmitter.SetEventPath()
        /// </summary>
        public static event hook_SetEventPath SetEventPath
        {
            // SetEventPath, GetPoints and SetParameter are also matched by name alone, so their
            // parameter lists never take part in the lookup.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "SetEventPath"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "SetEventPath"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>SetEventPath</c> method.<br/><br/>
        /// Target method: LinearEmitter.SetEventPath()
        /// </summary>
        public static event hook_SetEventPathPrefix SetEventPathPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "SetEventPath"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "SetEventPath"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>GetPoints</c> method.<br/><br/>
        /// Target method: LinearEmitter.GetPoints()
        /// </summary>
        public static event hook_GetPoints GetPoints
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "GetPoints"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "GetPoints"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>GetPoints</c> method.<br/><br/>
        /// Target method: LinearEmitter.GetPoints()
        /// </summary>
        public static event hook_GetPointsPrefix GetPointsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "GetPoints"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "GetPoints"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>SetParameter</c> method.<br/><br/>
        /// Target method: LinearEmitter.SetParameter()
        /// </summary>
        public static event hook_SetParameter SetParameter
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "SetParameter"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "SetParameter"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>SetParameter</c> method.<br/><br/>
        /// Target method: LinearEmitter.SetParameter()
        /// </summary>
        public static event hook_SetParameterPrefix SetParameterPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "SetParameter"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "SetParameter"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>_Start_b__49_0</c> method.<br/><br/>
        /// Target method: LinearEmitter._Start_b__49_0()
        /// </summary>
        public static event hook__Start_b__49_0 _Start_b__49_0
        {
            // The string "_Start_b__49_0" is used as the method name exactly as it stands. Any
            // difference in the underscores or digits makes the lookup miss.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "_Start_b__49_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "_Start_b__49_0"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>_Start_b__49_0</c> method.<br/><br/>
        /// Target method: LinearEmitter._Start_b__49_0()
        /// </summary>
        public static event hook__Start_b__49_0Prefix _Start_b__49_0Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "_Start_b__49_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "_Start_b__49_0"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>_Start_b__49_1</c> method.<br/><br/>
        /// Target method: LinearEmitter._Start_b__49_1()
        /// </summary>
        public static event hook__Start_b__49_1 _Start_b__49_1
        {
            // "_Start_b__49_1" differs from the entry above only in its last digit. The two
            // strings must stay distinct, or both events would land on one method.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "_Start_b__49_1"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "_Start_b__49_1"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>_Start_b__49_1</c> method.<br/><br/>
        /// Target method: LinearEmitter._Start_b__49_1()
        /// </summary>
        public static event hook__Start_b__49_1Prefix _Start_b__49_1Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "_Start_b__49_1"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "_Start_b__49_1"), value);
            }
        }
        
        /// <summary>
        /// Represents the postfix handler for the <c>_Activate_b__50_0</c> method.<br/><br/>
        /// Target method: LinearEmitter._Activate_b__50_0()
        /// </summary>
        public static event hook__Activate_b__50_0 _Activate_b__50_0
        {
            // "_Activate_b__50_0" is passed as it stands, on the same footing as the two entries
            // above.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter), "_Activate_b__50_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "_Activate_b__50_0"), value);
            }
        }
        
        /// <summary>
        /// Represents the prefix handler for the <c>_Activate_b__50_0</c> method.<br/><br/>
        /// Target method: LinearEmitter._Activate_b__50_0()
        /// </summary>
        public static event hook__Activate_b__50_0Prefix _Activate_b__50_0Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(LinearEmitter), "_Activate_b__50_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(LinearEmitter), "_Activate_b__50_0"), value);
            }
        }
        
        public static partial class SegmentHooks
        {
            /// <summary>
            /// Represents the postfix handler for the <c>BoxIl2CppObject</c> method.<br/><br/>
            /// Target method: Segment.BoxIl2CppObject()
            /// </summary>
            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                // Unlike every other event in Hooks, this one targets the nested type
                // LinearEmitter.Segment, not LinearEmitter. It therefore sits in its own nested
                // class SegmentHooks.
                add
                {
                    // The lookup type is typeof(LinearEmitter.Segment). Writing
                    // typeof(LinearEmitter) here would search the outer class for
                    // "BoxIl2CppObject" instead.
                    HookManager.AddPostfix(AccessTools.Method(typeof(LinearEmitter.Segment), "BoxIl2CppObject"), value);
                }
                remove
                {
                    // Removal must name the same nested type as the add accessor, or HookManager
                    // is given a different target from the one the handler was registered on.
                    HookManager.Remove(AccessTools.Method(typeof(LinearEmitter.Segment), "BoxIl2CppObject"), value);
                }
            }
        }
    }
}
