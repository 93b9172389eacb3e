using UnityEngine;
using UnityEngine.UI;

public class carSPAWN : MonoBehaviour {
	public GameObject car;
	public GameObject point;
	// Use this for initialization
	void Start () 
	{
		// Copies the point's pose once; later moves of point are not followed.
		car.transform.position =point.transform.position;
		car.transform.rotation =point.transform.rotation;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
