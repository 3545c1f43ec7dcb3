/*
 * Method attribute holding one Token value, stored as a string.
 */
using System;

namespace Cpp2ILInjected
{
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class TokenAttribute : Attribute
	{
		public string Token;
	}
}
