// The engine's part: sets the clips, calls Start, then each method named in args.
using System.Reflection;
using UnityEngine;

CylinderAudioManager manager = new CylinderAudioManager ();
manager.cylinderOpenClip = new AudioClip { name = "open" };
manager.cylinderCloseClip = new AudioClip { name = "close" };
manager.cylinderRollClips = new AudioClip[] { new AudioClip { name = "roll1" }, new AudioClip { name = "roll2" } };
manager.GetType ().GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (manager, null);
foreach (string method in args) {
	manager.GetType ().GetMethod (method).Invoke (manager, null);
}
