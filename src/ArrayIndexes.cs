using UnityEngine;

/// <summary>
/// Without Serializable, Unity drops these arrays from the inspector and saving.
/// </summary>
[System.Serializable]
public class ArrayIndexes
{
	/// <summary>
	/// Avoid 2-dimensional arrays, Unity does not support their serialization.
	/// Use multiple instances of this class instead.
	/// </summary>
	public int[] indexes;
}
