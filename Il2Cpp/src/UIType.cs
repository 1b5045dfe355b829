/*
 * Identifies each menu and screen by position, with values from MainMenu at 0 through
 * AbyssCheckInBag at 44. Inserting or reordering members therefore shifts every later number.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "UIType")]
public enum UIType
{
	MainMenu,
	MainMenu_travel,
	LoseMenu,
	OtherMenu,
	OptionMenu,
	NoticePauseMenu,
	AchievementMenu,
	ChallengeMenu,
	IZMenu,
	SurvivalMenu,
	ExploreMenu,
	TravelAdvantureMenu,
	TravelGameMenu,
	TravelChallengeMenu,
	/// <summary>
	/// PauseMenu is 14, and its three suffixed entries follow as 15 to 17.
	/// </summary>
	PauseMenu,
	PauseMenu_buff,
	PauseMenu_checkQuit,
	PauseMenu_checkRestart,
	GardenUI,
	ZumaUI,
	CarUI,
	InGameUI,
	InGameUI_IZ,
	Almanac,
	WarningMenu_travel,
	WarningMenu_editor,
	WarningMenu_custom,
	OppsiteMenu,
	TravelStartMenu,
	TravelStore,
	TravelRandomBuff,
	LevelSaveMenu,
	SellConfirm,
	BuyConfirm,
	AbyssMenu,
	AbyssMenu2,
	AbyssStoreMenu,
	AbyssDevelopMenu,
	AbyssCheckSellBuff,
	AbyssSettlementMenu,
	AbyssCheckReset,
	AbyssSelectDifficulty,
	AbyssHelpMenu,
	AbyssBagMenu,
	AbyssCheckInBag
}
