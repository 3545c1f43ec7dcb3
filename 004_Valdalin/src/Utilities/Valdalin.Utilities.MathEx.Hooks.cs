/*
 * Exposes MathEx methods as static events that attach handlers to them: each plain-named event
 * adds a postfix, and its counterpart ending in Prefix adds a prefix. Subscribing with += runs the
 * add accessor, which looks up the target method through HarmonyLib.AccessTools.Method and passes
 * it, with the handler, to RedLoader.Utils.HookManager. Unsubscribing with -= repeats the same
 * lookup and calls HookManager.Remove. Nothing is stored here: each accessor looks the method up
 * again, and the registrations live in HookManager. Events whose name carries no parameter list
 * look up by name alone, while the others pass their parameter types so the lookup picks one
 * overload.
 */
using System;

namespace Valdalin.Utilities;

public static partial class MathEx
{
	public static partial class Hooks
	{
		/// <summary>
		/// Declaring add and remove by hand leaves the event with no delegate field behind it, so
		/// it cannot be raised or read from this class. Its only effect is to turn += and -= on the
		/// event into calls to HookManager.
		/// </summary>
		public static event hook_PlaneFrom3Points PlaneFrom3Points
		{
			add
			{
				// The two (Type[])null arguments give the lookup no parameter filter and no
				// generic arguments, so it matches on the name "PlaneFrom3Points" alone. The
				// (Delegate)(object) cast does not change the handler, because every delegate type
				// already derives from Delegate.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "PlaneFrom3Points", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				// Remove is passed only the method and the delegate, not whether it was added as a
				// prefix or a postfix. To undo a subscription, pass the same delegate instance
				// that was given to +=.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "PlaneFrom3Points", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Each Prefix event mirrors the event just above it, targets the same method name, and
		/// differs only in its add accessor.
		/// </summary>
		public static event hook_PlaneFrom3PointsPrefix PlaneFrom3PointsPrefix
		{
			add
			{
				// AddPrefix replaces AddPostfix here. The method lookup is the same as in the
				// postfix event, so both handlers attach to the same PlaneFrom3Points.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "PlaneFrom3Points", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				// This remove accessor matches the postfix event's remove argument for argument.
				// HookManager can tell a prefix removal from a postfix removal only by the
				// delegate passed.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "PlaneFrom3Points", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// GetForwardVector, GetUpVector and GetRightVector each get their own event pair, and each
		/// pair looks up by name only. Subscribing to one attaches nothing to the other two.
		/// </summary>
		public static event hook_GetForwardVector GetForwardVector
		{
			add
			{
				// The method is looked up again on every +=. If the name is not found,
				// AccessTools.Method returns null, and that null is what reaches AddPostfix.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetForwardVector", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetForwardVector", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GetForwardVectorPrefix GetForwardVectorPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetForwardVector", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetForwardVector", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// A name-only lookup like this one identifies a single method only while MathEx has one
		/// method named "GetUpVector". If an overload is added, this lookup needs a parameter Type
		/// array, as the GetDistPointToLine events use.
		/// </summary>
		public static event hook_GetUpVector GetUpVector
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetUpVector", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetUpVector", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GetUpVectorPrefix GetUpVectorPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetUpVector", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetUpVector", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GetRightVector GetRightVector
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetRightVector", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetRightVector", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GetRightVectorPrefix GetRightVectorPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetRightVector", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetRightVector", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The QuaternionFromMatrix and PositionFromMatrix pairs follow the same pattern: one
		/// postfix event and one Prefix event per name, both looked up with no parameter filter.
		/// </summary>
		public static event hook_QuaternionFromMatrix QuaternionFromMatrix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "QuaternionFromMatrix", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "QuaternionFromMatrix", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_QuaternionFromMatrixPrefix QuaternionFromMatrixPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "QuaternionFromMatrix", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "QuaternionFromMatrix", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_PositionFromMatrix PositionFromMatrix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "PositionFromMatrix", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "PositionFromMatrix", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_PositionFromMatrixPrefix PositionFromMatrixPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "PositionFromMatrix", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "PositionFromMatrix", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The event delegate types such as hook_LookRotationExtended are declared outside this
		/// class. The handler's signature comes from that type, and this accessor forwards it to
		/// HookManager without checking it.
		/// </summary>
		public static event hook_LookRotationExtended LookRotationExtended
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "LookRotationExtended", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "LookRotationExtended", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_LookRotationExtendedPrefix LookRotationExtendedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "LookRotationExtended", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "LookRotationExtended", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// PreciseAlign is looked up by name only. The same rule applies to every null-typed lookup
		/// in this class: the name must stay unique within MathEx, or the lookup no longer points
		/// at one method.
		/// </summary>
		public static event hook_PreciseAlign PreciseAlign
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "PreciseAlign", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "PreciseAlign", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_PreciseAlignPrefix PreciseAlignPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "PreciseAlign", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "PreciseAlign", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// VectorsToTransform has its postfix and Prefix events side by side, like every other name
		/// in this class except IsPointInPolygon.
		/// </summary>
		public static event hook_VectorsToTransform VectorsToTransform
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "VectorsToTransform", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "VectorsToTransform", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_VectorsToTransformPrefix VectorsToTransformPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "VectorsToTransform", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "VectorsToTransform", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The event names repeat the MathEx method name exactly, because that string is what the
		/// lookup matches. If the method is renamed in MathEx, the quoted string in all four
		/// accessors of this pair must change with it.
		/// </summary>
		public static event hook_PointOnWhichSideOfLineSegment PointOnWhichSideOfLineSegment
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "PointOnWhichSideOfLineSegment", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "PointOnWhichSideOfLineSegment", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_PointOnWhichSideOfLineSegmentPrefix PointOnWhichSideOfLineSegmentPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "PointOnWhichSideOfLineSegment", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "PointOnWhichSideOfLineSegment", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The three Vector3 parameters in this event name are passed to the lookup, so it selects
		/// the Vector3 overload of "GetDistPointToLine" and not the Vector2 one below.
		/// </summary>
		public static event hook_GetDistPointToLine_Vector3_Vector3_Vector3 GetDistPointToLine_Vector3_Vector3_Vector3
		{
			add
			{
				// The array { Vector3, Vector3, Vector3 } matches only an overload whose three
				// parameters are all Vector3, in that order. A "GetDistPointToLine" taking three
				// Vector2 values is skipped, so a handler for one overload never attaches to the
				// other.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToLine", new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				// Remove repeats the same three-type array as add. If the two arrays differed, -=
				// could resolve a different overload from the one += attached to.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToLine", new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GetDistPointToLine_Vector3_Vector3_Vector3Prefix GetDistPointToLine_Vector3_Vector3_Vector3Prefix
		{
			add
			{
				// The Prefix event reuses the same Vector3 type array, so its handler lands on the
				// same overload as the postfix event above.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToLine", new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToLine", new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// This event passes its three Vector2 parameter types to the lookup, like the Vector3 event
		/// above, so it selects the Vector2 overload.
		/// </summary>
		public static event hook_GetDistPointToLine_Vector2_Vector2_Vector2 GetDistPointToLine_Vector2_Vector2_Vector2
		{
			add
			{
				// The Vector2 array differs from the Vector3 pair's array only in element type.
				// That difference alone decides which GetDistPointToLine overload receives the
				// handler.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToLine", new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToLine", new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GetDistPointToLine_Vector2_Vector2_Vector2Prefix GetDistPointToLine_Vector2_Vector2_Vector2Prefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToLine", new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToLine", new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// GetDistPointToLineSegment is a separate name from GetDistPointToLine, so its name-only
		/// lookup does not collide with the typed GetDistPointToLine overloads above.
		/// </summary>
		public static event hook_GetDistPointToLineSegment GetDistPointToLineSegment
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToLineSegment", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToLineSegment", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GetDistPointToLineSegmentPrefix GetDistPointToLineSegmentPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToLineSegment", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToLineSegment", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Both GetDistPointToPolyLine event pairs pass the parameter types of their overload to
		/// the lookup.
		/// </summary>
		public static event hook_GetDistPointToPolyLine_IList1_int_int_Vector2 GetDistPointToPolyLine_IList1_int_int_Vector2
		{
			add
			{
				// The list type is Il2CppSystem.Collections.Generic.IList<Vector2>, the IL2CPP
				// interop interface. A lookup using System.Collections.Generic.IList<Vector2>
				// instead would not match this parameter. This four-entry array selects the
				// overload that takes a list, two ints and a point.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToPolyLine", new Type[] { typeof(Il2CppSystem.Collections.Generic.IList<UnityEngine.Vector2>), typeof(int), typeof(int), typeof(UnityEngine.Vector2) }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToPolyLine", new Type[] { typeof(Il2CppSystem.Collections.Generic.IList<UnityEngine.Vector2>), typeof(int), typeof(int), typeof(UnityEngine.Vector2) }, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GetDistPointToPolyLine_IList1_int_int_Vector2Prefix GetDistPointToPolyLine_IList1_int_int_Vector2Prefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToPolyLine", new Type[] { typeof(Il2CppSystem.Collections.Generic.IList<UnityEngine.Vector2>), typeof(int), typeof(int), typeof(UnityEngine.Vector2) }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToPolyLine", new Type[] { typeof(Il2CppSystem.Collections.Generic.IList<UnityEngine.Vector2>), typeof(int), typeof(int), typeof(UnityEngine.Vector2) }, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GetDistPointToPolyLine_IList1_Vector2 GetDistPointToPolyLine_IList1_Vector2
		{
			add
			{
				// This array has two entries, { IList<Vector2>, Vector2 }, so it matches the
				// overload without the two int parameters. The difference in parameter count alone
				// separates it from the four-parameter pair above.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToPolyLine", new Type[] { typeof(Il2CppSystem.Collections.Generic.IList<UnityEngine.Vector2>), typeof(UnityEngine.Vector2) }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToPolyLine", new Type[] { typeof(Il2CppSystem.Collections.Generic.IList<UnityEngine.Vector2>), typeof(UnityEngine.Vector2) }, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_GetDistPointToPolyLine_IList1_Vector2Prefix GetDistPointToPolyLine_IList1_Vector2Prefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToPolyLine", new Type[] { typeof(Il2CppSystem.Collections.Generic.IList<UnityEngine.Vector2>), typeof(UnityEngine.Vector2) }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "GetDistPointToPolyLine", new Type[] { typeof(Il2CppSystem.Collections.Generic.IList<UnityEngine.Vector2>), typeof(UnityEngine.Vector2) }, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The parameter types in the event name, with the ref Vector3, are passed to the lookup of
		/// "ProjectPointOnLineSegment".
		/// </summary>
		public static event hook_ProjectPointOnLineSegment_Vector3_Vector3_Vector3_refVector3 ProjectPointOnLineSegment_Vector3_Vector3_Vector3_refVector3
		{
			add
			{
				// A parameter declared ref Vector3 has the type Vector3&, which MakeByRefType
				// produces. With a plain typeof(Vector3) in the fourth slot, the lookup would look
				// for a by-value fourth parameter and miss this method.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "ProjectPointOnLineSegment", new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3).MakeByRefType() }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "ProjectPointOnLineSegment", new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3).MakeByRefType() }, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The Prefix event passes the same four types, including the by-ref Vector3, so that add
		/// and remove in both events resolve the same ProjectPointOnLineSegment.
		/// </summary>
		public static event hook_ProjectPointOnLineSegment_Vector3_Vector3_Vector3_refVector3Prefix ProjectPointOnLineSegment_Vector3_Vector3_Vector3_refVector3Prefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "ProjectPointOnLineSegment", new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3).MakeByRefType() }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "ProjectPointOnLineSegment", new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3).MakeByRefType() }, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// RotateX is looked up by name alone, while RotateY below passes parameter types. Only
		/// "RotateY" has two event pairs in this class, one for a Vector2 first parameter and one
		/// for a Vector3.
		/// </summary>
		public static event hook_RotateX RotateX
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "RotateX", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "RotateX", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_RotateXPrefix RotateXPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "RotateX", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "RotateX", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// RotateY appears with a Vector2 pair and a Vector3 pair of events. Each pair passes its
		/// parameter types to the lookup.
		/// </summary>
		public static event hook_RotateY_Vector2_float RotateY_Vector2_float
		{
			add
			{
				// { Vector2, float } selects the RotateY overload that takes a Vector2 and a
				// float, in that order. For example, RotateY(Vector2, float) matches, but
				// RotateY(Vector3, float) is left to the pair below.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "RotateY", new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "RotateY", new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_RotateY_Vector2_floatPrefix RotateY_Vector2_floatPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "RotateY", new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "RotateY", new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_RotateY_Vector3_float RotateY_Vector3_float
		{
			add
			{
				// Here the Vector3 in the first slot selects the Vector3 RotateY overload. The
				// float in the second slot is the same in both RotateY pairs.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "RotateY", new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "RotateY", new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_RotateY_Vector3_floatPrefix RotateY_Vector3_floatPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "RotateY", new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "RotateY", new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// RotateZ has one pair and a name-only lookup, like RotateX. Its handlers attach to the
		/// single method of that name.
		/// </summary>
		public static event hook_RotateZ RotateZ
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "RotateZ", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "RotateZ", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_RotateZPrefix RotateZPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "RotateZ", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "RotateZ", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// IsPointInTriangleXY and IsPointInTriangleXZ are distinct names, so each name-only lookup
		/// finds its own method. A handler added to one does not run for the other.
		/// </summary>
		public static event hook_IsPointInTriangleXY IsPointInTriangleXY
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "IsPointInTriangleXY", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "IsPointInTriangleXY", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_IsPointInTriangleXYPrefix IsPointInTriangleXYPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "IsPointInTriangleXY", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "IsPointInTriangleXY", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_IsPointInTriangleXZ IsPointInTriangleXZ
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "IsPointInTriangleXZ", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "IsPointInTriangleXZ", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_IsPointInTriangleXZPrefix IsPointInTriangleXZPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "IsPointInTriangleXZ", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "IsPointInTriangleXZ", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// TryAngleSnap is looked up with null parameter types. Its delegate types,
		/// hook_TryAngleSnap and hook_TryAngleSnapPrefix, come from outside this class, as every
		/// hook_ type does.
		/// </summary>
		public static event hook_TryAngleSnap TryAngleSnap
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "TryAngleSnap", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "TryAngleSnap", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_TryAngleSnapPrefix TryAngleSnapPrefix
		{
			add
			{
				// As with every Prefix event here, AddPrefix receives the same MethodInfo that the
				// postfix event's add resolves. Only the HookManager call differs.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MathEx), "TryAngleSnap", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "TryAngleSnap", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// This event pair is postfix only, as no Prefix event for IsPointInPolygon is declared in
		/// this class. It looks up by name and parameter types.
		/// </summary>
		public static event hook_IsPointInPolygon_Vector3_IList1 IsPointInPolygon_Vector3_IList1
		{
			add
			{
				// The array lists Vector3 first and the Il2Cpp IList<Vector2> second. The lookup
				// therefore needs an IsPointInPolygon whose parameters appear in exactly that
				// order and with those types.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MathEx), "IsPointInPolygon", new Type[] { typeof(UnityEngine.Vector3), typeof(Il2CppSystem.Collections.Generic.IList<UnityEngine.Vector2>) }, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				// Remove resolves the method with the same two-type array as add, so -= targets
				// the same IsPointInPolygon that += attached the postfix to.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MathEx), "IsPointInPolygon", new Type[] { typeof(UnityEngine.Vector3), typeof(Il2CppSystem.Collections.Generic.IList<UnityEngine.Vector2>) }, (Type[])null), (Delegate)(object)value);
			}
		}
	}
}
