/*
 * Three pitch types: Flat is zero, Green one, Dry two.
 */
using UnityEngine;

public enum PitchTypeEnum {
	Flat,
	Green,
	Dry
}
