/*
 * Field attribute holding one Offset value, stored as a string.
 */
using System;

namespace Cpp2ILInjected
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class FieldOffsetAttribute : Attribute
	{
		public string Offset;
	}
}
