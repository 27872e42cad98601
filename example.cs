#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

var animator = new Animator();
var button = new GameObject();
button.components.Add(animator);
new ButtonAnimation { gameObject = button }.ShowPressedAnimation();
var kill = new KillAfterAnimation { gameObject = button };
kill.DisactivateThisObject();
kill.KillThisObject();

var timer = new KillAfterTimer { gameObject = new GameObject(), seconds = float.Parse(args[0]) };
((Action)Delegate.CreateDelegate(typeof(Action), timer, "Start"))();
float time = 0, until = ((WaitForSeconds)timer.coroutine.Current).seconds;
while (!timer.gameObject.destroyed)
    if ((time += 0.5f) >= until && !timer.coroutine.MoveNext()) break;

Console.WriteLine($"{animator.trigger}, active {button.activeSelf}, destroyed {button.destroyed}, timer {(timer.gameObject.destroyed ? time : -1)} s");
