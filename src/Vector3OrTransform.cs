/*
 * Picks between a fixed point and a Transform.
 */
using UnityEngine;

public class Vector3OrTransform {
	public static readonly string[] choices = {"Vector3","Transform"};
	public static readonly int vector3Selected = 0;
	public static readonly int transformSelected = 1;
	
	/// <summary>
	/// Index into choices, e.g. 1 selects "Transform".
	/// </summary>
	public int selected;
	public Vector3 vector;
	public Transform transform;
}
