/*
 * Picks among a point array, a Transform array or a named path.
 */
using UnityEngine;

public class Vector3OrTransformArray {
	public static readonly string[] choices = {"Vector3","Transform","Path"};
	public static readonly int vector3Selected = 0;
	public static readonly int transformSelected = 1;
	public static readonly int iTweenPathSelected = 2;
	
	/// <summary>
	/// Index into choices, e.g. 2 selects "Path", matching iTweenPathSelected.
	/// </summary>
	public int selected;
	public Vector3[] vectorArray;
	public Transform[] transformArray;
	public string pathName;
}
