/*
 * Attribute with one string offset field, assigned by name where applied.
 */
using System;

namespace Cpp2ILInjected
{
	public sealed class FieldOffsetAttribute : Attribute
	{
		public string Offset;
	}
}
