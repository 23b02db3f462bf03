using UnityEngine;

// Matches the definition in MPLocationAwarenessType in the MoPub iOS SDK
public enum MoPubLocationAwareness {
	/// <summary>
	/// TRUNCATED is 0, DISABLED 1 and NORMAL 2. Reordering breaks the iOS match.
	/// </summary>
	TRUNCATED,
	DISABLED,
	NORMAL
}
