using System;
using UnityEngine;

// The host: makes the cube, hands it to GuiScript, and runs a frame for each typed button label.
GameObject cube = new GameObject();
GuiScript script = new GuiScript { theCube = cube };
string line;
while ((line = Console.ReadLine()) != null)
{
	GUI.clicked = line;
	script.Update();
	script.OnGUI();
	Console.WriteLine($"{(cube.renderer.enabled ? "shown" : "hidden")}, {cube.renderer.material.color}, x {cube.transform.localScale.x}");
}
