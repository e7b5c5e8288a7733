using UnityEngine;

public class start_button : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnMouseDown(){
		// This name must exactly match a scene in the build, including the space.
		Application.LoadLevel ("Level Select");
	}
}
