// Stands in for the Unity engine. It draws nothing: each change the scripts make to the scene is written out, one line a change.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class GameObject {
		internal static List<GameObject> scene=new List<GameObject>();
		public string name;
		public Transform transform;
		public GameObject(string name){
			this.name=name;
			transform=new Transform{gameObject=this};
			scene.Add(this);
		}
		public static GameObject Find(string name){ return scene.Find(o=>o.name==name); }
		/// <summary>
		/// This stub only prints a line; Unity also changes whether the object is active.
		/// </summary>
		public void SetActive(bool value){ Console.WriteLine(name+(value?" shown":" hidden")); }
	}

	public class Transform : List<Transform> {
		public GameObject gameObject;
		public Transform parent;
		public string name { get { return gameObject.name; } }
	}

	public class MonoBehaviour {
		public Transform transform;
		public string name { get { return transform.name; } }
		public static void Destroy(GameObject obj){
			GameObject.scene.Remove(obj);
			Console.WriteLine(obj.name+" destroyed");
		}
		public void SendMessage(string methodName){
			object result=GetType().GetMethod(methodName,BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic).Invoke(this,null);
			while(result is IEnumerator coroutine&&coroutine.MoveNext()){}
		}
	}

	public class WaitForSeconds {
		/// <summary>
		/// The delay is ignored here; Unity waits the given seconds.
		/// </summary>
		public WaitForSeconds(float seconds){}
	}

	public static class Application {
		public static void LoadLevel(string name){ Console.WriteLine("level "+name+" loaded"); }
	}
}
