/*
 * Declares fifteen handlers that a test-match mode script must implement; the interface holds no
 * state or default behaviour, so each implementer supplies every member.
 */
using UnityEngine;

public interface ITestModeScript {
	/// <summary>
	/// Takes who bowls and who won the toss as two separate flags.
	/// </summary>
	void tossResult(bool isplayerbowling , bool hasPlayerWonToss);
	void selectPlayerTeam(string buttonType);
	void selectPitchCondition(string buttonType);
	void selectVenueCondition(string buttonType);
	void selectOvers(string buttonType);
	void continueButtonHandler();
	void setNewGameValues();
	void showNextMatchScreen();
	void showMatchMenu();
	void manageTeamHandler();
	void showSeriesResultsHandler(string screenname);
	void newGameSelected();
	void continueGameSelected();
	void backButtonHandler();
	void assignValuesToTestConstants();
}
