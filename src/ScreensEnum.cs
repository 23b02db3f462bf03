/*
 * Enumerates the game's screens, numbered from zero in declaration order, with None as the last
 * value. Because each value follows from its position, inserting a member in the middle shifts
 * every later number, so anything holding these values as integers would then name a different
 * screen.
 */
using UnityEngine;

public enum ScreensEnum {
	IntroScreen,
	ModeSelectionScreen,
	TournamentSelectionScreen,
	NetPracticeScreen,
	BattingPracticeScreen,
	BowlingPracticeScreen,
	CareerScreen,
	ImpressSelectorsScreen,
	TestMatchScreen,
	PracticeScreen,
	PreMatchSelectionScreen,
	PlayerSelectionScreen,
	OpponentSelectionScreen,
	MatchScreen,
	EndScreen,
	WinScreen,
	LoseScreen,
	TestInGameScreen,
	Tournament1MatchUpScreen,
	Tournament2MatchUpScreen,
	QuickMatchTeamSelection,
	QuickMatchMatchMenu,
	QuickTestTeamSelection,
	QuickTestPitchSelection,
	QuickTestMatchMenu,
	IconicTestScreen,
	TestMatchMenuScreen,
	AshesTeamSelectScreen,
	AshesPitchSelectScreen,
	AshesMatchMenuScreen,
	IndoPakTeamSelectScreen,
	IndoPakPitchSelectScreen,
	IndoPakMatchMenuScreen,
	BorGavTeamSelectScreen,
	BorGavPitchSelectScreen,
	BorGavMatchMenuScreen,
	AsianTeamSelectScreen,
	AsianStandingsScreen,
	AsianMatchMenuScreen,
	SettingsScreen,
	BookieScreen,
	ProfileScreen,
	ShopScreen,
	SelectBowlerScreen,
	BattingOrderScreen,
	RanjitTeamSelectScreen,
	RanjitStandingsScreen,
	RanjitMatchMenuScreen,
	AutoplayScreen,
	AutoplayDepletedScreen,
	RestartInningsScreen,
	/// <summary>
	/// Stays last, so new screens added before it push its number up.
	/// </summary>
	None
}
