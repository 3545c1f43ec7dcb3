/*
 * Method attribute holding RVA, Offset and Length values as plain strings.
 */
using System;

namespace Cpp2ILInjected
{
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class AddressAttribute : Attribute
	{
		public string RVA;

		public string Offset;

		public string Length;
	}
}
