// Plays the engine's part: starts the scripts, waits past their one-second Invoke, presses P and clicks start.
using System.Threading;
using UnityEngine;

var reklam = new ReklamIsleri();
reklam.SendMessage("Start");
new banner().SendMessage("Start");
new chart().SendMessage("Start");
Thread.Sleep(1500);
CFInput.KeysDown.Add(KeyCode.P);
reklam.SendMessage("Update");
CFInput.KeysDown.Clear();
new start_button().SendMessage("OnMouseDown");
