using UnityEngine;

public class SunSimple : MonoBehaviour {

	// Use this for initialization
	void Start () {

		gameObject.GetComponent<SphereCollider>().radius = 31930f;


		
	}
	
	// Update is called once per frame
	void Update () {

	
	}

	

	/// <summary>
	/// Only craft whose collider is a direct child of the SpaceCraft-tagged root are destroyed,
	/// whole.
	/// </summary>
	void OnTriggerExit(Collider other){
		if (other.transform.parent?.tag == "SpaceCraft") {
			GameObject.Destroy(other.transform.parent.gameObject);
		}
	}
}
