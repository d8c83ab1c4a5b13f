// Does the Unity engine's part: each argument but the last holds one frame's keys
// (W, S, WS or -); the last is the scene that the button loads.
using System;
using System.Reflection;
using UnityEngine;

var text = new TextMove();
var update = typeof(TextMove).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
for (int i = 0; i < args.Length - 1; i++)
{
    Input.heldKeys = args[i];
    update.Invoke(text, null);
    Console.WriteLine(args[i] + ": " + text.transform.position);
}
new LoadLevels { nameScene = args[^1] }.LOADLEVEL();
