/*
 * Each frame, sets an Animator bool to true while the character is within distanceToOpen of this
 * object and to false otherwise; Start caches the Animator that Update writes to.
 */
using UnityEngine;
[System.Serializable]
public partial class AutoOpenDoor : MonoBehaviour
{
	public GameObject character;
	public float distanceToOpen;
	Animator anim;
	int characterNearbyHash;

	public AutoOpenDoor ()
	{
		distanceToOpen = 5;
		characterNearbyHash = Animator.StringToHash ("character_nearby");
	}

	public virtual void Start ()
	{
		anim = (Animator)this.GetComponent ("Animator");
	}

	public virtual void Update ()
	{
		float distanceToDoor = Vector3.Distance (transform.position, character.transform.position);

		// The check is inclusive: with the default of 5, a distance of exactly 5 still sets the
		// flag to true.
		if (distanceToOpen >= distanceToDoor)
			anim.SetBool (characterNearbyHash, true);
		else
			anim.SetBool (characterNearbyHash, false);
	}

	public virtual void Main ()
	{
	}
}
