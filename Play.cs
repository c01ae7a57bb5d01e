using UnityEngine;

//the start: plays the engine's part.
public static class Play {

	//args: how many characters, the label of the button pressed.
	static void Main (string[] args) {
		var select = new CharacterSelect { CharactersAvailable = new GameObject[int.Parse(args[0])] };
		var menu = new CharacterSelectGUI();
		select.SendMessage("Awake");
		menu.SendMessage("Start");
		GUI.Pressed = args[1];
		menu.SendMessage("OnGUI");
		Debug.Log(Application.loadedLevelName + ": " + string.Join(", ", Object.Scene) + ", index " + select.CharacterIndex);
	}

}
