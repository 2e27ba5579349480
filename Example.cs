// Does the host's part that Unity does in the game: builds the scene and calls the scripts.
using System;
using System.Reflection;
using UnityEngine;

public static class Example {

	public static Rigidbody[] Crash(int crashSpeed) {
		var ragdoll = new GameObject().AddComponent<RagdollRigidbodies>();
		ragdoll.rbodies = new[] { new GameObject().AddComponent<Rigidbody>(), new GameObject().AddComponent<Rigidbody>() };
		ragdoll.AddForceToAllBodies(crashSpeed);
		return ragdoll.rbodies;
	}

	public static SnowOnOff Snow() {
		var snow = new GameObject().AddComponent<SnowOnOff>();
		snow.snow1 = new GameObject();
		snow.snow2 = new GameObject();
		snow.snow2.SetActive(false);
		return snow;
	}

	// As Unity's physics does when a collider enters the trigger.
	public static void Enter(SnowOnOff snow, string tag) {
		var other = new GameObject { tag = tag }.AddComponent<Collider>();
		typeof(SnowOnOff).GetMethod("OnTriggerEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(snow, new object[] { other });
	}

	static void Main(string[] args) {
		foreach (var body in Crash(int.Parse(args[0]))) {
			Console.WriteLine($"({body.velocity.x}, {body.velocity.y}, {body.velocity.z})");
		}
		var snow = Snow();
		for (int i = 1; i < args.Length; i++) {
			Enter(snow, args[i]);
			Console.WriteLine($"{args[i]}: snow1 {(snow.snow1.activeSelf ? "on" : "off")}, snow2 {(snow.snow2.activeSelf ? "on" : "off")}");
		}
	}
}
