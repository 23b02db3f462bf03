/*
 * Seven ad screen positions; TopLeft is zero, BottomRight is six.
 */
using UnityEngine;

public enum MoPubAdPosition {
	TopLeft,
	TopCenter,
	TopRight,
	Centered,
	BottomLeft,
	BottomCenter,
	BottomRight
}
