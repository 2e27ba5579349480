/*
 * Applies one impulse to each assigned ragdoll rigidbody along world forward plus up, scaled by
 * crashSpeed.
 */
using UnityEngine;

public class RagdollRigidbodies : MonoBehaviour {

	public Rigidbody[] rbodies;

	public void AddForceToAllBodies(int crashSpeed) {
	
		for (int i = 0; i < rbodies.Length; i++) {
		
			rbodies[i].AddForce((Vector3.forward + Vector3.up) * crashSpeed, ForceMode.Impulse);
		
		}

	}
}
