/*
 * Streams the given 2D segments, then, if there are at least two and the gap from the last P1 to
 * the first P0 has squared length above MathUtil.Epsilon, either appends a closing Segment2d or
 * throws.
 */
using System;
using System.Collections.Generic;


namespace g3
{
	public static class CurveUtils2
	{
		public static IEnumerable<IParametricCurve2d> BuildCurveLoop(bool bOpenIsError, params IParametricCurve2d[] segments)
		{
			foreach ( var seg in segments )
				yield return seg;
			if ( segments != null && segments.Length > 1 ) {
				bool open = (segments[segments.Length - 1].P1 - segments[0].P0).LengthSquared > MathUtil.Epsilon;
				if ( !open )
					yield break;
				// Because this is an iterator, the exception is raised only after every input
				// segment has already been yielded.
				if ( bOpenIsError )
					throw new Exception("CurveUtils2.BuildCurveLoop: supposed to be a closed loop, but is not");
				else
					yield return new Segment2d(segments[segments.Length - 1].P1, segments[0].P0);
			}
		}

	}
}
