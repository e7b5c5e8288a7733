// Stand-in for Control Freak's CFInput: the host sets the keys that went down in this frame.
using System.Collections.Generic;
using UnityEngine;

public static class CFInput {
	public static readonly HashSet<KeyCode> KeysDown = new HashSet<KeyCode>();
	public static bool GetKeyDown(KeyCode key) { return KeysDown.Contains(key); }
}
