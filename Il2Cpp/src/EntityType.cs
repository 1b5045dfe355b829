/*
 * Five entity kinds valued 0 to 4; an unset field reads as Plant.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "EntityType")]
public enum EntityType
{
	Plant, // 0
	Zombie, // 1
	Bullet, // 2
	Mower, // 3
	GridItem, // 4
}
