/*
 * Integer-backed house sizes: BigHouse is 0, MedHouse 1, SmallHouse 2.
 */
using UnityEngine;

public enum HouseTypesEnum : int
{
	BigHouse,

	MedHouse,

	SmallHouse
}
