/*
 * Skin levels numbered from 1; each later member counts upward implicitly.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "SkinLevel")]
public enum SkinLevel
{
	UltimateGatling = 1,
	UltimateTorch,
	HypnoEmperor
}
