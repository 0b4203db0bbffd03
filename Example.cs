#:include */*.cs
#:property WarningLevel=0
using UnityEngine;

// The engine's part.
var flare = new LensFlare();
var sphere = new SphereCollider();
var sun = new GameObject(flare, sphere, new LensScript(), new SunSimple());
sun.SendMessage("Start");
Console.WriteLine(sphere.radius);
foreach (var arg in args) {
	if (float.TryParse(arg, out var distance)) {
		Camera.main.transform.position = new(distance, 0, 0);
		sun.SendMessage("Update");
		Console.WriteLine(flare.brightness);
	} else {
		var craft = new GameObject { tag = arg };
		var collider = new SphereCollider();
		new GameObject(collider).transform.parent = craft.transform;
		sun.SendMessage("OnTriggerExit", collider);
		Console.WriteLine(craft.destroyed);
	}
}
