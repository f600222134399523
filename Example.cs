// Does Unity's part: the scene and its frames.
using System;
using System.Reflection;
using UnityEngine;

TextMesh play = new() { name = "play" };
TextMesh quit = new() { name = "quit" };
InGameLanguageChanger changer = new() {
	languages = new() { SystemLanguage.English, SystemLanguage.French },
	correspondingKeys = new() { KeyCode.E, KeyCode.F },
	findActiveTextMeshesInTheScene = args.Length > 0
};
while ( Console.ReadLine() is string line ) {
	// Each input line names a key; an unparsable line leaves keyUp as None, the enum's default.
	Enum.TryParse( line, out Input.keyUp );
	// Update is non-public, so it is invoked by reflection, once per line, after the key is set.
	changer.GetType().GetMethod( "Update", BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( changer, null );
	Console.WriteLine( play.text + " " + quit.text );
}
