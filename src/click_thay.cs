/*
 * Start and clicks find the child of "lykem" named like this object's parent, then activate its
 * entry named like this object; a click also shows hien and hides that group's other entries.
 */
using UnityEngine;

public class click_thay : MonoBehaviour {
	public GameObject hien;
	// Use this for initialization
	void Start () {
		GameObject lyke=GameObject.Find("lykem");
		foreach(Transform group in lyke.transform){
			if(group.name==this.transform.parent.name){
				foreach(Transform entry in group){
					if(entry.name==this.name){
						entry.gameObject.SetActive(true);
					}
					// Only the group's first entry is compared at start.
					break;
				}
			}
		}	
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnMouseDown(){
		hien.SetActive(true);
		Transform lyke=GameObject.Find("lykem").transform;
		foreach(Transform group in lyke){
			if(group.name==this.transform.parent.name){
				foreach(Transform entry in group){
					if(entry.name==this.name){
						entry.gameObject.SetActive(true);
					}
					else{
						// Hiding every non-matching entry leaves one shown per group.
						entry.gameObject.SetActive(false);
					}
				}
			}
		}	
	}
}
