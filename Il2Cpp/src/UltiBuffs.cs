/*
 * The single member ay is set to 29, so no member equals zero.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "UltiBuffs")]
public enum UltiBuffs
{
	ay = 29
}
