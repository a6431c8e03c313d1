using UnityEngine;

public class rotate_fan : MonoBehaviour {

	// Use this for initialization
	void Start () 

	{
	}


	void Update ()   
	{
		// Turns 15 degrees per frame, so 60 fps gives 900 degrees per second.
		transform.Rotate (0f, 15f, 0f);
	}
}
