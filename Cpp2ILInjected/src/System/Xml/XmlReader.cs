/*
 * Abstract XML reader type with three private static uint bitmaps and a static constructor, each
 * member tagged with a hex-string token.
 */
using System.Diagnostics;
using System.Reflection;
using Cpp2ILInjected;

namespace System.Xml
{
    /// <summary>
    /// The debugger shows an instance by evaluating the expression debuggerDisplayProxy.
    /// </summary>
    [DebuggerDisplay("{debuggerDisplayProxy}")]
	[DefaultMember("Item")]
	[Token(Token = "0x2000002")]
	public abstract class XmlReader
	{
		[Token(Token = "0x4000001")]
		private static uint IsTextualNodeBitmap;

		[Token(Token = "0x4000002")]
		private static uint CanReadContentAsBitmap;

		[Token(Token = "0x4000003")]
		private static uint HasValueBitmap;

		[Token(Token = "0x6000001")]
		[Address(RVA = "0xF299A0", Offset = "0xF285A0", Length = "0x2C0")]
		static XmlReader()
		{
		}
	}
}
