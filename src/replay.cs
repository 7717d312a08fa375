using UnityEngine;
using System.Collections;

public class replay : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	IEnumerator OnMouseDown(){

		GameObject body=GameObject.Find("char_main");
		Destroy(body);
		// Destroy runs at frame end, so the wait lets the character go before reloading.
		yield return new WaitForSeconds (0.2f);
		// Only an object named "replay" reloads the scene.
		if(this.name=="replay"){
			Application.LoadLevel("main");
		}
	}
}
