/*
 * Exposes Harmony patching of DebugUtils and its nested DebugData, LineData, LineAndLabelData and
 * LabelData types as ordinary C# events. Each event's add accessor finds the target method by
 * reflection through AccessTools.Method and gives the subscriber to HookManager as a prefix or a
 * postfix. The remove accessor finds the same method again and asks HookManager to drop that
 * subscriber. The only state kept here is two parameter-type arrays used to tell overloads apart,
 * so all registration bookkeeping lives in HookManager. Most targets get a pair of events: a plain
 * name for the postfix and a Prefix-suffixed name for the prefix.
 */
using System;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
using Color = UnityEngine.Color;
using Plane = UnityEngine.Plane;

namespace Construction.Utils;

public partial class DebugUtils : MonoBehaviour
{
	/// <summary>
	///     Hooks for DebugUtils
	/// </summary>
	public static partial class Hooks
	{
		/// <summary>
		/// Parameter list of the DrawPlane and DrawSolidPlane overloads whose second argument is a
		/// Vector3. Passing it to AccessTools.Method picks that overload instead of the Plane one.
		/// Color here is UnityEngine.Color through the alias at the top of the file, so every entry
		/// must match the real signature type for type and in order, or the lookup will not match
		/// that overload.
		/// </summary>
		private static readonly Type[] DrawPlaneNormalArgs =
			{ typeof(Vector3), typeof(Vector3), typeof(float), typeof(Color), typeof(float), typeof(float), typeof(int) };

		/// <summary>
		/// Same as DrawPlaneNormalArgs except that the second entry is UnityEngine.Plane, taken
		/// through the alias. The two arrays differ only in that slot, and that slot is what
		/// separates the two overloads of each method.
		/// </summary>
		private static readonly Type[] DrawPlanePlaneArgs =
			{ typeof(Vector3), typeof(Plane), typeof(float), typeof(Color), typeof(float), typeof(float), typeof(int) };

		/// <summary>
		/// Prefix event for DrawBoxInternal; its postfix event, DrawBoxInternal, is declared with the
		/// other Internal routines.
		/// </summary>
		public static event hook_DrawBoxInternalPrefix DrawBoxInternalPrefix
		{
			// Only the method name is given here, unlike the DrawPlane events, so this lookup does
			// not choose between overloads. A subscriber added through this accessor is attached
			// to run before DrawBoxInternal.
			add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawBoxInternal"), value);
			// The remove accessor repeats the reflection lookup rather than caching it, so it must
			// resolve the same method as add for HookManager to find the registration. Prefix and
			// postfix events both use this one Remove call, which receives only the target method
			// and the delegate.
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawBoxInternal"), value);
		}

		/// <summary>
		/// AddPostfix attaches the subscriber to run after DrawSphere returns. The plain-named
		/// events in this class are postfixes, and their Prefix-named partners are prefixes on the
		/// same method.
		/// </summary>
		public static event hook_DrawSphere DrawSphere
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawSphere"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawSphere"), value);
		}

		/// <summary>
		/// Has the same target as DrawSphere above. Subscribing to both events places handlers on
		/// either side of the same call.
		/// </summary>
		public static event hook_DrawSpherePrefix DrawSpherePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawSphere"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawSphere"), value);
		}

		public static event hook_DrawSolidSphere DrawSolidSphere
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawSolidSphere"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawSolidSphere"), value);
		}

		public static event hook_DrawSolidSpherePrefix DrawSolidSpherePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawSolidSphere"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawSolidSphere"), value);
		}

		/// <summary>
		/// The Internal routines have their own events, apart from the public drawing methods, so a
		/// handler can be attached to either one independently.
		/// </summary>
		public static event hook_DrawSphereInternal DrawSphereInternal
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawSphereInternal"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawSphereInternal"), value);
		}

		public static event hook_DrawSphereInternalPrefix DrawSphereInternalPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawSphereInternal"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawSphereInternal"), value);
		}

		/// <summary>
		/// The event name spells out the full parameter list, so each DrawPlane overload has its
		/// own pair of events. This pair targets the Vector3 variant.
		/// </summary>
		public static event hook_DrawPlane_Vector3_Vector3_float_Color_float_float_int DrawPlane_Vector3_Vector3_float_Color_float_float_int
		{
			// Passing DrawPlaneNormalArgs narrows AccessTools.Method to the overload with exactly
			// those parameter types, in that order.
			add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawPlane", DrawPlaneNormalArgs), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawPlane", DrawPlaneNormalArgs), value);
		}

		public static event hook_DrawPlane_Vector3_Vector3_float_Color_float_float_intPrefix DrawPlane_Vector3_Vector3_float_Color_float_float_intPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawPlane", DrawPlaneNormalArgs), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawPlane", DrawPlaneNormalArgs), value);
		}

		/// <summary>
		/// Has the same method name as the events above, but DrawPlanePlaneArgs selects the
		/// overload that takes a Plane. Harmony patches each resolved method separately, so
		/// handlers on one overload's events do not run for calls to the other.
		/// </summary>
		public static event hook_DrawPlane_Vector3_Plane_float_Color_float_float_int DrawPlane_Vector3_Plane_float_Color_float_float_int
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawPlane", DrawPlanePlaneArgs), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawPlane", DrawPlanePlaneArgs), value);
		}

		public static event hook_DrawPlane_Vector3_Plane_float_Color_float_float_intPrefix DrawPlane_Vector3_Plane_float_Color_float_float_intPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawPlane", DrawPlanePlaneArgs), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawPlane", DrawPlanePlaneArgs), value);
		}

		/// <summary>
		/// DrawSolidPlane reuses both arrays declared for DrawPlane, because its two overloads have
		/// the same parameter lists. If either method's signature changes, the shared arrays must
		/// still match both methods.
		/// </summary>
		public static event hook_DrawSolidPlane_Vector3_Vector3_float_Color_float_float_int DrawSolidPlane_Vector3_Vector3_float_Color_float_float_int
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawSolidPlane", DrawPlaneNormalArgs), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawSolidPlane", DrawPlaneNormalArgs), value);
		}

		public static event hook_DrawSolidPlane_Vector3_Vector3_float_Color_float_float_intPrefix DrawSolidPlane_Vector3_Vector3_float_Color_float_float_intPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawSolidPlane", DrawPlaneNormalArgs), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawSolidPlane", DrawPlaneNormalArgs), value);
		}

		public static event hook_DrawSolidPlane_Vector3_Plane_float_Color_float_float_int DrawSolidPlane_Vector3_Plane_float_Color_float_float_int
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawSolidPlane", DrawPlanePlaneArgs), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawSolidPlane", DrawPlanePlaneArgs), value);
		}

		public static event hook_DrawSolidPlane_Vector3_Plane_float_Color_float_float_intPrefix DrawSolidPlane_Vector3_Plane_float_Color_float_float_intPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawSolidPlane", DrawPlanePlaneArgs), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawSolidPlane", DrawPlanePlaneArgs), value);
		}

		/// <summary>
		/// DrawPlaneInternal is looked up by name alone, unlike the public DrawPlane and
		/// DrawSolidPlane overloads above.
		/// </summary>
		public static event hook_DrawPlaneInternal DrawPlaneInternal
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawPlaneInternal"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawPlaneInternal"), value);
		}

		public static event hook_DrawPlaneInternalPrefix DrawPlaneInternalPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawPlaneInternal"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawPlaneInternal"), value);
		}

		public static event hook_DrawCylinder DrawCylinder
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "DrawCylinder"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawCylinder"), value);
		}

		public static event hook_DrawCylinderPrefix DrawCylinderPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "DrawCylinder"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "DrawCylinder"), value);
		}

		/// <summary>
		/// Hooks are not limited to drawing: SetColorById, RemoveById and EnsureInstance are
		/// patched in the same way, with a postfix and prefix event each.
		/// </summary>
		public static event hook_SetColorById SetColorById
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "SetColorById"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "SetColorById"), value);
		}

		public static event hook_SetColorByIdPrefix SetColorByIdPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "SetColorById"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "SetColorById"), value);
		}

		/// <summary>
		/// The RemoveById events are built the same way as the SetColorById pair above.
		/// </summary>
		public static event hook_RemoveById RemoveById
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "RemoveById"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "RemoveById"), value);
		}

		public static event hook_RemoveByIdPrefix RemoveByIdPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "RemoveById"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "RemoveById"), value);
		}

		/// <summary>
		/// The EnsureInstance pair follows the same pattern: a name-only lookup on DebugUtils, with
		/// a postfix and a prefix.
		/// </summary>
		public static event hook_EnsureInstance EnsureInstance
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugUtils), "EnsureInstance"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "EnsureInstance"), value);
		}

		public static event hook_EnsureInstancePrefix EnsureInstancePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugUtils), "EnsureInstance"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(DebugUtils), "EnsureInstance"), value);
		}

		/// <summary>
		///     Hooks for DebugUtils.DebugData methods
		/// </summary>
		public static class DebugDataHooks
		{
			/// <summary>
			/// Hooks in this nested class target DebugData rather than DebugUtils, so every lookup
			/// uses typeof(DebugData). The class declares its own hook_ delegate types, whose
			/// single parameter is the instance whose Draw or Dispose is running.
			/// </summary>
			public static event hook_Draw Draw
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugData), "Draw"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(DebugData), "Draw"), value);
			}

			public static event hook_DrawPrefix DrawPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugData), "Draw"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(DebugData), "Draw"), value);
			}

			/// <summary>
			/// The Dispose events follow the same postfix and prefix pairing as the Draw events
			/// above.
			/// </summary>
			public static event hook_Dispose Dispose
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(DebugData), "Dispose"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(DebugData), "Dispose"), value);
			}

			public static event hook_DisposePrefix DisposePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(DebugData), "Dispose"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(DebugData), "Dispose"), value);
			}

			/// <summary>
			/// The postfix delegate receives the instance and returns nothing, so it can only act
			/// after Dispose has run. EditorBrowsable here comes from Il2CppSystem.ComponentModel,
			/// as imported at the top of the file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Dispose(DebugData self);

			/// <summary>
			///     Prefix hook for DebugUtils.DebugData.Dispose
			/// </summary>
			/// <param name="self"></param>
			/// <returns></returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisposePrefix(DebugData self);

			/// <summary>
			/// Returns void like hook_Dispose. The prefix delegates instead return bool, which is
			/// the Harmony prefix form where false skips the original method. Whether that result
			/// is applied depends on how HookManager invokes the delegate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Draw(DebugData self);

			/// <summary>
			///     Prefix hook for DebugUtils.DebugData.Draw
			/// </summary>
			/// <param name="self"></param>
			/// <returns></returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DrawPrefix(DebugData self);
		}

		/// <summary>
		///     Hooks for DebugUtils.LineData methods
		/// </summary>
		public static class LineDataHooks
		{
			/// <summary>
			/// LineDataHooks mirrors DebugDataHooks member for member. Only the target type and the
			/// delegate parameter type change, to LineData. Because the delegates are nested in
			/// each class, DebugDataHooks.hook_Draw and LineDataHooks.hook_Draw are distinct types
			/// and cannot be used in place of each other.
			/// </summary>
			public static event hook_Draw Draw
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(LineData), "Draw"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(LineData), "Draw"), value);
			}

			public static event hook_DrawPrefix DrawPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(LineData), "Draw"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(LineData), "Draw"), value);
			}

			public static event hook_Dispose Dispose
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(LineData), "Dispose"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(LineData), "Dispose"), value);
			}

			public static event hook_DisposePrefix DisposePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(LineData), "Dispose"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(LineData), "Dispose"), value);
			}

			/// <summary>
			/// Postfix delegate for LineData.Dispose, shaped like its DebugData counterpart, with
			/// LineData as its parameter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Dispose(LineData self);

			/// <summary>
			///     Prefix hook for DebugUtils.LineData.Dispose
			/// </summary>
			/// <param name="self"></param>
			/// <returns></returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisposePrefix(LineData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Draw(LineData self);

			/// <summary>
			///     Prefix hook for DebugUtils.LineData.Draw
			/// </summary>
			/// <param name="self"></param>
			/// <returns></returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DrawPrefix(LineData self);
		}

		/// <summary>
		///     Hooks for DebugUtils.LineAndLabelData methods
		/// </summary>
		public static class LineAndLabelDataHooks
		{
			/// <summary>
			/// LineAndLabelDataHooks repeats the same four events, this time resolving Draw and
			/// Dispose on LineAndLabelData.
			/// </summary>
			public static event hook_Draw Draw
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(LineAndLabelData), "Draw"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(LineAndLabelData), "Draw"), value);
			}

			public static event hook_DrawPrefix DrawPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(LineAndLabelData), "Draw"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(LineAndLabelData), "Draw"), value);
			}

			public static event hook_Dispose Dispose
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(LineAndLabelData), "Dispose"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(LineAndLabelData), "Dispose"), value);
			}

			public static event hook_DisposePrefix DisposePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(LineAndLabelData), "Dispose"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(LineAndLabelData), "Dispose"), value);
			}

			/// <summary>
			/// The parameter is LineAndLabelData, so these delegates are separate from the LineData
			/// ones even though their shape matches.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Dispose(LineAndLabelData self);

			/// <summary>
			///     Prefix hook for DebugUtils.LineAndLabelData.Dispose
			/// </summary>
			/// <param name="self"></param>
			/// <returns></returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisposePrefix(LineAndLabelData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Draw(LineAndLabelData self);

			/// <summary>
			///     Prefix hook for DebugUtils.LineAndLabelData.Draw
			/// </summary>
			/// <param name="self"></param>
			/// <returns></returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DrawPrefix(LineAndLabelData self);
		}

		/// <summary>
		///     Hooks for DebugUtils.LabelData methods
		/// </summary>
		public static class LabelDataHooks
		{
			/// <summary>
			/// LabelDataHooks is the last group. Its lookups use typeof(LabelData), and its
			/// delegates take a LabelData instance.
			/// </summary>
			public static event hook_Draw Draw
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(LabelData), "Draw"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(LabelData), "Draw"), value);
			}

			public static event hook_DrawPrefix DrawPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(LabelData), "Draw"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(LabelData), "Draw"), value);
			}

			public static event hook_Dispose Dispose
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(LabelData), "Dispose"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(LabelData), "Dispose"), value);
			}

			public static event hook_DisposePrefix DisposePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(LabelData), "Dispose"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(LabelData), "Dispose"), value);
			}

			/// <summary>
			/// Postfix delegate for LabelData.Dispose. It is the void counterpart of
			/// hook_DisposePrefix below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Dispose(LabelData self);

			/// <summary>
			///     Prefix hook for DebugUtils.LabelData.Dispose
			/// </summary>
			/// <param name="self"></param>
			/// <returns></returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisposePrefix(LabelData self);

			/// <summary>
			/// Postfix delegate for LabelData.Draw. It runs after the draw, and only
			/// hook_DrawPrefix can return a value that bears on the original call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Draw(LabelData self);

			/// <summary>
			///     Prefix hook for DebugUtils.LabelData.Draw
			/// </summary>
			/// <param name="self"></param>
			/// <returns></returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DrawPrefix(LabelData self);
		}
	}
}
