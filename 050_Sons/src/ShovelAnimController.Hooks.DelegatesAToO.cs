/*
 * Declares the hook surface that mod code uses to intercept ShovelAnimController methods and three
 * methods of its attack-routine enumerator. Most hooked methods get two delegate types with the
 * same parameters, the instance first as self: a void form and a bool Prefix form. The only
 * executable code is one event. Its add and remove accessors look up the enumerator's Reset method
 * by name through Harmony's AccessTools and pass the handler to RedLoader's HookManager, which
 * keeps all subscription state. Handler names run in name order, and the nested classes are
 * partial, so their members can be spread across several declarations.
 */
using System.Runtime.CompilerServices;
using Sons.Ai.Vail;
using Sons.Animation;
using Sons.Atmosphere;
using Sons.Weapon;
using UnityEngine;

public partial class ShovelAnimController : HeldControllerBase
{
	public static partial class Hooks
	{
		public static partial class ShovelAttackRoutineIterator
		{
        	/// <summary>
        	/// Subscribing with += registers the handler as a prefix on Reset, and -= unregisters
        	/// it. The accessors store nothing, so the event cannot be raised or inspected from
        	/// this class, and the list of handlers is held by HookManager. Handlers use the bool
        	/// Prefix signature declared further down, so a handler written for the void Reset form
        	/// will not convert to this event. The event shares its name with its delegate type,
        	/// which C# allows.
        	/// </summary>
        	public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
		        // Resolves the target on every subscription. It asks AccessTools.Method for a
		        // member named System_Collections_IEnumerator_Reset on the nested
		        // _ShovelAttackRoutine_d__137 type, then hands that method and the handler to
		        // HookManager.AddPrefix. The name is only checked at run time, so renaming either
		        // the string or the member breaks the lookup without any compile error.
		        add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController._ShovelAttackRoutine_d__137), "System_Collections_IEnumerator_Reset"), value); }
		        // Repeats the lookup with an identical type and string, so removal targets the
		        // same method the add accessor patched. If the two strings ever drifted apart, a
		        // -= would go to a different method from the one += used. The handler given to -=
		        // is passed to HookManager.Remove together with that method.
		        remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShovelAnimController._ShovelAttackRoutine_d__137), "System_Collections_IEnumerator_Reset"), value); }
        	}
        	
			/// <summary>
			/// The types in ShovelAttackRoutineIterator describe the attack-routine enumerator, not the controller, so self
			/// is the enumerator object. The EditorBrowsable(Never) attribute on each type only
			/// hides it from IDE completion; the type stays public and usable.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(ShovelAnimController._ShovelAttackRoutine_d__137 self);
			/// <returns>Whether or not the original method should be invoked</returns>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(ShovelAnimController._ShovelAttackRoutine_d__137 self);
			/// <summary>
			/// Void form for the enumerator's Reset, with the same single self parameter as its
			/// Prefix twin. The two differ only in return type. Because delegate types are never
			/// interchangeable in C#, a method assigned to one needs a separate conversion to
			/// become the other.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(ShovelAnimController._ShovelAttackRoutine_d__137 self);
			/// <returns>Whether or not the original method should be invoked</returns>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ShovelAnimController._ShovelAttackRoutine_d__137 self);
			/// <summary>
			/// Pair for the enumerator's Dispose. Like MoveNext and Reset above, it takes no
			/// argument beyond the enumerator, so any state a handler needs must be read from that
			/// enumerator object.
			/// </summary>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(ShovelAnimController._ShovelAttackRoutine_d__137 self);
			/// <returns>Whether or not the original method should be invoked</returns>
			[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(ShovelAnimController._ShovelAttackRoutine_d__137 self);
		}
	
		/// <summary>
		/// First of the controller's own pairs: from here on, self is the ShovelAnimController
		/// instance rather than the enumerator. groupValue is typed object, so a handler has to
		/// test or cast it before it can use it as anything more specific.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddActiveDiggingGroup(ShovelAnimController self, object groupValue);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AddActiveDiggingGroupPrefix(ShovelAnimController self, object groupValue);
		/// <summary>
		/// From this pair onward the attribute is spelled EditorBrowsableAttribute instead of
		/// EditorBrowsable. C# resolves both spellings to the same attribute class, so there is no
		/// difference in effect. Transform also keeps its UnityEngine prefix even though
		/// UnityEngine is imported, which likewise changes nothing.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AlignPlayerToTileRoutine(ShovelAnimController self, UnityEngine.Transform sourceTransform);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AlignPlayerToTileRoutinePrefix(ShovelAnimController self, UnityEngine.Transform sourceTransform);
		/// <summary>
		/// Takes only self. ApplyMovementSlow and ApplySwingSpeed both have this bare shape, so a
		/// handler learns nothing from its arguments beyond which controller made the call.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyMovementSlow(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ApplyMovementSlowPrefix(ShovelAnimController self);
		/// <summary>
		/// Same self-only shape as the pair above. The void form has no return value through which
		/// to signal anything back, so only a Prefix handler can influence whether the method body
		/// runs.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplySwingSpeed(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ApplySwingSpeedPrefix(ShovelAnimController self);
		/// <summary>
		/// attachPos is a Vector3, a struct passed by value. Any change a handler makes to it stays
		/// in the handler's own copy and is not seen by whoever invoked the delegate. prefabSource
		/// is passed alongside it as the second argument.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AttachPrefab(ShovelAnimController self, UnityEngine.Vector3 attachPos, UnityEngine.GameObject prefabSource);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AttachPrefabPrefix(ShovelAnimController self, UnityEngine.Vector3 attachPos, UnityEngine.GameObject prefabSource);
		/// <summary>
		/// aimBase and aimDir are out parameters, so C# requires every handler of either form to
		/// assign both on every return path. This holds even for a Prefix handler that returns
		/// true. Assigning Vector3.zero satisfies the rule when a handler has nothing to
		/// contribute.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateAimBaseAndDir(ShovelAnimController self, UnityEngine.Transform playerTransform, PlayerAnimatorControl playerAnimatorControl, out UnityEngine.Vector3 aimBase, out UnityEngine.Vector3 aimDir);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CalculateAimBaseAndDirPrefix(ShovelAnimController self, UnityEngine.Transform playerTransform, PlayerAnimatorControl playerAnimatorControl, out UnityEngine.Vector3 aimBase, out UnityEngine.Vector3 aimDir);
		/// <summary>
		/// Mixes a by-value float and DigType with three ref parameters. A handler reads the
		/// invoker's current digStart, hasAttached and hasDetached, and whatever it writes back is
		/// what the invoker holds afterwards. Unlike out, ref does not force an assignment, so
		/// leaving them untouched keeps the incoming values.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckAttachDetach(ShovelAnimController self, float digDirection, ShovelAnimController.DigType digType, ref float digStart, ref bool hasAttached, ref bool hasDetached);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckAttachDetachPrefix(ShovelAnimController self, float digDirection, ShovelAnimController.DigType digType, ref float digStart, ref bool hasAttached, ref bool hasDetached);
		/// <summary>
		/// Self-only pair. No input value is passed as an argument, so a handler that needs one
		/// must obtain it through self.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckAttackInput(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckAttackInputPrefix(ShovelAnimController self);
		/// <summary>
		/// Has the same shape as CheckAttackInput, yet the two delegate types stay distinct. One
		/// handler method can serve both only through two separate conversions, one to each type.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckDigInput(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckDigInputPrefix(ShovelAnimController self);
		/// <summary>
		/// hasBrokenTile is passed by ref next to the by-value digDirection. For example, if the
		/// invoker passes false and a handler assigns true, the invoker's variable holds true after
		/// the call. If the handler does not touch it, it stays false.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckRemoveTile(ShovelAnimController self, float digDirection, ref bool hasBrokenTile);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckRemoveTilePrefix(ShovelAnimController self, float digDirection, ref bool hasBrokenTile);
		/// <summary>
		/// Self-only pair. Unlike AttachPrefab above, whose hook receives a position and a prefab,
		/// this one carries no arguments, so the handler has only the controller.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearAttached(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearAttachedPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair, with the same bare shape as ClearAttached; the handler receives the
		/// controller and nothing else.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearIsInMidAction(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearIsInMidActionPrefix(ShovelAnimController self);
		/// <summary>
		/// position and rotation are out, so every handler must assign a Vector3 and a Quaternion
		/// before returning. default(Quaternion) is all zeros, not the identity rotation. A handler
		/// with nothing to report should therefore assign Quaternion.identity if the value might be
		/// used as a rotation.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateTerrainDigHole(ShovelAnimController self, GameObject terrainHoleProjectorPrefab, out Vector3 position, out Quaternion rotation);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CreateTerrainDigHolePrefix(ShovelAnimController self, GameObject terrainHoleProjectorPrefab, out Vector3 position, out Quaternion rotation);
		/// <summary>
		/// Self-only pair. Unlike AttachPrefab, it passes neither a position nor a prefab.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DetachPrefab(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DetachPrefabPrefix(ShovelAnimController self);
		/// <summary>
		/// aimDir and rayStart arrive as by-value copies, while hit is an out RaycastHit struct
		/// that every handler must assign. default(RaycastHit) is a legal assignment when a handler
		/// has no hit of its own to supply.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DigRaycast(ShovelAnimController self, Vector3 aimDir, Vector3 rayStart, out RaycastHit hit);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DigRaycastPrefix(ShovelAnimController self, Vector3 aimDir, Vector3 rayStart, out RaycastHit hit);
		/// <summary>
		/// Self-only pair. DiggingEnd, DiggingFillEnd, DiggingFillStart and DiggingStart all share
		/// this shape, so a handler cannot tell the calls apart by their arguments. It has to rely
		/// on which delegate type it was attached through and on self.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DiggingEnd(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DiggingEndPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only, like DiggingEnd. It appears before DiggingFillStart only because declarations
		/// here follow name order, not call order.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DiggingFillEnd(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DiggingFillEndPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only, with the same bare shape as the other Digging start and end pairs.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DiggingFillStart(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DiggingFillStartPrefix(ShovelAnimController self);
		/// <summary>
		/// Widest controller signature here: six arguments after self, none of them ref or out.
		/// finalAlignPos and finalAlignRotation are struct copies that a handler may change without
		/// affecting the invoker. animDigTagHash arrives as a plain int and digType as
		/// ShovelAnimController.DigType.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DiggingGeneralizedWorker(ShovelAnimController self, Vector3 finalAlignPos, Quaternion finalAlignRotation, float digDirection, Transform playerTransform, int animDigTagHash, ShovelAnimController.DigType digType);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DiggingGeneralizedWorkerPrefix(ShovelAnimController self, Vector3 finalAlignPos, Quaternion finalAlignRotation, float digDirection, Transform playerTransform, int animDigTagHash, ShovelAnimController.DigType digType);
		/// <summary>
		/// Takes playerTransform and digType after self. DiggingTerrainRoutine, DoBlockedDig,
		/// DoDiggingGroupDig and DoTerrainDig use exactly this parameter list, so a single handler
		/// body can be wrapped once for each of those delegate types.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DiggingGroupRoutine(ShovelAnimController self, Transform playerTransform, ShovelAnimController.DigType digType);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DiggingGroupRoutinePrefix(ShovelAnimController self, Transform playerTransform, ShovelAnimController.DigType digType);
		/// <summary>
		/// Self-only pair. Because the declarations are ordered by name, its neighbours say nothing
		/// about when it runs relative to them.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DiggingStart(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DiggingStartPrefix(ShovelAnimController self);
		/// <summary>
		/// Same playerTransform and digType list as DiggingGroupRoutine.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DiggingTerrainRoutine(ShovelAnimController self, Transform playerTransform, ShovelAnimController.DigType digType);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DiggingTerrainRoutinePrefix(ShovelAnimController self, Transform playerTransform, ShovelAnimController.DigType digType);
		/// <summary>
		/// Self-only pair, matching EnableFullBodyLayer further down.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DisableFullBodyLayer(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DisableFullBodyLayerPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair, and the counterpart by name of ApplyMovementSlow. Neither pair passes an
		/// amount, so a handler can act only on what self exposes.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DisableMovementSlow(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DisableMovementSlowPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair. No target, direction or swing data is passed in.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoAttack(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DoAttackPrefix(ShovelAnimController self);
		/// <summary>
		/// Shares the DiggingGroupRoutine parameter list: playerTransform, then digType.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoBlockedDig(ShovelAnimController self, Transform playerTransform, ShovelAnimController.DigType digType);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DoBlockedDigPrefix(ShovelAnimController self, Transform playerTransform, ShovelAnimController.DigType digType);
		/// <summary>
		/// Same playerTransform and digType list. The argument order must stay as declared, because
		/// a handler with the two parameters swapped would not match this delegate type.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoDiggingGroupDig(ShovelAnimController self, Transform playerTransform, ShovelAnimController.DigType digType);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DoDiggingGroupDigPrefix(ShovelAnimController self, Transform playerTransform, ShovelAnimController.DigType digType);
		/// <summary>
		/// Same two-argument list as DoDiggingGroupDig above it.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoTerrainDig(ShovelAnimController self, Transform playerTransform, ShovelAnimController.DigType digType);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DoTerrainDigPrefix(ShovelAnimController self, Transform playerTransform, ShovelAnimController.DigType digType);
		/// <summary>
		/// Self-only pair, matching DisableFullBodyLayer above.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnableFullBodyLayer(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EnableFullBodyLayerPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair. FinalizeDig and FinalizePrevious share this shape but remain separate
		/// delegate types.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FinalizeDig(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FinalizeDigPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair, the second of the two Finalize hooks.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FinalizePrevious(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FinalizePreviousPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair. Despite the Get prefix, the void form returns nothing and the Prefix
		/// form returns only its run-or-skip bool. Neither signature carries a value back to the
		/// invoker.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetAttackInput(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetAttackInputPrefix(ShovelAnimController self);
		/// <summary>
		/// Takes digType alongside self. Like IsBlocked below, no blocked result travels through
		/// either delegate.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetBlocked(ShovelAnimController self, ShovelAnimController.DigType digType);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetBlockedPrefix(ShovelAnimController self, ShovelAnimController.DigType digType);
		/// <summary>
		/// Self-only pair. The FullBody and UpperBody state-info hooks have identical signatures,
		/// so only the delegate type tells a handler which one it is attached to.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetCurrentStateInfoFullBody(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetCurrentStateInfoFullBodyPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair for the upper-body current state, with the same shape as its full-body
		/// sibling.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetCurrentStateInfoUpperBody(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetCurrentStateInfoUpperBodyPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair and the digging counterpart of GetAttackInput. No input value comes in or
		/// goes out through it.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDigInput(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetDigInputPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair for the next full-body state. It has the same shape as the current-state
		/// hooks above.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetNextStateInfoFullBody(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetNextStateInfoFullBodyPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair for the next upper-body state, the last of the four state-info hooks.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetNextStateInfoUpperBody(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetNextStateInfoUpperBodyPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair. No factor is passed in or returned by either delegate, so a handler
		/// cannot supply one through this signature.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetStaminaFactor(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetStaminaFactorPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair. The handler gets the controller and nothing about the mud or the shovel
		/// beyond it.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HideMudOnShovel(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HideMudOnShovelPrefix(ShovelAnimController self);
		/// <summary>
		/// Six arguments after self, with Animator, Transform and ItemInstance written fully
		/// qualified through global::. rootTransform and baseTransform share a type, so swapping
		/// them in a handler still compiles while quietly exchanging their meaning. The matching
		/// Prefix form sits three declarations lower, after the InitializeAttachedObjectVelocity
		/// pair, rather than directly beneath.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Initialize(ShovelAnimController self, global::UnityEngine.Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, global::UnityEngine.Transform rootTransform, global::UnityEngine.Transform baseTransform, global::Sons.Inventory.ItemInstance itemInstance);
		/// <summary>
		/// transformPosition is a by-value Vector3, so the handler receives a copy. This pair
		/// interrupts the Initialize pair, sitting between hook_Initialize and
		/// hook_InitializePrefix.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitializeAttachedObjectVelocity(ShovelAnimController self, UnityEngine.Vector3 transformPosition);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InitializeAttachedObjectVelocityPrefix(ShovelAnimController self, UnityEngine.Vector3 transformPosition);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InitializePrefix(ShovelAnimController self, global::UnityEngine.Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, global::UnityEngine.Transform rootTransform, global::UnityEngine.Transform baseTransform, global::Sons.Inventory.ItemInstance itemInstance);
		/// <summary>
		/// Unlike every other delegate here, this pair has no self. Its only argument is
		/// terrainDigManager, typed object, so a handler receives no ShovelAnimController and must
		/// cast the argument before using it.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitializeTerrainHoleParent(object terrainDigManager);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InitializeTerrainHoleParentPrefix(object terrainDigManager);
		/// <summary>
		/// Takes digType alongside self. Neither form returns a blocked flag; the Prefix bool only
		/// decides whether the hooked method runs.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsBlocked(ShovelAnimController self, ShovelAnimController.DigType digType);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsBlockedPrefix(ShovelAnimController self, ShovelAnimController.DigType digType);
		/// <summary>
		/// Self-only pair. No idle state is returned through either delegate.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsItemIdle(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsItemIdlePrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair. LockMovement and LockPlayerMovement have identical signatures but are
		/// distinct delegate types.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LockMovement(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_LockMovementPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair, the second of the two movement-lock hooks.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LockPlayerMovement(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_LockPlayerMovementPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair. OnCheckComboEnd and OnCheckComboStart share this shape and follow name
		/// order, end before start.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnCheckComboEnd(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnCheckComboEndPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair for the combo check start.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnCheckComboStart(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnCheckComboStartPrefix(ShovelAnimController self);
		/// <summary>
		/// OnDestroy, OnDisable and OnEnable are Unity message names. Their hooks take only self,
		/// matching the parameterless signatures Unity uses for those messages.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair. The dirt attach and detach event hooks carry no payload, so a handler
		/// learns only which controller raised them.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDigDirtAttachEvent(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDigDirtAttachEventPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair, the detach side of the dirt event hooks.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDigDirtDetachEvent(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDigDirtDetachEventPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair. OnDigEndEvent and OnDigStartEvent are declared end before start because
		/// of name order.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDigEndEvent(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDigEndEventPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair for the dig start event.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDigStartEvent(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDigStartEventPrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair for Unity's OnDisable message.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair for Unity's OnEnable message.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(ShovelAnimController self);
		/// <summary>
		/// Self-only pair for the locked end event.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLockedEndEvent(ShovelAnimController self);
		/// <returns>Whether or not the original method should be invoked</returns>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnLockedEndEventPrefix(ShovelAnimController self);
		/// <summary>
		/// Last declaration inside Hooks here: a void form taking only self, with the same shape as
		/// OnLockedEndEvent above.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsableAttribute(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLockedStartEvent(ShovelAnimController self);
	}
}
