/*
 * Reads key=value lines for a language and sets the text of each TextMesh whose name matches a
 * key.
 */
using UnityEngine;
using System.Collections.Generic;

public class Language {
	public static Language Instance = new Language();

	/// <summary>
	/// Filled once, when Instance is built, so meshes created afterwards are not included.
	/// </summary>
	private TextMesh[] textMeshes = Object.FindObjectsOfType( typeof(TextMesh) ) as TextMesh[];
	private Dictionary<string, string> texts = new();

	public void LoadLanguage( SystemLanguage language ) {
		texts.Clear();
		foreach ( string line in System.IO.File.ReadAllLines( "Languages/" + language + ".txt" ) ) {
			// Splits at the first '=' only, so a value may itself contain '='.
			string[] parts = line.Split( '=', 2 );
			texts[parts[0]] = parts[1];
		}
	}

	public void UpdateLanguageOfTexts( TextMesh[] textMeshes ) {
		foreach ( TextMesh textMesh in textMeshes ) {
			if ( texts.TryGetValue( textMesh.name, out string text ) ) {
				textMesh.text = text;
			}
		}
	}

	public void UpdateLanguageOfTexts() {
		UpdateLanguageOfTexts( textMeshes );
	}
}
