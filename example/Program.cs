// Does the engine's part for the menu scene: builds its objects, sends OnEnable, Start and one
// Update in Unity's order, then prints what the scene shows.
// Arguments: whether the challenges are completed (true or false), then the user's coins.
using System;
using UnityEngine;
using UnityEngine.UI;

GameConstants.isChallengesCompleted = bool.Parse(args[0]);
StoreHelper.totalUserCoins = int.Parse(args[1]);

ChallengesDoneUnlocker unlocker = new GameObject("ChallengesDoneUnlocker").AddComponent<ChallengesDoneUnlocker>();
unlocker.lockedChallenges = new GameObject("LockedChallenges");
unlocker.unlockedChallenges = new GameObject("UnlockedChallenges");
CoinScript coins = new GameObject("Coins").AddComponent<CoinScript>();
Text[] labels = { new GameObject("MenuSceneCoinText").AddComponent<Text>(), new GameObject("CoinsTopText").AddComponent<Text>() };

foreach (string message in new[] { "OnEnable", "Start", "Update" })
{
	unlocker.gameObject.SendMessage(message);
	coins.gameObject.SendMessage(message);
}

foreach (GameObject panel in new[] { unlocker.lockedChallenges, unlocker.unlockedChallenges })
	Console.WriteLine($"{panel.name}: {(panel.activeSelf ? "active" : "inactive")}");
foreach (Text label in labels)
	Console.WriteLine($"{label.gameObject.name}: {label.text}");
