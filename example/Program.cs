/*
 * Builds a stub scene, then calls Start and OnMouseDown on the click_thay and replay scripts by
 * name; the stub prints each scene change.
 */
using UnityEngine;

// The engine's part: a scene, Start, clicks.
class Program {
	static GameObject Add(string name,GameObject parent){
		GameObject obj=new GameObject(name);
		if(parent!=null){
			obj.transform.parent=parent.transform;
			// Setting parent doesn't fill the stub's child list, so the child is added here as
			// well.
			parent.transform.Add(obj.transform);
		}
		return obj;
	}

	static void Main(){
		GameObject group=Add("menu",Add("lykem",null));
		Add("a",group);
		Add("b",group);
		GameObject menu=Add("menu",null), hien=Add("hien",null);
		click_thay a=new click_thay{transform=Add("a",menu).transform,hien=hien};
		click_thay b=new click_thay{transform=Add("b",menu).transform,hien=hien};
		Add("char_main",null);
		replay again=new replay{transform=Add("replay",null).transform};
		a.SendMessage("Start");
		b.SendMessage("Start");
		b.SendMessage("OnMouseDown");
		again.SendMessage("OnMouseDown");
	}
}
