/*
 * Feeds command-line camera and screen sizes to ResizableObject.Start and prints the resulting
 * local scale.
 */
using System;
using UnityEngine;

Camera.main = new Camera { orthographicSize = float.Parse(args[0]) };
Screen.width = int.Parse(args[1]);
Screen.height = int.Parse(args[2]);
ResizableObject resizable = new ResizableObject();
// Sprite size needs both args 3 and 4; with fewer, no SpriteRenderer is attached.
if (args.Length > 4)
	resizable.components.Add(new SpriteRenderer { sprite = new Sprite { bounds = new Bounds { size = new Vector3(float.Parse(args[3]), float.Parse(args[4]), 0.0f) } } });
resizable.Start();
Vector3 scale = resizable.transform.localScale;
Console.WriteLine(scale.x + " " + scale.y + " " + scale.z);
