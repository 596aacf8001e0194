/*
 * Replays each command-line name as a collider through Scrimer's triggers, then nextfinalscen's,
 * printing the monster's state and loaded level after each step.
 */
using UnityEngine;
using static System.Console;

var monster = new GameObject();
var scrimer = new Scrimer { monstr = monster };
scrimer.Start();
Show("start");
foreach (var name in args)
{
    var other = new Collider { gameObject = new GameObject { name = name } };
    scrimer.OnTriggerEnter(other);
    Show(name + " enters");
    scrimer.OnTriggerExit(other);
    Show(name + " leaves");
    // Cleared so a name loading nothing doesn't print the previous name's level.
    Application.loadedLevel = null;
    new nextfinalscen().OnTriggerEnter(other);
    WriteLine(name + " loads " + (Application.loadedLevel ?? "nothing"));
}

void Show(string when) => WriteLine(when + ": monster " + (!monster ? "gone" : monster.active ? "shown" : "hidden"));
