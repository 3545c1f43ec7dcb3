/*
 * Comparison operators for a condition: equality, inequality and four orderings; marked
 * serializable.
 */
using System;

namespace Sons.Ai.Vail;

[Serializable]
public enum ConditionOperator
{
	Equals,
	NotEquals,
	LessThan,
	GreaterThan,
	LessThanOrEqual,
	GreaterThanOrEqual
}
