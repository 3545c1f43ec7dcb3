/*
 * Declares tests of a point, given by index or by reference, against a line, triangle or
 * circumcircle given by vertex indices; each returns an int.
 */
namespace g3;
using static g3.DebugUtil;
public interface Query2 {
	int ToLine(int nPoint, int nLineVertex0, int nLineVertex1);
	int ToLine(ref Vector2d pt, int nLineVertex0, int nLineVertex1);
	int ToTriangle(int nPoint, int nTriV0, int nTriV1, int nTriV2);
	int ToTriangle(ref Vector2d pt, int nTriV0, int nTriV1, int nTriV2);
	int ToCircumcircle(int nPoint, int nCircumV0, int nCircumV1, int nCircumV2);
	int ToCircumcircle(ref Vector2d pt, int nCircumV0, int nCircumV1, int nCircumV2);
}
