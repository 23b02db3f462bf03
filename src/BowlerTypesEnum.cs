/*
 * Names five bowler types, numbered zero to four in order.
 */
using UnityEngine;

public enum BowlerTypesEnum {
	Fast,
	Medium,
	OffSpin,
	LegSpin,
	Swing
}
