/*
 * Declares LitJson's JsonType enum, which names no values here.
 */
namespace LitJson
{
	public enum JsonType
	{
	}
}
