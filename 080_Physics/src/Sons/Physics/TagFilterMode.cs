/*
 * Numbered modes for how a tag filter is applied.
 */
namespace Sons.Physics;

public enum TagFilterMode
{
	Any = 0,
	BlackList,
	WhiteList
}
