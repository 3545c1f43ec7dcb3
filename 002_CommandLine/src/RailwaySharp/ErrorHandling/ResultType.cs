/*
 * Enum without members; its values come only from casts or default.
 */
namespace RailwaySharp.ErrorHandling;

public enum ResultType
{
}
