/*
 * Twenty-one plant states valued 0 to 20 without gaps. Defalut is value 0, so it is what a
 * zero-initialized field holds. Any int above 20 cast to this type names no member.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "PlantStatus")]
public enum PlantStatus
{
	Defalut, // 0
	GoldMagnet_attrack, // 1
	HypnoMagnet_summon, // 2
	MagnetInterface_active, // 3
	UltimateHypno_Charge1, // 4
	UltimateHypno_Charge2, // 5
	BigGatling_moving, // 6
	BigGatling_raised, // 7
	Blover_blow, // 8
	Shulkflower_shooting, // 9
	Prism_shoot, // 10
	CherryJalapeno_fly, // 11
	UltimateCactus_superskill, // 12
	Solar_super, // 13
	Rest, // 14
	Fume_shooting, // 15
	Melonfume_charge, // 16
	DoomTorch_active, // 17
	Umbrella_blocking, // 18
	Kelp_grab, // 19
	AbyssSwordStar_attacking, // 20
}
