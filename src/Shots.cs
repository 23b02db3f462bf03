/*
 * Internal list of batting shots; Idle is zero, UpperCut eighteen.
 */
using UnityEngine;

enum Shots {
	Idle,
	OffDrive,
	Defense,
	LoftCoverDrive,
	GroundCoverDrive,
	SquareDrive,
	SquareCut,
	LateCut,
	ReverseSweep,
	OnDrive,
	Helicopter,
	DilScoop,
	PaddleSweep,
	Sweep,
	LegGlance,
	Pull,
	LoftOnDrive,
	Hook,
	UpperCut
}
