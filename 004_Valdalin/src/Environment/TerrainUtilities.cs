/*
 * Makes a native terrain helper class callable from managed code. A static constructor looks up
 * the native class, its two static fields and its methods once. Each wrapper method then calls
 * into the runtime through those cached pointers, turns a native exception into a managed one and
 * wraps the returned object pointer. The two static properties read, and in one case write, the
 * native static fields directly. The nested Hooks class attaches prefix or postfix delegates to
 * the native methods through RedLoader's HookManager, finding each target with Harmony's
 * AccessTools by name and, for overloads, by parameter types; CS0618 (obsolete-member) warnings
 * are silenced for the whole file.
 */
#pragma warning disable CS0618
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Valdalin.Environment;

/// <summary>
/// The class is abstract and derives from Il2CppSystem.Object, so it is never created directly.
/// Every member that does work is static and goes through the native handles declared below. The
/// class is marked unsafe because its wrappers pass raw pointers: a null argument block to the
/// runtime invoke, and the address of a stack local when reading a static field.
/// </summary>
public abstract unsafe class TerrainUtilities : Il2CppSystem.Object
{
    /// <summary>
    /// Each native method or overload gets a pair of events here: a postfix and a prefix.
    /// Subscribing with += calls HookManager.AddPostfix or AddPrefix, and unsubscribing with -=
    /// calls HookManager.Remove. The target MethodInfo is looked up again on every add and every
    /// remove, using the same name and type list in both accessors, so a remove points at the same
    /// method its add did. Methods that have one name and no overload pass only the name.
    /// Overloaded methods pass a Type array so that one overload is picked.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion. They still
        /// give each event a typed signature whose parameters mirror the native method's
        /// parameters, in the same order and with the same out modifiers. The return value of the
        /// hooked method does not appear in any postfix delegate's signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActiveTerrains();
        /// <summary>
        /// Postfix for ActiveTerrains, found by name alone. The delegate takes no arguments and
        /// returns void, so a subscriber is only told that the call finished. It does not receive
        /// the Terrain array the method returned.
        /// </summary>
        public static event hook_ActiveTerrains ActiveTerrains { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "ActiveTerrains"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "ActiveTerrains"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActiveTerrainsPrefix();
        /// <summary>
        /// Prefix for ActiveTerrains. The delegate returns bool, the shape Harmony prefixes take
        /// when their return value decides whether the original body runs. Both accessors resolve
        /// the same name-only target as the postfix above, so adding one of each places two patches
        /// on one method.
        /// </summary>
        public static event hook_ActiveTerrainsPrefix ActiveTerrainsPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "ActiveTerrains"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "ActiveTerrains"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGetClosestActive(UnityEngine.Vector3 transformPosition, out UnityEngine.Terrain result);
        /// <summary>
        /// Postfix for TryGetClosestActive, found by name. The delegate mirrors the out Terrain
        /// parameter. C# therefore requires every subscriber to assign result before it returns.
        /// The bool the native method returns is not passed to the delegate.
        /// </summary>
        public static event hook_TryGetClosestActive TryGetClosestActive { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "TryGetClosestActive"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "TryGetClosestActive"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetClosestActivePrefix(UnityEngine.Vector3 transformPosition, out UnityEngine.Terrain result);
        /// <summary>
        /// Prefix for TryGetClosestActive. It combines a bool return with the out Terrain
        /// parameter, so a subscriber must both assign result and return a value. Like the postfix,
        /// it resolves the method by name only.
        /// </summary>
        public static event hook_TryGetClosestActivePrefix TryGetClosestActivePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "TryGetClosestActive"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "TryGetClosestActive"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetClosestActive(UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Postfix for GetClosestActive, found by name. The delegate receives only the query
        /// position. The Terrain the method returns is not part of its signature, so a subscriber
        /// can observe the query but not the answer.
        /// </summary>
        public static event hook_GetClosestActive GetClosestActive { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetClosestActive"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetClosestActive"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetClosestActivePrefix(UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Prefix for GetClosestActive, with the same single Vector3 parameter and a bool return.
        /// Its add and remove use the same name-only lookup as the postfix.
        /// </summary>
        public static event hook_GetClosestActivePrefix GetClosestActivePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetClosestActive"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetClosestActive"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsInsideBounds_Vector3(UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// IsInsideBounds has two overloads, so this lookup passes { Vector3 } to choose the one
        /// that takes a single position. The event name carries the parameter list as a suffix, so
        /// each overload gets its own distinct pair of events.
        /// </summary>
        public static event hook_IsInsideBounds_Vector3 IsInsideBounds_Vector3 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "IsInsideBounds", new System.Type[] { typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "IsInsideBounds", new System.Type[] { typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInsideBounds_Vector3Prefix(UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Prefix for the single-position IsInsideBounds overload. It uses the same one-element
        /// Type array, so it patches the same overload as the postfix above.
        /// </summary>
        public static event hook_IsInsideBounds_Vector3Prefix IsInsideBounds_Vector3Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "IsInsideBounds", new System.Type[] { typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "IsInsideBounds", new System.Type[] { typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsInsideBounds_Terrain_Vector3(UnityEngine.Terrain terrain, UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Postfix for the IsInsideBounds overload that takes an explicit Terrain before the
        /// position. The { Terrain, Vector3 } array must list the types in parameter order for the
        /// lookup to match.
        /// </summary>
        public static event hook_IsInsideBounds_Terrain_Vector3 IsInsideBounds_Terrain_Vector3 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "IsInsideBounds", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "IsInsideBounds", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInsideBounds_Terrain_Vector3Prefix(UnityEngine.Terrain terrain, UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Prefix for the Terrain-and-position IsInsideBounds overload. Its two-type array is
        /// identical to the postfix's, so the two events always target the same method.
        /// </summary>
        public static event hook_IsInsideBounds_Terrain_Vector3Prefix IsInsideBounds_Terrain_Vector3Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "IsInsideBounds", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "IsInsideBounds", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsOnSand(UnityEngine.Vector3 pos);
        /// <summary>
        /// Postfix for IsOnSand, found by name alone. The delegate's parameter is named pos rather
        /// than transformPosition, matching the name this method uses; only the type and order
        /// matter for the lookup.
        /// </summary>
        public static event hook_IsOnSand IsOnSand { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "IsOnSand"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "IsOnSand"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOnSandPrefix(UnityEngine.Vector3 pos);
        /// <summary>
        /// Prefix for IsOnSand, with a single Vector3 parameter and a bool return.
        /// </summary>
        public static event hook_IsOnSandPrefix IsOnSandPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "IsOnSand"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "IsOnSand"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetProminentTextureIndex_Vector3(UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// GetProminentTextureIndex is overloaded, so the lookup passes { Vector3 } to select the
        /// overload that takes only a position. The int index the method returns is not passed to
        /// the postfix.
        /// </summary>
        public static event hook_GetProminentTextureIndex_Vector3 GetProminentTextureIndex_Vector3 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetProminentTextureIndex", new System.Type[] { typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetProminentTextureIndex", new System.Type[] { typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetProminentTextureIndex_Vector3Prefix(UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Prefix for the position-only GetProminentTextureIndex overload. It uses the same
        /// one-element type list as its postfix.
        /// </summary>
        public static event hook_GetProminentTextureIndex_Vector3Prefix GetProminentTextureIndex_Vector3Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetProminentTextureIndex", new System.Type[] { typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetProminentTextureIndex", new System.Type[] { typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetProminentTextureIndex_Terrain_Vector3(UnityEngine.Terrain terrain, UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Postfix for the GetProminentTextureIndex overload that takes a Terrain first. This
        /// overload is selected by { Terrain, Vector3 }.
        /// </summary>
        public static event hook_GetProminentTextureIndex_Terrain_Vector3 GetProminentTextureIndex_Terrain_Vector3 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetProminentTextureIndex", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetProminentTextureIndex", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetProminentTextureIndex_Terrain_Vector3Prefix(UnityEngine.Terrain terrain, UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Prefix for the Terrain-and-position GetProminentTextureIndex overload, resolved by the
        /// same two-type array as its postfix.
        /// </summary>
        public static event hook_GetProminentTextureIndex_Terrain_Vector3Prefix GetProminentTextureIndex_Terrain_Vector3Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetProminentTextureIndex", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetProminentTextureIndex", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTerrainNormal_Vector3(UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Postfix for the position-only GetTerrainNormal overload, selected by { Vector3 }. The
        /// Vector3 normal the method returns is not available to the delegate.
        /// </summary>
        public static event hook_GetTerrainNormal_Vector3 GetTerrainNormal_Vector3 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainNormal", new System.Type[] { typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainNormal", new System.Type[] { typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTerrainNormal_Vector3Prefix(UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Prefix for the position-only GetTerrainNormal overload. The lookup and the delegate
        /// shape match the postfix, with a bool return added.
        /// </summary>
        public static event hook_GetTerrainNormal_Vector3Prefix GetTerrainNormal_Vector3Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainNormal", new System.Type[] { typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainNormal", new System.Type[] { typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTerrainNormal_Terrain_Vector3(UnityEngine.Terrain targetTerrain, UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Postfix for the GetTerrainNormal overload that takes a Terrain. Here the delegate names
        /// that parameter targetTerrain, while the IsInsideBounds and GetProminentTextureIndex
        /// overloads call theirs terrain. The lookup uses only the types { Terrain, Vector3 }, so
        /// the name difference does not affect which method is hooked.
        /// </summary>
        public static event hook_GetTerrainNormal_Terrain_Vector3 GetTerrainNormal_Terrain_Vector3 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainNormal", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainNormal", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTerrainNormal_Terrain_Vector3Prefix(UnityEngine.Terrain targetTerrain, UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Prefix for the Terrain-and-position GetTerrainNormal overload, resolved by the same
        /// two-type array as its postfix.
        /// </summary>
        public static event hook_GetTerrainNormal_Terrain_Vector3Prefix GetTerrainNormal_Terrain_Vector3Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainNormal", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainNormal", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTerrainCoordinates_Vector3(UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Postfix for the position-only GetTerrainCoordinates overload, selected by { Vector3 }.
        /// The Vector2 the method returns is not passed to the delegate.
        /// </summary>
        public static event hook_GetTerrainCoordinates_Vector3 GetTerrainCoordinates_Vector3 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainCoordinates", new System.Type[] { typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainCoordinates", new System.Type[] { typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTerrainCoordinates_Vector3Prefix(UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Prefix for the position-only GetTerrainCoordinates overload, with the same type list as
        /// its postfix.
        /// </summary>
        public static event hook_GetTerrainCoordinates_Vector3Prefix GetTerrainCoordinates_Vector3Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainCoordinates", new System.Type[] { typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainCoordinates", new System.Type[] { typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTerrainCoordinates_Terrain_Vector3(UnityEngine.Terrain targetTerrain, UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Postfix for the GetTerrainCoordinates overload that takes a Terrain, selected by {
        /// Terrain, Vector3 }.
        /// </summary>
        public static event hook_GetTerrainCoordinates_Terrain_Vector3 GetTerrainCoordinates_Terrain_Vector3 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainCoordinates", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainCoordinates", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTerrainCoordinates_Terrain_Vector3Prefix(UnityEngine.Terrain targetTerrain, UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Prefix for the Terrain-and-position GetTerrainCoordinates overload, with the same
        /// two-type lookup as its postfix.
        /// </summary>
        public static event hook_GetTerrainCoordinates_Terrain_Vector3Prefix GetTerrainCoordinates_Terrain_Vector3Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainCoordinates", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainCoordinates", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTerrainPosition_Vector3(UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Postfix for the position-only GetTerrainPosition overload, selected by { Vector3 }. The
        /// delegate cannot see the Vector3 the method returns.
        /// </summary>
        public static event hook_GetTerrainPosition_Vector3 GetTerrainPosition_Vector3 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainPosition", new System.Type[] { typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainPosition", new System.Type[] { typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTerrainPosition_Vector3Prefix(UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Prefix for the position-only GetTerrainPosition overload, resolved by the same
        /// one-element array.
        /// </summary>
        public static event hook_GetTerrainPosition_Vector3Prefix GetTerrainPosition_Vector3Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainPosition", new System.Type[] { typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainPosition", new System.Type[] { typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTerrainPosition_Terrain_Vector3(UnityEngine.Terrain targetTerrain, UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Postfix for the GetTerrainPosition overload that takes a Terrain, selected by { Terrain,
        /// Vector3 }.
        /// </summary>
        public static event hook_GetTerrainPosition_Terrain_Vector3 GetTerrainPosition_Terrain_Vector3 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainPosition", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainPosition", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTerrainPosition_Terrain_Vector3Prefix(UnityEngine.Terrain targetTerrain, UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Prefix for the Terrain-and-position GetTerrainPosition overload, with the same two-type
        /// lookup as its postfix.
        /// </summary>
        public static event hook_GetTerrainPosition_Terrain_Vector3Prefix GetTerrainPosition_Terrain_Vector3Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainPosition", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainPosition", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTerrainHeight_Vector3(UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Postfix for the position-only GetTerrainHeight overload, selected by { Vector3 }. The
        /// float height the method returns is not part of the delegate.
        /// </summary>
        public static event hook_GetTerrainHeight_Vector3 GetTerrainHeight_Vector3 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainHeight", new System.Type[] { typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainHeight", new System.Type[] { typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTerrainHeight_Vector3Prefix(UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Prefix for the position-only GetTerrainHeight overload, resolved by the same one-element
        /// array.
        /// </summary>
        public static event hook_GetTerrainHeight_Vector3Prefix GetTerrainHeight_Vector3Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainHeight", new System.Type[] { typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainHeight", new System.Type[] { typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTerrainHeight_Terrain_Vector3(UnityEngine.Terrain targetTerrain, UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Postfix for the GetTerrainHeight overload that takes a Terrain, selected by { Terrain,
        /// Vector3 }.
        /// </summary>
        public static event hook_GetTerrainHeight_Terrain_Vector3 GetTerrainHeight_Terrain_Vector3 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainHeight", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainHeight", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTerrainHeight_Terrain_Vector3Prefix(UnityEngine.Terrain targetTerrain, UnityEngine.Vector3 transformPosition);
        /// <summary>
        /// Prefix for the Terrain-and-position GetTerrainHeight overload, with the same two-type
        /// lookup as its postfix.
        /// </summary>
        public static event hook_GetTerrainHeight_Terrain_Vector3Prefix GetTerrainHeight_Terrain_Vector3Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainHeight", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainHeight", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGetTerrainPositionAndNormal(UnityEngine.Vector3 transformPosition, out UnityEngine.Vector3 position, out UnityEngine.Vector3 normal);
        /// <summary>
        /// Postfix for TryGetTerrainPositionAndNormal, found by name. The delegate mirrors both out
        /// Vector3 parameters, so a subscriber must assign position and normal before it returns.
        /// The bool result of the method is not passed in.
        /// </summary>
        public static event hook_TryGetTerrainPositionAndNormal TryGetTerrainPositionAndNormal { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "TryGetTerrainPositionAndNormal"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "TryGetTerrainPositionAndNormal"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetTerrainPositionAndNormalPrefix(UnityEngine.Vector3 transformPosition, out UnityEngine.Vector3 position, out UnityEngine.Vector3 normal);
        /// <summary>
        /// Prefix for TryGetTerrainPositionAndNormal. It has two out parameters and a bool return,
        /// and it uses the same name-only lookup as the postfix.
        /// </summary>
        public static event hook_TryGetTerrainPositionAndNormalPrefix TryGetTerrainPositionAndNormalPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "TryGetTerrainPositionAndNormal"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "TryGetTerrainPositionAndNormal"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTerrainPositionAndNormal(UnityEngine.Terrain targetTerrain, UnityEngine.Vector3 transformPosition, out UnityEngine.Vector3 position, out UnityEngine.Vector3 normal);
        /// <summary>
        /// Postfix for GetTerrainPositionAndNormal. This method takes a Terrain first and is looked
        /// up by name only; it is a different name from the Try variant above, so the two lookups
        /// never collide. Both out Vector3 values must be assigned by any subscriber.
        /// </summary>
        public static event hook_GetTerrainPositionAndNormal GetTerrainPositionAndNormal { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainPositionAndNormal"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainPositionAndNormal"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTerrainPositionAndNormalPrefix(UnityEngine.Terrain targetTerrain, UnityEngine.Vector3 transformPosition, out UnityEngine.Vector3 position, out UnityEngine.Vector3 normal);
        /// <summary>
        /// Prefix for GetTerrainPositionAndNormal, with the Terrain, the position, two out
        /// parameters and a bool return.
        /// </summary>
        public static event hook_GetTerrainPositionAndNormalPrefix GetTerrainPositionAndNormalPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainPositionAndNormal"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetTerrainPositionAndNormal"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsPositionAboveTerrain(UnityEngine.Vector3 position, float margin);
        /// <summary>
        /// Postfix for IsPositionAboveTerrain, found by name. The delegate receives the position
        /// and the float margin, but not the bool result.
        /// </summary>
        public static event hook_IsPositionAboveTerrain IsPositionAboveTerrain { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "IsPositionAboveTerrain"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "IsPositionAboveTerrain"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPositionAboveTerrainPrefix(UnityEngine.Vector3 position, float margin);
        /// <summary>
        /// Prefix for IsPositionAboveTerrain, with the same two parameters and a bool return.
        /// </summary>
        public static event hook_IsPositionAboveTerrainPrefix IsPositionAboveTerrainPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "IsPositionAboveTerrain"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "IsPositionAboveTerrain"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAllColliders();
        /// <summary>
        /// Postfix for GetAllColliders, found by name. The delegate takes nothing, so the collider
        /// list the method returns is not available to it.
        /// </summary>
        public static event hook_GetAllColliders GetAllColliders { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetAllColliders"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetAllColliders"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAllCollidersPrefix();
        /// <summary>
        /// Prefix for GetAllColliders, with no parameters and a bool return.
        /// </summary>
        public static event hook_GetAllCollidersPrefix GetAllCollidersPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetAllColliders"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "GetAllColliders"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PassTerrainMask_Terrain_Vector3_Il2CppStructArray1(UnityEngine.Terrain terrain, UnityEngine.Vector3 hitPoint, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> terrainTextureMask);
        /// <summary>
        /// PassTerrainMask has two overloads, so this lookup names all three parameter types. The
        /// mask type in the array must be exactly Il2CppStructArray&lt;int&gt;, the type the
        /// managed method signature uses, or the lookup finds no match.
        /// </summary>
        public static event hook_PassTerrainMask_Terrain_Vector3_Il2CppStructArray1 PassTerrainMask_Terrain_Vector3_Il2CppStructArray1 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "PassTerrainMask", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "PassTerrainMask", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PassTerrainMask_Terrain_Vector3_Il2CppStructArray1Prefix(UnityEngine.Terrain terrain, UnityEngine.Vector3 hitPoint, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> terrainTextureMask);
        /// <summary>
        /// Prefix for the three-parameter PassTerrainMask overload, with the same type array as its
        /// postfix.
        /// </summary>
        public static event hook_PassTerrainMask_Terrain_Vector3_Il2CppStructArray1Prefix PassTerrainMask_Terrain_Vector3_Il2CppStructArray1Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "PassTerrainMask", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "PassTerrainMask", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>) }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PassTerrainMask_Terrain_Vector3_Il2CppStructArray1_refInt32(UnityEngine.Terrain terrain, UnityEngine.Vector3 hitPoint, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> terrainTextureMask, out int prominentLayer);
        /// <summary>
        /// Selects the four-parameter PassTerrainMask overload. typeof(int).MakeByRefType() is how
        /// reflection spells a by-ref int; out and ref parameters both have by-ref types, so this
        /// matches the out int prominentLayer. Plain typeof(int) would not match it. The delegate
        /// mirrors the out parameter, so subscribers must assign prominentLayer.
        /// </summary>
        public static event hook_PassTerrainMask_Terrain_Vector3_Il2CppStructArray1_refInt32 PassTerrainMask_Terrain_Vector3_Il2CppStructArray1_refInt32 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "PassTerrainMask", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>), typeof(int).MakeByRefType() }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "PassTerrainMask", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>), typeof(int).MakeByRefType() }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PassTerrainMask_Terrain_Vector3_Il2CppStructArray1_refInt32Prefix(UnityEngine.Terrain terrain, UnityEngine.Vector3 hitPoint, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> terrainTextureMask, out int prominentLayer);
        /// <summary>
        /// Prefix for the out-int PassTerrainMask overload. It uses the same by-ref type list, and
        /// the delegate must both assign prominentLayer and return a bool.
        /// </summary>
        public static event hook_PassTerrainMask_Terrain_Vector3_Il2CppStructArray1_refInt32Prefix PassTerrainMask_Terrain_Vector3_Il2CppStructArray1_refInt32Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "PassTerrainMask", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>), typeof(int).MakeByRefType() }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "PassTerrainMask", new System.Type[] { typeof(UnityEngine.Terrain), typeof(UnityEngine.Vector3), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>), typeof(int).MakeByRefType() }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCaches();
        /// <summary>
        /// Postfix for ClearCaches, found by name. The method takes no arguments and returns
        /// nothing, so the delegate carries no data.
        /// </summary>
        public static event hook_ClearCaches ClearCaches { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "ClearCaches"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "ClearCaches"), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearCachesPrefix();
        /// <summary>
        /// Prefix for ClearCaches, with no parameters and a bool return.
        /// </summary>
        public static event hook_ClearCachesPrefix ClearCachesPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "ClearCaches"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Valdalin.Environment.TerrainUtilities), "ClearCaches"), value); }

    }
    /// <summary>
    /// Native field handle for the static _activeTerrains array. It is set once in the static
    /// constructor, and the property getter and setter below use it to read and write the native
    /// value.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__activeTerrains;
    /// <summary>
    /// Native field handle for the static _lastActiveTerrainsFrame int. It is set once in the
    /// static constructor and read by the getter-only property at the end of the class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__lastActiveTerrainsFrame;
    /// <summary>
    /// Method-info handles, one for each native method or overload. Each is resolved once in the
    /// static constructor from a method token and handed to il2cpp_runtime_invoke by the wrapper
    /// that calls that method. Being static readonly, none of them can change after the static
    /// constructor finishes.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ActiveTerrains_Private_Static_Il2CppReferenceArray_1_Terrain_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetClosestActive_Public_Static_Boolean_Vector3_byref_Terrain_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetClosestActive_Public_Static_Terrain_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsInsideBounds_Public_Static_Boolean_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsInsideBounds_Public_Static_Boolean_Terrain_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsOnSand_Public_Static_Boolean_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetProminentTextureIndex_Public_Static_Int32_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetProminentTextureIndex_Public_Static_Int32_Terrain_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTerrainNormal_Public_Static_Vector3_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTerrainNormal_Public_Static_Vector3_Terrain_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTerrainCoordinates_Public_Static_Vector2_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTerrainCoordinates_Public_Static_Vector2_Terrain_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTerrainPosition_Public_Static_Vector3_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTerrainPosition_Public_Static_Vector3_Terrain_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTerrainHeight_Public_Static_Single_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTerrainHeight_Public_Static_Single_Terrain_Vector3_0;
    /// <summary>
    /// The handles for TryGetTerrainPositionAndNormal and GetTerrainPositionAndNormal refer to
    /// separate native methods, each resolved from its own token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetTerrainPositionAndNormal_Public_Static_Boolean_Vector3_byref_Vector3_byref_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTerrainPositionAndNormal_Public_Static_Void_Terrain_Vector3_byref_Vector3_byref_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPositionAboveTerrain_Public_Static_Boolean_Vector3_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAllColliders_Public_Static_List_1_Collider_0;
    /// <summary>
    /// PassTerrainMask has two handles, one per overload. The second belongs to the overload that
    /// takes an extra by-ref int, matching the two PassTerrainMask event pairs in Hooks.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_PassTerrainMask_Public_Static_Boolean_Terrain_Vector3_Il2CppStructArray_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PassTerrainMask_Public_Static_Boolean_Terrain_Vector3_Il2CppStructArray_1_Int32_byref_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearCaches_Public_Static_Void_0;

    /// <summary>
    /// Calls the native static method and returns its Terrain array as a managed reference-array
    /// wrapper, or null. It follows the steps every wrapper here uses: invoke through the cached
    /// handle, raise any native exception, and wrap the pointer only when it is non-zero.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 191156, RefRangeEnd = 191159, XrefRangeStart = 191144, XrefRangeEnd = 191156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppReferenceArray<UnityEngine.Terrain> ActiveTerrains()
    {
        // The method takes no arguments, so a null argument block is passed to the runtime.
        System.IntPtr* __args = null;
        System.IntPtr __exception;
        // IntPtr.Zero fills the instance slot because a static method has no receiver. The raw
        // result is a pointer to the native array object.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_ActiveTerrains_Private_Static_Il2CppReferenceArray_1_Terrain_0, System.IntPtr.Zero, (void**)__args, out __exception);
        // Turns a native exception into a thrown managed exception before the result is used.
        // Without this step, a failed call would reach the wrapping step below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes a managed null instead of a wrapper around address zero, so
        // callers must check for null before indexing.
        var __returnVal = __result == System.IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Terrain>(__result);
        return __returnVal;
    }

    /// <summary>
    /// Runs the native GetAllColliders with no arguments. It returns an
    /// Il2CppSystem.Collections.Generic.List wrapper, not a System.Collections.Generic.List, or
    /// null when the native method returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191519, XrefRangeEnd = 191541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> GetAllColliders()
    {
        // The method has no parameters, so no argument block is built.
        System.IntPtr* __args = null;
        System.IntPtr __exception;
        // The call is static, so the instance pointer is zero; the result is a pointer to the
        // native list object.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_GetAllColliders_Public_Static_List_1_Collider_0, System.IntPtr.Zero, (void**)__args, out __exception);
        // Any exception raised inside the native method is raised here as a managed exception,
        // before the list is wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The null check keeps a zero pointer from being wrapped. Only a non-zero pointer becomes
        // a list wrapper.
        var __returnVal = __result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>(__result);
        return __returnVal;
    }

    /// <summary>
    /// Invokes the native ClearCaches for its effect alone. The method is void, so the runtime's
    /// return pointer is not kept.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191569, XrefRangeEnd = 191572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ClearCaches()
    {
        System.IntPtr* __args = null;
        System.IntPtr __exception;
        // The call uses the same static-invoke form as the other wrappers: a zero instance
        // pointer, a null argument block, and the exception captured into a local.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_ClearCaches_Public_Static_Void_0, System.IntPtr.Zero, (void**)__args, out __exception);
        // This is the only outcome the caller can see: either a managed exception is thrown here
        // or the method returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs once, before the first use of any static member, so every wrapper and property finds
    /// its handles already set. It resolves the native class by assembly, namespace and type name
    /// and stores it in Il2CppClassPointerStore. It then runs the native class initializer, looks
    /// up fields by name and methods by metadata token. The order matters because every later
    /// lookup reads the class pointer stored in the first step.
    /// </summary>
    static TerrainUtilities()
    {
        // The class pointer is stored per managed type in Il2CppClassPointerStore. The field and
        // method lookups below all read it back from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Environment", "TerrainUtilities");
        // Runs the native class's static initialization before any field is read, so the
        // properties see initialized native values rather than uninitialized ones.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match those names exactly.
        Valdalin.Environment.TerrainUtilities.NativeFieldInfoPtr__activeTerrains = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, "_activeTerrains");
        Valdalin.Environment.TerrainUtilities.NativeFieldInfoPtr__lastActiveTerrainsFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, "_lastActiveTerrainsFrame");
        // Methods are found by metadata token rather than by name. This is what separates
        // overloads that share a name, such as the two IsInsideBounds entries, which get handles
        // from different tokens.
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_ActiveTerrains_Private_Static_Il2CppReferenceArray_1_Terrain_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664749);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_TryGetClosestActive_Public_Static_Boolean_Vector3_byref_Terrain_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664750);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_GetClosestActive_Public_Static_Terrain_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664751);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_IsInsideBounds_Public_Static_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664752);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_IsInsideBounds_Public_Static_Boolean_Terrain_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664753);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_IsOnSand_Public_Static_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664754);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_GetProminentTextureIndex_Public_Static_Int32_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664755);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_GetProminentTextureIndex_Public_Static_Int32_Terrain_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664756);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_GetTerrainNormal_Public_Static_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664757);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_GetTerrainNormal_Public_Static_Vector3_Terrain_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664758);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_GetTerrainCoordinates_Public_Static_Vector2_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664759);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_GetTerrainCoordinates_Public_Static_Vector2_Terrain_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664760);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_GetTerrainPosition_Public_Static_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664761);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_GetTerrainPosition_Public_Static_Vector3_Terrain_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664762);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_GetTerrainHeight_Public_Static_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664763);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_GetTerrainHeight_Public_Static_Single_Terrain_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664764);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_TryGetTerrainPositionAndNormal_Public_Static_Boolean_Vector3_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664765);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_GetTerrainPositionAndNormal_Public_Static_Void_Terrain_Vector3_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664766);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_IsPositionAboveTerrain_Public_Static_Boolean_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664767);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_GetAllColliders_Public_Static_List_1_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664768);
        // The two PassTerrainMask overloads are resolved from two different tokens, one for each
        // handle.
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_PassTerrainMask_Public_Static_Boolean_Terrain_Vector3_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664769);
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_PassTerrainMask_Public_Static_Boolean_Terrain_Vector3_Il2CppStructArray_1_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664770);
        // ClearCaches is the last handle resolved. After this line every handle used by the
        // wrappers and properties is set.
        Valdalin.Environment.TerrainUtilities.NativeMethodInfoPtr_ClearCaches_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Valdalin.Environment.TerrainUtilities>.NativeClassPtr, 100664771);
    }

    /// <summary>
    /// Wraps an existing native object pointer by passing it to the base constructor. The type is
    /// abstract, so this constructor is reached only through a derived class's constructor chain.
    /// </summary>
    public TerrainUtilities(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Static property over the native static field, not a managed field. Each get reads the
    /// current native pointer and builds a new wrapper, and each set writes straight into the
    /// native field, where native code reading it will see the change.
    /// </summary>
    public static unsafe Il2CppReferenceArray<UnityEngine.Terrain> _activeTerrains {
        get {
            System.IntPtr __result;
            // The field holds an object pointer. It is read into a local through the local's
            // address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Valdalin.Environment.TerrainUtilities.NativeFieldInfoPtr__activeTerrains, &__result);
            // A zero pointer gives null, so callers must handle a missing array. A non-zero
            // pointer is wrapped as a Terrain reference array.
            return __result == System.IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Terrain>(__result);
        }
        set {
            // Il2CppObjectBaseToPtr turns the managed wrapper into the native object pointer that
            // gets stored in the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Valdalin.Environment.TerrainUtilities.NativeFieldInfoPtr__activeTerrains, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter only. It reads the native static int by copying it into a stack local through its
    /// address. No setter is exposed, so managed code can read this value through the property but
    /// not change it.
    /// </summary>
    public static unsafe System.Int32 _lastActiveTerrainsFrame {
        get {
            // The local is filled by the runtime call below rather than by an initializer. Its
            // address is what the native read writes into.
            System.Int32 __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Valdalin.Environment.TerrainUtilities.NativeFieldInfoPtr__lastActiveTerrainsFrame, &__result);
            return __result;
        }
    }
}
