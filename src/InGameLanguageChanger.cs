/*
 * Switches the game language when a configured key is released, loading the paired language and
 * refreshing texts through the shared Language instance.
 */
using UnityEngine;
using System.Collections.Generic;

public class InGameLanguageChanger : MonoBehaviour {
	public List<SystemLanguage> languages;
	public List<KeyCode> correspondingKeys;

	public bool findActiveTextMeshesInTheScene;

	private TextMesh[] textMeshes;

	void Update() {
		// Keys and languages are paired by index, so languages needs at least as many entries as
		// correspondingKeys.
		for ( int i=0; i<correspondingKeys.Count; i++ ) {
			if ( Input.GetKeyUp ( correspondingKeys[i] ) ) {
				Language.Instance.LoadLanguage( languages[i] );
				if ( findActiveTextMeshesInTheScene ) {
					textMeshes = FindObjectsOfType ( typeof(TextMesh) ) as TextMesh[];
					Language.Instance.UpdateLanguageOfTexts( textMeshes );
				} else {
					Language.Instance.UpdateLanguageOfTexts();
				}
			}
		}
	}
}
