/*
 * Makes a LensFlare's brightness fall off inversely with its distance to the main camera,
 * recomputed every frame.
 */
using UnityEngine;

public class LensScript : MonoBehaviour {

	public LensFlare lensFlare;

	public float strength;

	// Use this for initialization
	void Start () {

		strength = 3500;
		lensFlare = GetComponent<LensFlare>();
		float distance = (gameObject.transform.position - Camera.main.transform.position).magnitude;
		lensFlare.brightness = strength / distance;


	}
	
	// Update is called once per frame
	void Update () {


		
		float distance = (gameObject.transform.position - Camera.main.transform.position).magnitude;
		// For example, strength 3500 at distance 7000 gives 0.5, which the clamp raises to 1.
		lensFlare.brightness = Mathf.Clamp(strength / distance, 1, Mathf.Infinity);

	}
}
