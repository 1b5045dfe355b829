/*
 * Three card object kinds valued 0 to 2; Body is the zero default.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "CardObjectType")]
public enum CardObjectType
{
	Body, // 0
	Wheel, // 1
	Weapon, // 2
}
