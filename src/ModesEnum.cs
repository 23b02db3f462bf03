/*
 * Game modes numbered from zero in order; None is the last value.
 */
using UnityEngine;

public enum ModesEnum {
	BattingPractice,
	BowlingPractice,
	QuickMatch,
	Tournament1,
	Tournament2,
	Tournament3,
	Tournament4,
	Tournament5,
	QuickTestMatch,
	Ashes,
	IndiaPakistan,
	BorderGavaskar,
	AsianTest,
	RanjitTest,
	None
}
