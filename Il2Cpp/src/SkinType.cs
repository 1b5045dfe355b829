/*
 * Two skin choices: Default is 0 and First is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "SkinType")]
public enum SkinType
{
	Default,
	First
}
