using UnityEngine;

// Plays the engine: a door at the origin, and a frame for each x of the character given.
var door = new AutoOpenDoor { gameObject = new GameObject { new Animator () }, character = new GameObject () };
door.Start ();
foreach (string x in args) {
	door.character.transform.position.X = float.Parse (x);
	door.Update ();
}
