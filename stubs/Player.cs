// Stand-in for the Unity player: one scene of the scripts in src/, a frame a line of input.
using System;
using UnityEngine;

public static class Player {
	private static MonoBehaviour[] scripts;

	private static void Send (string message) {
		foreach (MonoBehaviour script in scripts) {
			var method = script.GetType ().GetMethod (message, Type.EmptyTypes);
			if (method != null)
				method.Invoke (script, null);
		}
	}

	// args: movee's target x y z. A line names a released key or a message.
	public static void Main (string[] args) {
		var mover = new movee ();
		mover.target = new Transform ();
		mover.target.position = new Vector3 (float.Parse (args[0]), float.Parse (args[1]), float.Parse (args[2]));
		scripts = new MonoBehaviour[] { new AdmobInterstitial (), new ChartBoost (), new HeyZap (), new leadboltads (), mover };
		Send ("Awake");
		Send ("Start");
		string line;
		while ((line = Console.ReadLine ()) != null) {
			Enum.TryParse (line, out Input.keyUp);
			Send (line);
			Send ("Update");
			Console.WriteLine (mover.transform.position);
		}
	}
}
