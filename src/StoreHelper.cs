/*
 * Static coin total that CoinScript is expected to show in labels.
 */
using UnityEngine;

public class StoreHelper {
	public static int totalUserCoins;
}
