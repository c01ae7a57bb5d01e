using UnityEngine;

public class CharacterSelectGUI : MonoBehaviour {

	private CharacterSelect characterSelectScript;		//reference to our (persistent) script.

	void Start () {

		//we retrieve the character selection script from the scene.
		characterSelectScript = GameObject.FindObjectOfType(typeof(CharacterSelect)) as CharacterSelect;

	}
	
	void OnGUI() {

		if(characterSelectScript == null) return;		// no existing script, we don't continue rendering.
		
		for(int i = 0; i< characterSelectScript.CharactersAvailable.Length; i++){
			// Buttons 75 tall on 100 px rows leave 25 px gaps; the third sits at y=200.
			if( GUI.Button(new Rect(100, i * 100, 200, 75), "Character #" + (i+1)) ){

				// Set before loading so the surviving object carries it into the level.
				characterSelectScript.CharacterIndex = i;

				Debug.Log("Loading game play level with character #" + i + " selected.");

				Application.LoadLevel("Level 01");	//load game play level, after we select the index.

			}
		}

		
	}

}
