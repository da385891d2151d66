/*
 * Each frame, turns to face target, then moves along its own local right axis at two units per
 * second.
 */
using UnityEngine;

[System.Serializable]
public class movee : MonoBehaviour {
	public Transform target;
	public virtual void Start(){
	}
	
	public virtual void Update(){
		transform.LookAt (target.transform);
		transform.Translate (Vector3.right * Time.deltaTime * 2);
	
	}
	public virtual void Main(){}
}
