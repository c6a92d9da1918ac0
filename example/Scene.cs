// The start: plays Unity's part, making the scripts and sending them Start and FixedUpdate.
using System.Reflection;
using UnityEngine;

// Arguments pair as tag then z, one collider each; an unpaired last argument is ignored.
for (int i = 0; i + 1 < args.Length; i += 2)
    Physics.colliders.Add(new Collider { gameObject = new GameObject { tag = args[i] }, z = float.Parse(args[i + 1]) });
var fire = new RaycastFire();
// Calls a private parameterless method by name; a missing one makes GetMethod return null, so
// Invoke throws.
void Send (object script, string message) => script.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
// Each Start sets its class's static instance, which the tick loop and final report read.
foreach (var script in new MonoBehaviour[] { fire, new WeaponBehavior(), new Audience(), new gameController() })
    Send(script, "Start");
for (int tick = 0; tick < 20 && !gameController.instance.isLevelFail; tick++)
    Send(fire, "FixedUpdate");
System.Console.WriteLine($"audience dead: {Audience.instance.isdead}, level failed: {gameController.instance.isLevelFail}");
