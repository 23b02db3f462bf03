/*
 * Static flag for completed challenges, set by the example and tests.
 */
using UnityEngine;

public class GameConstants {
	public static bool isChallengesCompleted;
}
