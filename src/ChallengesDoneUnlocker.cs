/*
 * Activates either the locked or the unlocked challenges object, based on the completion flag, at
 * start.
 */
using UnityEngine;

public class ChallengesDoneUnlocker : MonoBehaviour 
{
	public GameObject lockedChallenges;
	public GameObject unlockedChallenges;

	void Start() 
	{
		unLock();
	}

	public void unLock()
	{
		// Exactly one of the two objects ends up active.
		if(GameConstants.isChallengesCompleted == true)
		{
			lockedChallenges.SetActive(false);
			unlockedChallenges.SetActive(true);
		}
		else
		{
			lockedChallenges.SetActive(true);
			unlockedChallenges.SetActive(false);
		}

	}
}
