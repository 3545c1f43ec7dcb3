using System;
using System.Collections.Generic;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using ComponentModel = Il2CppSystem.ComponentModel;
using System.Runtime.InteropServices;
using Object = UnityEngine.Object;

namespace Valdalin.Utilities;

/// <summary>
/// MathEx is a static class providing various mathematical operations as helper functions.
/// </summary>
public static partial class MathEx
{
    public static partial class Hooks
	{
		public static partial class ErasureSpanHooks
		{
			/// <summary>
			/// Hidden from editor completion so that only the events show up for modders. The hook_
			/// delegate types exist to give those events a signature and a documentation source for
			/// inheritdoc.
			/// </summary>
			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CalculateMaximumError(ErasureSpan self, object polygon);
			/// <summary>
			/// <inheritdoc cref="hook_CalculateMaximumError"/>
			/// </summary>
			public static event hook_CalculateMaximumErrorPrefix CalculateMaximumErrorPrefix {
				// A handler added here runs before ErasureSpan.CalculateMaximumError and receives
				// the same arguments. If it returns false, the original method body is skipped.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(ErasureSpan), nameof(ErasureSpan.CalculateMaximumError)), value);
				// Removal looks the target method up again by the same type and name. The handler
				// must be the same delegate instance that was added, or HookManager has nothing to
				// match it against.
				remove => HookManager.Remove(AccessTools.Method(typeof(ErasureSpan), nameof(ErasureSpan.CalculateMaximumError)), value);
			}
			/// <summary>
			/// <inheritdoc cref="hook_CalculateMaximumError"/>
			/// <para>Return <see langword="false"/> to prevent original method from running.</para>
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CalculateMaximumErrorPrefix(ErasureSpan self, object polygon);


			/// <summary>
			/// The end argument is an int position and polygon is passed as object. Handlers must
			/// cast polygon to the concrete list type themselves.
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetEnd(ErasureSpan self, int end, object polygon);
			/// <summary>
			/// <inheritdoc cref="hook_SetEnd"/>
			/// <para>Return <see langword="false"/> to prevent original method from running.</para>
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetEndPrefix(ErasureSpan self, int end, object polygon);


			/// <summary>
			/// Same shape as hook_SetEnd, with start in place of end. Both pass the span instance
			/// as self.
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetStart(ErasureSpan self, int start, object polygon);
			/// <summary>
			/// <inheritdoc cref="hook_SetStart"/>
			/// <para>Return <see langword="false"/> to prevent original method from running.</para>
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetStartPrefix(ErasureSpan self, int start, object polygon);
		}

		/// <summary>
		/// Hooks for MergeSpan. Each routine gets a postfix event, which runs after the original,
		/// and a Prefix event, which runs before it and can cancel it.
		/// </summary>
		public static class MergeSpanHooks
		{
			/// <summary>
			/// Create has no self parameter, so it is hooked as a static method. The handler sees
			/// the six call arguments and cannot see the value Create returns, because the delegate
			/// returns void.
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Create(int start, int end, object polygon, object originalPolygon, object originalIndices, float maximumError);
			/// <summary>
			/// <inheritdoc cref="hook_Create"/>
			/// </summary>
			public static event hook_Create Create {
				// Postfix registration. The handler runs only after the original Create has
				// finished, and it also runs when a prefix has already skipped the body.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.Create)), value);
				// Postfix and prefix handlers for the same method are removed through the same
				// HookManager.Remove call. Which list a handler leaves is decided by the delegate
				// instance passed in.
				remove => HookManager.Remove(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.Create)), value);
			}
			/// <summary>
			/// <inheritdoc cref="hook_Create"/>
			/// <para>Return <see langword="false"/> to prevent original method from running.</para>
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CreatePrefix(int start, int end, object polygon, object originalPolygon, object originalIndices, float maximumError);
			/// <summary>
			/// <inheritdoc cref="hook_CreatePrefix"/>
			/// </summary>
			public static event hook_CreatePrefix CreatePrefix {
				// Prefix registration on the same method as the Create event. Returning false
				// skips the original, so whatever Create would have produced is never built.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.Create)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.Create)), value);
			}


			/// <summary>
			/// Receives the span as self and the index being tested. The boolean result of the
			/// original is not passed to this postfix.
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MergeRegionContains(MergeSpan self, int index);
			/// <summary>
			/// <inheritdoc cref="hook_MergeRegionContains"/>
			/// </summary>
			public static event hook_MergeRegionContains MergeRegionContains {
				// Runs after MergeRegionContains, with the arguments it was called with.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.MergeRegionContains)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.MergeRegionContains)), value);
			}
			/// <summary>
			/// <inheritdoc cref="hook_MergeRegionContains"/>
			/// <para>Return <see langword="false"/> to prevent original method from running.</para>
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MergeRegionContainsPrefix(MergeSpan self, int index);
			/// <summary>
			/// <inheritdoc cref="hook_MergeRegionContainsPrefix"/>
			/// </summary>
			public static event hook_MergeRegionContainsPrefix MergeRegionContainsPrefix {
				// A prefix that returns false leaves the containment result at its default, since
				// the original never runs.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.MergeRegionContains)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.MergeRegionContains)), value);
			}


			/// <summary>
			/// removeStart and removeCount describe the removed range as given by the caller.
			/// Example: removeStart 4 and removeCount 3 covers indices 4, 5 and 6.
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_HandleRemovedPoints(MergeSpan self, int removeStart, int removeCount);
			/// <summary>
			/// <inheritdoc cref="hook_HandleRemovedPoints"/>
			/// </summary>
			public static event hook_HandleRemovedPoints HandleRemovedPoints {
				// Runs after the original has processed the removal. Any state change on self is
				// already visible when the handler is called.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.HandleRemovedPoints)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.HandleRemovedPoints)), value);
			}
			/// <summary>
			/// <inheritdoc cref="hook_HandleRemovedPoints"/>
			/// <para>Return <see langword="false"/> to prevent original method from running.</para>
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_HandleRemovedPointsPrefix(MergeSpan self, int removeStart, int removeCount);
			/// <summary>
			/// <inheritdoc cref="hook_HandleRemovedPointsPrefix"/>
			/// </summary>
			public static event hook_HandleRemovedPointsPrefix HandleRemovedPointsPrefix {
				// Returning false means self never adjusts for the removed points.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.HandleRemovedPoints)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.HandleRemovedPoints)), value);
			}


			/// <summary>
			/// mergePoint is an out parameter. C# requires every handler to assign it before
			/// returning, even a postfix that only observes the call.
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CalculateMergePoint(int start, int mergeStart, int mergeEnd, int end, object polygon, out Vector2 mergePoint);
			/// <summary>
			/// <inheritdoc cref="hook_CalculateMergePoint"/>
			/// </summary>
			public static event hook_CalculateMergePoint CalculateMergePoint {
				// A postfix handler's own assignment to mergePoint is separate from the value the
				// original wrote. Only the arguments are handed to the handler.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.CalculateMergePoint)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.CalculateMergePoint)), value);
			}
			/// <summary>
			/// <inheritdoc cref="hook_CalculateMergePoint"/>
			/// <para>Return <see langword="false"/> to prevent original method from running.</para>
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CalculateMergePointPrefix(int start, int mergeStart, int mergeEnd, int end, object polygon, out Vector2 mergePoint);
			/// <summary>
			/// <inheritdoc cref="hook_CalculateMergePointPrefix"/>
			/// </summary>
			public static event hook_CalculateMergePointPrefix CalculateMergePointPrefix {
				// A prefix must assign mergePoint before it returns. If it returns false, no
				// original runs to fill that value in.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.CalculateMergePoint)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.CalculateMergePoint)), value);
			}


			/// <summary>
			/// mergePoint is passed by value here, so handlers receive a copy of the vector.
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CalculateError(int mergeStart, int mergeEnd, Vector2 mergePoint, object polygon, object originalPolygon, object originalIndices);
			/// <summary>
			/// <inheritdoc cref="hook_CalculateError"/>
			/// </summary>
			public static event hook_CalculateError CalculateError {
				// Runs after CalculateError. The computed error value is not part of this
				// delegate's signature.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.CalculateError)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.CalculateError)), value);
			}
			/// <summary>
			/// <inheritdoc cref="hook_CalculateError"/>
			/// <para>Return <see langword="false"/> to prevent original method from running.</para>
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CalculateErrorPrefix(int mergeStart, int mergeEnd, Vector2 mergePoint, object polygon, object originalPolygon, object originalIndices);
			/// <summary>
			/// <inheritdoc cref="hook_CalculateErrorPrefix"/>
			/// </summary>
			public static event hook_CalculateErrorPrefix CalculateErrorPrefix {
				// Returning false skips the error calculation entirely.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.CalculateError)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(MergeSpan), nameof(MergeSpan.CalculateError)), value);
			}
		}

		/// <summary>
		/// Hooks for the Easing routines. All four share the parameters time, offset, range and
		/// duration.
		/// </summary>
		public static class EasingHooks
		{
			/// <summary>
			/// The four float arguments arrive by value. Changing them inside a handler does not
			/// alter what the original receives.
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EaseInQuad(float time, float offset, float range, float duration);
			/// <summary>
			/// <inheritdoc cref="hook_EaseInQuad"/>
			/// </summary>
			public static event hook_EaseInQuad EaseInQuad {
				// Runs after EaseInQuad. The eased value it returned is not available through this
				// delegate.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(Easing), nameof(Easing.EaseInQuad)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(Easing), nameof(Easing.EaseInQuad)), value);
			}
			/// <summary>
			/// <inheritdoc cref="hook_EaseInQuad"/>
			/// <para>Return <see langword="false"/> to prevent original method from running.</para>
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EaseInQuadPrefix(float time, float offset, float range, float duration);
			/// <summary>
			/// <inheritdoc cref="hook_EaseInQuadPrefix"/>
			/// </summary>
			public static event hook_EaseInQuadPrefix EaseInQuadPrefix {
				// Returning false stops EaseInQuad from computing its value.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(Easing), nameof(Easing.EaseInQuad)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(Easing), nameof(Easing.EaseInQuad)), value);
			}


			/// <summary>
			/// Same parameter set as EaseInQuad, applied to EaseInOutQuad.
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EaseInOutQuad(float time, float offset, float range, float duration);
			/// <summary>
			/// <inheritdoc cref="hook_EaseInOutQuad"/>
			/// </summary>
			public static event hook_EaseInOutQuad EaseInOutQuad {
				// Runs after EaseInOutQuad finishes.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(Easing), nameof(Easing.EaseInOutQuad)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(Easing), nameof(Easing.EaseInOutQuad)), value);
			}
			/// <summary>
			/// <inheritdoc cref="hook_EaseInOutQuad"/>
			/// <para>Return <see langword="false"/> to prevent original method from running.</para>
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EaseInOutQuadPrefix(float time, float offset, float range, float duration);
			/// <summary>
			/// <inheritdoc cref="hook_EaseInOutQuadPrefix"/>
			/// </summary>
			public static event hook_EaseInOutQuadPrefix EaseInOutQuadPrefix {
				// Returning false skips EaseInOutQuad for that call.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(Easing), nameof(Easing.EaseInOutQuad)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(Easing), nameof(Easing.EaseInOutQuad)), value);
			}


			/// <summary>
			/// Same parameter set as the other easing hooks.
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EaseInQuart(float time, float offset, float range, float duration);
			/// <summary>
			/// <inheritdoc cref="hook_EaseInQuart"/>
			/// </summary>
			public static event hook_EaseInQuart EaseInQuart {
				// Runs after EaseInQuart finishes.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(Easing), nameof(Easing.EaseInQuart)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(Easing), nameof(Easing.EaseInQuart)), value);
			}
			/// <summary>
			/// <inheritdoc cref="hook_EaseInQuart"/>
			/// <para>Return <see langword="false"/> to prevent original method from running.</para>
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EaseInQuartPrefix(float time, float offset, float range, float duration);
			/// <summary>
			/// <inheritdoc cref="hook_EaseInQuartPrefix"/>
			/// </summary>
			public static event hook_EaseInQuartPrefix EaseInQuartPrefix {
				// Returning false skips EaseInQuart.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(Easing), nameof(Easing.EaseInQuart)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(Easing), nameof(Easing.EaseInQuart)), value);
			}


			/// <summary>
			/// Same parameter set as the other easing hooks.
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EaseOutQuart(float time, float offset, float range, float duration);
			/// <summary>
			/// <inheritdoc cref="hook_EaseOutQuart"/>
			/// </summary>
			public static event hook_EaseOutQuart EaseOutQuart {
				// Runs after EaseOutQuart finishes.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(Easing), nameof(Easing.EaseOutQuart)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(Easing), nameof(Easing.EaseOutQuart)), value);
			}
			/// <summary>
			/// <inheritdoc cref="hook_EaseOutQuart"/>
			/// <para>Return <see langword="false"/> to prevent original method from running.</para>
			/// </summary>
			[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EaseOutQuartPrefix(float time, float offset, float range, float duration);
			/// <summary>
			/// <inheritdoc cref="hook_EaseOutQuartPrefix"/>
			/// </summary>
			public static event hook_EaseOutQuartPrefix EaseOutQuartPrefix {
				// Returning false skips EaseOutQuart.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(Easing), nameof(Easing.EaseOutQuart)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(Easing), nameof(Easing.EaseOutQuart)), value);
			}
		}


		/// <summary>
		/// The following pairs declare only delegate types. A void form and a bool form that may
		/// cancel the original are given for each MathEx routine.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddVectorLength(UnityEngine.Vector3 vector, float size);
        /// <summary>
        /// <inheritdoc cref="hook_AddVectorLength"/>
        /// <para>Return <see langword="false"/> to prevent original method from running.</para>
        /// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AddVectorLengthPrefix(UnityEngine.Vector3 vector, float size);



		/// <summary>
		/// normal is a separate argument from vector. Handlers receive both by value.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AngleVectorPlane(UnityEngine.Vector3 vector, UnityEngine.Vector3 normal);
		/// <summary>
		/// <inheritdoc cref="hook_AngleVectorPlane"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AngleVectorPlanePrefix(UnityEngine.Vector3 vector, UnityEngine.Vector3 normal);


		/// <summary>
		/// The first two points are one segment and the second two are the other, in argument
		/// order.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AreLineSegmentsCrossing(UnityEngine.Vector3 pointA1, UnityEngine.Vector3 pointA2, UnityEngine.Vector3 pointB1, UnityEngine.Vector3 pointB2);
		/// <summary>
		/// <inheritdoc cref="hook_AreLineSegmentsCrossing"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AreLineSegmentsCrossingPrefix(UnityEngine.Vector3 pointA1, UnityEngine.Vector3 pointA2, UnityEngine.Vector3 pointB1, UnityEngine.Vector3 pointB2);


		/// <summary>
		/// perimeter and sampleFunction are typed as object. Handlers must cast them before use.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateContours(float threshold, int cellGridSize, object perimeter, object sampleFunction);
		/// <summary>
		/// <inheritdoc cref="hook_CalculateContours"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CalculateContoursPrefix(float threshold, int cellGridSize, object perimeter, object sampleFunction);


		/// <summary>
		/// mesh is a UnityEngine.Mesh reference. Any change a handler makes to it is seen by the
		/// original.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateMeshPerimeter(UnityEngine.Mesh mesh);
		/// <summary>
		/// <inheritdoc cref="hook_CalculateMeshPerimeter"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CalculateMeshPerimeterPrefix(UnityEngine.Mesh mesh);


		/// <summary>
		/// polygon is passed as object. point is a Vector3 by value.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClosestDistanceToPolygon(UnityEngine.Vector3 point, object polygon);
		/// <summary>
		/// <inheritdoc cref="hook_ClosestDistanceToPolygon"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClosestDistanceToPolygonPrefix(UnityEngine.Vector3 point, object polygon);


		/// <summary>
		/// Same parameters as ClosestDistanceToPolygon.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClosestPointOnPolygon(UnityEngine.Vector3 point, object polygon);
		/// <summary>
		/// <inheritdoc cref="hook_ClosestPointOnPolygon"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClosestPointOnPolygonPrefix(UnityEngine.Vector3 point, object polygon);


		/// <summary>
		/// Both closest points are out parameters that come first in the list. Any handler must
		/// assign both before returning.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClosestPointsOnTwoLines(out UnityEngine.Vector3 closestPointLine1, out UnityEngine.Vector3 closestPointLine2, 
			UnityEngine.Vector3 linePoint1, UnityEngine.Vector3 lineVec1, UnityEngine.Vector3 linePoint2, UnityEngine.Vector3 lineVec2);
		/// <summary>
		/// <inheritdoc cref="hook_ClosestPointsOnTwoLines"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClosestPointsOnTwoLinesPrefix(out UnityEngine.Vector3 closestPointLine1, out UnityEngine.Vector3 closestPointLine2,
			UnityEngine.Vector3 linePoint1, UnityEngine.Vector3 lineVec1, UnityEngine.Vector3 linePoint2, UnityEngine.Vector3 lineVec2);


		/// <summary>
		/// Both vectors are passed by value.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DotProductAngle(UnityEngine.Vector3 vec1, UnityEngine.Vector3 vec2);
		/// <summary>
		/// <inheritdoc cref="hook_DotProductAngle"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DotProductAnglePrefix(UnityEngine.Vector3 vec1, UnityEngine.Vector3 vec2);


		/// <summary>
		/// originalIndices is marked [Out] but typed object. Its contents are written through the
		/// reference, not reassigned.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EraseLeftTurns(object polygon, float maximumError, [Out] object originalIndices);
		/// <summary>
		/// <inheritdoc cref="hook_EraseLeftTurns"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EraseLeftTurnsPrefix(object polygon, float maximumError, [Out] object originalIndices);


		/// <summary>
		/// center and radius are out parameters. Every handler must assign both.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindCircleFromPoints(UnityEngine.Vector2 p1, UnityEngine.Vector2 p2, UnityEngine.Vector2 p3, out UnityEngine.Vector2 center, out float radius);
		/// <summary>
		/// <inheritdoc cref="hook_FindCircleFromPoints"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FindCircleFromPointsPrefix(UnityEngine.Vector2 p1, UnityEngine.Vector2 p2, UnityEngine.Vector2 p3, out UnityEngine.Vector2 center, out float radius);


		/// <summary>
		/// The two segment ends come first and the point being measured comes last.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDistPointToLineSegment(UnityEngine.Vector2 lineStart, UnityEngine.Vector2 lineEnd, UnityEngine.Vector2 point);
		/// <summary>
		/// <inheritdoc cref="hook_GetDistPointToLineSegment"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetDistPointToLineSegmentPrefix(UnityEngine.Vector2 lineStart, UnityEngine.Vector2 lineEnd, UnityEngine.Vector2 point);


		/// <summary>
		/// The name's suffix separates this overload from the Vector3 one that follows.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDistPointToLine_Vector2_Vector2_Vector2(UnityEngine.Vector2 origin, UnityEngine.Vector2 direction, UnityEngine.Vector2 point);
		/// <summary>
		/// <inheritdoc cref="hook_GetDistPointToLine_Vector2_Vector2_Vector2"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetDistPointToLine_Vector2_Vector2_Vector2Prefix(UnityEngine.Vector2 origin, UnityEngine.Vector2 direction, UnityEngine.Vector2 point);


		/// <summary>
		/// The Vector3 overload, with the same argument order as the Vector2 form.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDistPointToLine_Vector3_Vector3_Vector3(UnityEngine.Vector3 origin, UnityEngine.Vector3 direction, UnityEngine.Vector3 point);
		/// <summary>
		/// <inheritdoc cref="hook_GetDistPointToLine_Vector3_Vector3_Vector3"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetDistPointToLine_Vector3_Vector3_Vector3Prefix(UnityEngine.Vector3 origin, UnityEngine.Vector3 direction, UnityEngine.Vector3 point);


		/// <summary>
		/// The name's suffix picks the overload that takes only a polyline and a point.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDistPointToPolyLine_IList1_Vector2(object polyLine, UnityEngine.Vector2 point);
		/// <summary>
		/// <inheritdoc cref="hook_GetDistPointToPolyLine_IList1_Vector2"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetDistPointToPolyLine_IList1_Vector2Prefix(object polyLine, UnityEngine.Vector2 point);


		/// <summary>
		/// The overload with start and end bounds on the polyline indices.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDistPointToPolyLine_IList1_int_int_Vector2(object polyLine, int start, int end, UnityEngine.Vector2 point);
		/// <summary>
		/// <inheritdoc cref="hook_GetDistPointToPolyLine_IList1_int_int_Vector2"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetDistPointToPolyLine_IList1_int_int_Vector2Prefix(object polyLine, int start, int end, UnityEngine.Vector2 point);


		/// <summary>
		/// q is passed by value. The Right and Up variants below have the same shape.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetForwardVector(UnityEngine.Quaternion q);
		/// <summary>
		/// <inheritdoc cref="hook_GetForwardVector"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetForwardVectorPrefix(UnityEngine.Quaternion q);


		/// <summary>
		/// Same shape as hook_GetForwardVector.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetRightVector(UnityEngine.Quaternion q);
		/// <summary>
		/// <inheritdoc cref="hook_GetRightVector"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetRightVectorPrefix(UnityEngine.Quaternion q);


		/// <summary>
		/// Same shape as hook_GetForwardVector.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetUpVector(UnityEngine.Quaternion q);
		/// <summary>
		/// <inheritdoc cref="hook_GetUpVector"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetUpVectorPrefix(UnityEngine.Quaternion q);


		/// <summary>
		/// The segment is given by pointA1 to pointA2. multipointList is typed as object.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsLineSegmentCrossingMultipointList(UnityEngine.Vector3 pointA1, UnityEngine.Vector3 pointA2, object multipointList);
		/// <summary>
		/// <inheritdoc cref="hook_IsLineSegmentCrossingMultipointList"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsLineSegmentCrossingMultipointListPrefix(UnityEngine.Vector3 pointA1, UnityEngine.Vector3 pointA2, object multipointList);


		/// <summary>
		/// The name's suffix marks the overload without bounds.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsPointInPolygon_Vector2_List1(UnityEngine.Vector2 point, object polygon);
		/// <summary>
		/// <inheritdoc cref="hook_IsPointInPolygon_Vector2_List1"/>
		/// <para>Return <see langword="false"/> to prevent original method from running.</para>
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsPointInPolygon_Vector2_List1Prefix(UnityEngine.Vector2 point, object polygon);


		/// <summary>
		/// The overload that also takes a Rect of bounds.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsPointInPolygon_Vector2_List1_Rect(UnityEngine.Vector2 point, object polygon, UnityEngine.Rect bounds);
	}
}
