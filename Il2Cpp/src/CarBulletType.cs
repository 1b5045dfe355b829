/*
 * A single-member enum; SuperCherryBomb is 0 and so is also the default value.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "CarBulletType")]
public enum CarBulletType
{
	SuperCherryBomb, // 0
}
