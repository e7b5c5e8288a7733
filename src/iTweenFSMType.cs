/*
 * Integer-backed tween kinds, numbered from all (0) through look (7).
 */
using UnityEngine;

public enum iTweenFSMType : int
{
    all,

    move,

    rotate,

    scale,

    shake,

    position,

    value,

    look
}
