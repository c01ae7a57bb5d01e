using UnityEngine;

public class CharacterSelect : MonoBehaviour {

	/// <summary>
	/// Zero-based position in CharactersAvailable, while the button labels count from one.
	/// </summary>
	[HideInInspector]
	public int CharacterIndex;													//index of selected character.
	
	[HideInInspector]
	public GameObject CharacterSelected;										//use for spawning, optionnal

	public GameObject[] CharactersAvailable;									//fill in available character list here.
	
	void Awake () {
		DontDestroyOnLoad (gameObject);											//if we don't doest this, this gameObject will be destroyed on level load.
	}

}
