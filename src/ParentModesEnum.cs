/*
 * Top-level mode groups, numbered from zero; None comes last.
 */
using UnityEngine;

public enum ParentModesEnum {
	NetPractice,
	Tournament,
	QuickMatch,
	TestMatch,
	QuickTestMatch,
	Challenges,
	None
}
