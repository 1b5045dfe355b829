using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Holds only the members this code names; their native values are not known here.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "", "BulletType")]
public enum BulletType
{
	Bullet_pea,
	Bullet_puff,
}
