/*
 * Drives ChallengesDoneUnlocker and CoinScript by sending engine messages by hand, then checks
 * panel activity and label text. Objects come from Make, so Dispose can deactivate them; since
 * Find skips inactive objects, later tests never see earlier ones.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// One class, so that the tests, which share the engine's objects and CoinScript's queue, run one at a time.
public class SceneTests : IDisposable
{
	readonly List<GameObject> made = new List<GameObject>();

	GameObject Make(string name)
	{
		GameObject o = new GameObject(name);
		made.Add(o);
		return o;
	}

	// What a test made is no longer found by the next one.
	public void Dispose()
	{
		// GameObject keeps every object in its scene list, so deactivating is how they leave
		// Find's reach; inactive ones also get no messages.
		made.ForEach(o => o.SetActive(false));
	}

	[Fact]
	public void ChallengesPanelFollowsTheFlagOnStartAndOnUnLock()
	{
		ChallengesDoneUnlocker unlocker = Make("Challenges").AddComponent<ChallengesDoneUnlocker>();
		unlocker.lockedChallenges = Make("Locked");
		unlocker.unlockedChallenges = Make("Unlocked");

		GameConstants.isChallengesCompleted = true;
		unlocker.gameObject.SendMessage("Start");
		Assert.False(unlocker.lockedChallenges.activeSelf);
		Assert.True(unlocker.unlockedChallenges.activeSelf);

		// unLock is called directly, not as a message, and must reapply the flag.
		GameConstants.isChallengesCompleted = false;
		unlocker.unLock();
		Assert.True(unlocker.lockedChallenges.activeSelf);
		Assert.False(unlocker.unlockedChallenges.activeSelf);
	}

	[Fact]
	public void EnabledCoinScriptShowsTheUsersCoinsInBothLabels()
	{
		Text menu = Make("MenuSceneCoinText").AddComponent<Text>();
		Text top = Make("CoinsTopText").AddComponent<Text>();
		GameObject coins = Make("Coins");
		coins.AddComponent<CoinScript>();

		StoreHelper.totalUserCoins = 75;
		// OnEnable before Update, the order the example follows too.
		coins.SendMessage("OnEnable");
		coins.SendMessage("Update");

		Assert.Equal("75", menu.text);
		Assert.Equal("75", top.text);
	}

	[Fact]
	public void OnlyTheNewestQueuedValueIsShownAndOnlyOnce()
	{
		Text top = Make("CoinsTopText").AddComponent<Text>();
		GameObject first = Make("Coins");
		first.AddComponent<CoinScript>();
		GameObject second = Make("MoreCoins");
		second.AddComponent<CoinScript>();

		// Both values are queued before any Update; the first Update must show only the newest,
		// 20, leaving nothing for the second CoinScript.
		CoinScript.CallUpdate(10);
		CoinScript.CallUpdate(20);
		first.SendMessage("Update");
		Assert.Equal("20", top.text);

		top.text = "shown";
		second.SendMessage("Update");
		Assert.Equal("shown", top.text);
	}

	[Fact]
	public void ALabelThatIsMissingOrInactiveLeavesTheOtherSet()
	{
		Text menu = Make("MenuSceneCoinText").AddComponent<Text>();
		GameObject coins = Make("Coins");
		coins.AddComponent<CoinScript>();

		// No CoinsTopText in the scene.
		CoinScript.CallUpdate(5);
		coins.SendMessage("Update");
		Assert.Equal("5", menu.text);

		// CoinsTopText present, MenuSceneCoinText inactive.
		Text top = Make("CoinsTopText").AddComponent<Text>();
		// Inactive, so Find misses it: 6 reaches only the top label.
		menu.gameObject.SetActive(false);
		CoinScript.CallUpdate(6);
		coins.SendMessage("Update");
		Assert.Equal("6", top.text);
		Assert.Equal("5", menu.text);
	}
}
