/*
 * Attribute with three string fields for an RVA, an offset and a length, each assigned by name
 * where the attribute is applied.
 */
using System;

namespace Cpp2ILInjected
{
	public sealed class AddressAttribute : Attribute
	{
		public string RVA;
		
		public string Offset;

		public string Length;
	}
}
