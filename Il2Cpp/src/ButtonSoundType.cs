/*
 * Two button sound kinds; Default, value 0, is the unset value.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "ButtonSoundType")]
public enum ButtonSoundType
{
	Default, // 0
	Grave, // 1
}
