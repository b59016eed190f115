/*
 * Holds public static settings that any script can read without an instance of this component: a
 * count, a name, an identifier prefix, an integer and a list of identifiers. Start and Update are
 * empty, so attaching it adds no per-frame work.
 */
using UnityEngine;
using UnityEngine.UI;

public class InitGame:MonoBehaviour {
	public static int CAR = 13;

	public static string COMPANY_NAME = "Soltenor";
	/// <summary>
	/// These fields are static but not const or readonly, so any script can reassign them at
	/// runtime.
	/// </summary>
	public static string BUNDLE_ID = "com.soltenor.";
	public static int versiyon = 3;

	/// <summary>
	/// Has 32 entries, each beginning with the BUNDLE_ID prefix.
	/// </summary>
	public static string[] nameSpca = { "com.soltenor.bulldog", "com.soltenor.dachsund", "com.soltenor.dobermann",
		"com.soltenor.dalmatian", "com.soltenor.germanwolf", "com.soltenor.sheepdog", "com.soltenor.crodcile", "com.soltenor.elephant",
		"com.soltenor.hippo", "com.soltenor.lion", "com.soltenor.rihino", "com.soltenor.buffalo", "com.soltenor.cheetas", "com.soltenor.gazella",
		"com.soltenor.giraffe", "com.soltenor.gorilla", "com.soltenor.hyena", "com.soltenor.tiger",
		"com.soltenor.chick", "com.soltenor.cow", "com.soltenor.goat", "com.soltenor.wolfs", "com.soltenor.sheep", "com.soltenor.fox", "com.soltenor.bunnyrabbit",
		"com.soltenor.bears", "com.soltenor.bull", "com.soltenor.rooster", "com.soltenor.deve1", "com.soltenor.dinazor1", "com.soltenor.ejderha1", "com.soltenor.kurt1"
	};

	void Start () {
	
	}
	
	void Update () {

	}
}
