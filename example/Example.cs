// Plays the engine's part: makes the objects, calls Start, then Update once a frame.
using System;
using UnityEngine;

// The first argument sets sure, the second the frame time used for every Update.
var intro = new Camerakod { camera1 = new Transform(), asd = new Transform(), sure = float.Parse(args[0]) };
Time.deltaTime = float.Parse(args[1]);
intro.SendMessage("Start");
// Frames run until Update makes asd active again, printing the camera each frame.
while (!intro.asd.active)
{
    intro.SendMessage("Update");
    var c = intro.camera1;
    Console.WriteLine($"sure {intro.sure}: x {c.position.x} y {c.position.y} z {c.position.z} rotation.x {c.rotation.x}");
}
Console.WriteLine("asd shows");

var key = new tus { buton = new GUITexture { width = 100, height = 50 }, nota = new AudioClip(), audio = new AudioSource() };
// Each remaining argument is one touch given as x,y.
foreach (var arg in args[2..])
{
    var xy = arg.Split(',');
    // Reset because Play only ever sets isPlaying, so each touch is judged on its own.
    key.audio.isPlaying = false;
    Input.touches = new[] { new Touch { phase = TouchPhase.Began, position = new Vector2 { x = float.Parse(xy[0]), y = float.Parse(xy[1]) } } };
    key.SendMessage("Update");
    Console.WriteLine($"touch {arg}: {(key.audio.isPlaying ? "plays nota" : "silent")}");
}
