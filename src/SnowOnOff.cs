/*
 * Toggles both snow objects each time a PlayerCollider-tagged collider enters this trigger.
 */
using UnityEngine;

public class SnowOnOff : MonoBehaviour {

	public GameObject snow1;
	public GameObject snow2;

	void OnTriggerEnter(Collider other) {
	
		if (other.transform.tag == "PlayerCollider") {
		
			// Each object flips on its own state, so if one starts hidden and one shown, they stay
			// opposite.
			if (snow1.activeSelf) {
			
				snow1.SetActive (false);
			
			} else {
			
				snow1.SetActive (true);
			
			}

			if (snow2.activeSelf) {
			
				snow2.SetActive (false);
			
			} else {
			
				snow2.SetActive (true);
			
			}


		}
	
	}

}
