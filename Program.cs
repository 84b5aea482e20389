// Plays the engine's part: each line is a frame; 1 runs, 2 holds, 0 resets the stopwatch.
using System;
using UnityEngine;
using UnityEngine.UI;

var counter = new Counter { TimeText = new Text() };
var clock = new WorldClock { children = { new Text() } };
counter.SendMessage("Start");
clock.SendMessage("Start");
var watch = System.Diagnostics.Stopwatch.StartNew();
while (Console.ReadLine() is string line)
{
    Time.deltaTime = (float)watch.Elapsed.TotalSeconds;
    watch.Restart();
    counter.SendMessage("Update");
    clock.SendMessage("Update");
    Console.WriteLine(counter.TimeText.text + "  " + clock.GetComponentInChildren<Text>().text);
    counter.SendMessage("OnClick" + line);
}
