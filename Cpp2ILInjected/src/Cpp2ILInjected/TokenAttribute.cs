/*
 * Attribute with one string token field, assigned by name, as XmlReader shows.
 */
using System;

namespace Cpp2ILInjected
{
	public sealed class TokenAttribute : Attribute
	{
		public string Token;
	}
}
