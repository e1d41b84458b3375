/*
 * Destroys its game object sec seconds after each enable.
 */
using UnityEngine;

public class AutoDestroy : MonoBehaviour {

	void Update () {
	
	}


	public float sec = 1f;

	void OnEnable () 
	{
		Destroy (gameObject, sec);
	}

	void Hide ()
	{
		gameObject.SetActive (false);
	}
    

}
