/*
 * Exposes C# events that attach and detach Harmony patches on MathEx polygon and contour routines
 * and on the helper types Edge, EdgeTable, IntPair, VertexTable and ContourState. Subscribing with
 * += runs the add accessor, which resolves the target method by reflection and hands the delegate
 * to HookManager's AddPrefix or AddPostfix. Unsubscribing with -= passes the same method and
 * delegate to Remove. Events come in pairs per target method: the plain name registers a postfix
 * and the name ending in Prefix registers a prefix. No state is kept here; every registration
 * lives in HookManager.
 */
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using static RedLoader.Utils.HookManager;

namespace Valdalin.Utilities
{
	public static partial class MathEx
	{
		public static partial class Hooks
		{

			/// <summary>
			/// The target is found by AccessTools.Method with the type and method name only, and
			/// the MethodInfo is looked up again on every add and remove. The add and the matching
			/// remove must therefore resolve to the same method for a detach to find the
			/// registration made by the attach.
			/// </summary>
			public static event hook_IsPointInPolygon_Vector3_IList1Prefix IsPointInPolygon_Vector3_IList1Prefix{add{AddPrefix(AccessTools.Method(typeof(MathEx),"IsPointInPolygon"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"IsPointInPolygon"), value);}}
			/// <summary>
			/// The plain-named event of each pair is the postfix form and goes through AddPostfix.
			/// The Prefix-suffixed event on the next line targets the same method through
			/// AddPrefix. A handler subscribed to one must be removed from that same event.
			/// </summary>
			public static event hook_LineIntersectHorizontalLine LineIntersectHorizontalLine{add{AddPostfix(AccessTools.Method(typeof(MathEx),"LineIntersectHorizontalLine"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"LineIntersectHorizontalLine"), value);}}
			public static event hook_LineIntersectHorizontalLinePrefix LineIntersectHorizontalLinePrefix{add{AddPrefix(AccessTools.Method(typeof(MathEx),"LineIntersectHorizontalLine"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"LineIntersectHorizontalLine"), value);}}
			public static event hook_IsPointInPolygon_Vector2_List1_Rect IsPointInPolygon_Vector2_List1_Rect{add{AddPostfix(AccessTools.Method(typeof(MathEx),"IsPointInPolygon"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"IsPointInPolygon"), value);}}
			public static event hook_IsPointInPolygon_Vector2_List1_RectPrefix IsPointInPolygon_Vector2_List1_RectPrefix{add{AddPrefix(AccessTools.Method(typeof(MathEx),"IsPointInPolygon"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"IsPointInPolygon"), value);}}
			/// <summary>
			/// Same lookup as the other IsPointInPolygon events: the name alone, so the List1 in
			/// the event name does not select a parameter list.
			/// </summary>
			public static event hook_IsPointInPolygon_Vector2_List1 IsPointInPolygon_Vector2_List1{add{AddPostfix(AccessTools.Method(typeof(MathEx),"IsPointInPolygon"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"IsPointInPolygon"), value);}}
			public static event hook_IsPointInPolygon_Vector2_List1Prefix IsPointInPolygon_Vector2_List1Prefix{add{AddPrefix(AccessTools.Method(typeof(MathEx),"IsPointInPolygon"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"IsPointInPolygon"), value);}}
			/// <summary>
			/// The _1 suffix only keeps this event's name distinct from the Vector3_IList1 events.
			/// The reflection lookup is still the bare name "IsPointInPolygon".
			/// </summary>
			public static event hook_IsPointInPolygon_Vector3_IList1_1 IsPointInPolygon_Vector3_IList1_1{add{AddPostfix(AccessTools.Method(typeof(MathEx),"IsPointInPolygon"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"IsPointInPolygon"), value);}}
			public static event hook_IsPointInPolygon_Vector3_IList1_1Prefix IsPointInPolygon_Vector3_IList1_1Prefix{add{AddPrefix(AccessTools.Method(typeof(MathEx),"IsPointInPolygon"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"IsPointInPolygon"), value);}}
			/// <summary>
			/// ClosestPointOnPolygon and ClosestDistanceToPolygon each get a postfix and prefix
			/// pair. Each event's add and remove name the method in the same string literal.
			/// </summary>
			public static event hook_ClosestPointOnPolygon ClosestPointOnPolygon{add{AddPostfix(AccessTools.Method(typeof(MathEx),"ClosestPointOnPolygon"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"ClosestPointOnPolygon"), value);}}
			public static event hook_ClosestPointOnPolygonPrefix ClosestPointOnPolygonPrefix{add{AddPrefix(AccessTools.Method(typeof(MathEx),"ClosestPointOnPolygon"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"ClosestPointOnPolygon"), value);}}
			public static event hook_ClosestDistanceToPolygon ClosestDistanceToPolygon{add{AddPostfix(AccessTools.Method(typeof(MathEx),"ClosestDistanceToPolygon"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"ClosestDistanceToPolygon"), value);}}
			public static event hook_ClosestDistanceToPolygonPrefix ClosestDistanceToPolygonPrefix{add{AddPrefix(AccessTools.Method(typeof(MathEx),"ClosestDistanceToPolygon"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"ClosestDistanceToPolygon"), value);}}
			/// <summary>
			/// Renaming a MathEx method means changing the string in both the add and remove
			/// accessors of both events in the pair. Otherwise the lookup will not match the
			/// renamed method.
			/// </summary>
			public static event hook_CalculateMeshPerimeter CalculateMeshPerimeter{add{AddPostfix(AccessTools.Method(typeof(MathEx),"CalculateMeshPerimeter"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"CalculateMeshPerimeter"), value);}}
			public static event hook_CalculateMeshPerimeterPrefix CalculateMeshPerimeterPrefix{add{AddPrefix(AccessTools.Method(typeof(MathEx),"CalculateMeshPerimeter"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"CalculateMeshPerimeter"), value);}}
			/// <summary>
			/// This pair patches MathEx.CalculateContours. The ContourStateHooks class at the end
			/// patches a method of the same name on ContourState, which is a separate target.
			/// </summary>
			public static event hook_CalculateContours CalculateContours{add{AddPostfix(AccessTools.Method(typeof(MathEx),"CalculateContours"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"CalculateContours"), value);}}
			public static event hook_CalculateContoursPrefix CalculateContoursPrefix{add{AddPrefix(AccessTools.Method(typeof(MathEx),"CalculateContours"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"CalculateContours"), value);}}
			public static event hook_IsPolygonClockwise IsPolygonClockwise{add{AddPostfix(AccessTools.Method(typeof(MathEx),"IsPolygonClockwise"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"IsPolygonClockwise"), value);}}
			public static event hook_IsPolygonClockwisePrefix IsPolygonClockwisePrefix{add{AddPrefix(AccessTools.Method(typeof(MathEx),"IsPolygonClockwise"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"IsPolygonClockwise"), value);}}
			/// <summary>
			/// SignedArea and IsPolygonClockwise are patched independently. A handler on one does
			/// not fire through the other unless the patched code itself calls it.
			/// </summary>
			public static event hook_SignedArea SignedArea{add{AddPostfix(AccessTools.Method(typeof(MathEx),"SignedArea"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"SignedArea"), value);}}
			public static event hook_SignedAreaPrefix SignedAreaPrefix{add{AddPrefix(AccessTools.Method(typeof(MathEx),"SignedArea"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"SignedArea"), value);}}
			public static event hook_IsPointLeftOfLine IsPointLeftOfLine{add{AddPostfix(AccessTools.Method(typeof(MathEx),"IsPointLeftOfLine"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"IsPointLeftOfLine"), value);}}
			public static event hook_IsPointLeftOfLinePrefix IsPointLeftOfLinePrefix{add{AddPrefix(AccessTools.Method(typeof(MathEx),"IsPointLeftOfLine"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"IsPointLeftOfLine"), value);}}
			/// <summary>
			/// EraseLeftTurns, MergeRightTurns and SimplifyPolygon each expose their own pair.
			/// Patching one does not touch the other two.
			/// </summary>
			public static event hook_EraseLeftTurns EraseLeftTurns{add{AddPostfix(AccessTools.Method(typeof(MathEx),"EraseLeftTurns"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"EraseLeftTurns"), value);}}
			public static event hook_EraseLeftTurnsPrefix EraseLeftTurnsPrefix{add{AddPrefix(AccessTools.Method(typeof(MathEx),"EraseLeftTurns"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"EraseLeftTurns"), value);}}
			public static event hook_MergeRightTurns MergeRightTurns{add{AddPostfix(AccessTools.Method(typeof(MathEx),"MergeRightTurns"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"MergeRightTurns"), value);}}
			public static event hook_MergeRightTurnsPrefix MergeRightTurnsPrefix{add{AddPrefix(AccessTools.Method(typeof(MathEx),"MergeRightTurns"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"MergeRightTurns"), value);}}
			public static event hook_SimplifyPolygon SimplifyPolygon{add{AddPostfix(AccessTools.Method(typeof(MathEx),"SimplifyPolygon"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"SimplifyPolygon"), value);}}
			public static event hook_SimplifyPolygonPrefix SimplifyPolygonPrefix{add{AddPrefix(AccessTools.Method(typeof(MathEx),"SimplifyPolygon"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"SimplifyPolygon"), value);}}
			/// <summary>
			/// FindCircleFromPoints is the last MathEx method exposed directly. The nested classes
			/// that follow cover the helper types.
			/// </summary>
			public static event hook_FindCircleFromPoints FindCircleFromPoints{add{AddPostfix(AccessTools.Method(typeof(MathEx),"FindCircleFromPoints"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"FindCircleFromPoints"), value);}}
			public static event hook_FindCircleFromPointsPrefix FindCircleFromPointsPrefix{add{AddPrefix(AccessTools.Method(typeof(MathEx),"FindCircleFromPoints"), value);}remove{Remove(AccessTools.Method(typeof(MathEx),"FindCircleFromPoints"), value);}}
			/// <summary>
			/// Each helper type gets its own nested static class that declares its delegate types
			/// next to its events. That is why EdgeHooks and IntPairHooks can both define
			/// hook_BoxIl2CppObject without a name clash.
			/// </summary>
			public static class EdgeHooks
			{
				/// <summary>
				/// The target here is Edge.BoxIl2CppObject, looked up with typeof(Edge) rather than
				/// typeof(MathEx).
				/// </summary>
				public static event hook_BoxIl2CppObject BoxIl2CppObject{add{AddPostfix(AccessTools.Method(typeof(Edge),"BoxIl2CppObject"), value);}remove{Remove(AccessTools.Method(typeof(Edge),"BoxIl2CppObject"), value);}}
				public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix{add{AddPrefix(AccessTools.Method(typeof(Edge),"BoxIl2CppObject"), value);}remove{Remove(AccessTools.Method(typeof(Edge),"BoxIl2CppObject"), value);}}
				/// <summary>
				/// EditorBrowsableState.Never hides these delegate types from IDE completion while
				/// leaving them public, so the events stay usable. The postfix delegate returns
				/// void and receives the instance by ref.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_BoxIl2CppObject(ref Edge self);
				/// <summary>
				/// The prefix delegate has the same parameters as the postfix but returns bool,
				/// matching the shape Harmony uses for prefixes that can report whether the
				/// original should run.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_BoxIl2CppObjectPrefix(ref Edge self);

			}
			/// <summary>
			/// The EdgeTable hooks take the instance as a plain parameter, not by ref, along with
			/// the two vertex indices passed to AddFaceToEdge.
			/// </summary>
			public static class EdgeTableHooks
			{
				public static event hook_AddFaceToEdge AddFaceToEdge{add{AddPostfix(AccessTools.Method(typeof(EdgeTable),"AddFaceToEdge"), value);}remove{Remove(AccessTools.Method(typeof(EdgeTable),"AddFaceToEdge"), value);}}
				public static event hook_AddFaceToEdgePrefix AddFaceToEdgePrefix{add{AddPrefix(AccessTools.Method(typeof(EdgeTable),"AddFaceToEdge"), value);}remove{Remove(AccessTools.Method(typeof(EdgeTable),"AddFaceToEdge"), value);}}
				/// <summary>
				/// v1 and v2 are the two int arguments of AddFaceToEdge, in the same order as the
				/// patched method.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_AddFaceToEdge(EdgeTable self, int v1, int v2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_AddFaceToEdgePrefix(EdgeTable self, int v1, int v2);

			}
			/// <summary>
			/// Same layout as EdgeHooks, but the events resolve BoxIl2CppObject on IntPair, and the
			/// delegates here take IntPair by ref.
			/// </summary>
			public static class IntPairHooks
			{
				public static event hook_BoxIl2CppObject BoxIl2CppObject{add{AddPostfix(AccessTools.Method(typeof(IntPair),"BoxIl2CppObject"), value);}remove{Remove(AccessTools.Method(typeof(IntPair),"BoxIl2CppObject"), value);}}
				public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix{add{AddPrefix(AccessTools.Method(typeof(IntPair),"BoxIl2CppObject"), value);}remove{Remove(AccessTools.Method(typeof(IntPair),"BoxIl2CppObject"), value);}}
				/// <summary>
				/// This delegate is IntPairHooks.hook_BoxIl2CppObject, a different type from
				/// EdgeHooks.hook_BoxIl2CppObject. A handler written for one cannot be added to the
				/// other.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_BoxIl2CppObject(ref IntPair self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_BoxIl2CppObjectPrefix(ref IntPair self);

			}
			/// <summary>
			/// VertexTable exposes two patched methods, so this class holds two event pairs and
			/// four delegate types.
			/// </summary>
			public static class VertexTableHooks
			{
				/// <summary>
				/// AddEdge hooks receive the VertexTable instance and the Edge passed to the call.
				/// </summary>
				public static event hook_AddEdge AddEdge{add{AddPostfix(AccessTools.Method(typeof(VertexTable),"AddEdge"), value);}remove{Remove(AccessTools.Method(typeof(VertexTable),"AddEdge"), value);}}
				public static event hook_AddEdgePrefix AddEdgePrefix{add{AddPrefix(AccessTools.Method(typeof(VertexTable),"AddEdge"), value);}remove{Remove(AccessTools.Method(typeof(VertexTable),"AddEdge"), value);}}
				/// <summary>
				/// AddVertexNeighbour hooks receive the instance and two int vertex arguments, the
				/// same parameter shape as EdgeTable.AddFaceToEdge but a separate target.
				/// </summary>
				public static event hook_AddVertexNeighbour AddVertexNeighbour{add{AddPostfix(AccessTools.Method(typeof(VertexTable),"AddVertexNeighbour"), value);}remove{Remove(AccessTools.Method(typeof(VertexTable),"AddVertexNeighbour"), value);}}
				public static event hook_AddVertexNeighbourPrefix AddVertexNeighbourPrefix{add{AddPrefix(AccessTools.Method(typeof(VertexTable),"AddVertexNeighbour"), value);}remove{Remove(AccessTools.Method(typeof(VertexTable),"AddVertexNeighbour"), value);}}
				/// <summary>
				/// Each postfix delegate below returns void and each prefix counterpart returns
				/// bool. The parameter lists within a pair are identical.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_AddEdge(VertexTable self, Edge edge);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_AddEdgePrefix(VertexTable self, Edge edge);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_AddVertexNeighbour(VertexTable self, int v1, int v2);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_AddVertexNeighbourPrefix(VertexTable self, int v1, int v2);

			}
			public static partial class ContourStateHooks
			{
				/// <summary>
				/// ContourStateHooks is declared partial and names delegate types
				/// hook_CalculateContours and hook_CalculateContoursPrefix. Inside this class those
				/// names resolve to the class's own delegate types if it declares them, ahead of
				/// the same names in the enclosing Hooks class.
				/// </summary>
				public static event hook_CalculateContours CalculateContours{add{AddPostfix(AccessTools.Method(typeof(ContourState),"CalculateContours"), value);}remove{Remove(AccessTools.Method(typeof(ContourState),"CalculateContours"), value);}}
				public static event hook_CalculateContoursPrefix CalculateContoursPrefix{add{AddPrefix(AccessTools.Method(typeof(ContourState),"CalculateContours"), value);}remove{Remove(AccessTools.Method(typeof(ContourState),"CalculateContours"), value);}}
			}
		}
	}
}
