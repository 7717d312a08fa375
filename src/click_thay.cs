using UnityEngine;

public class click_thay : MonoBehaviour {
	public GameObject hien;
	// Use this for initialization
	void Start () {
		GameObject lyke=GameObject.Find("lykem");
		foreach(Transform thu in lyke.transform){
			// The group is found by this object's parent name, and the entry inside it by this
			// object's own name.
			if(thu.name==this.transform.parent.name){
				foreach(Transform nn in thu){
					if(nn.name==this.name){
						nn.gameObject.SetActive(true);
					}
					// Only the first child is compared, since the loop ends after it.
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
		foreach(Transform thu in lyke){
			if(thu.name==this.transform.parent.name){
				foreach(Transform nn in thu){
					if(nn.name==this.name){
						nn.gameObject.SetActive(true);
					}
					else{
						// Hiding every other entry leaves exactly the clicked one shown.
						nn.gameObject.SetActive(false);
					}
				}
			}
		}	
	}
}
