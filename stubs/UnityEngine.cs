// A stand-in for the parts of Unity that the scripts call.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public enum KeyCode { None, E, F }

	public enum SystemLanguage { English, French }

	public class Object {
		public string name;
		private static List<Object> objects = new List<Object>();

		public Object() {
			objects.Add( this );
		}

		/// <summary>
		/// Returns every object of the type ever constructed, unlike Unity, which skips inactive
		/// ones.
		/// </summary>
		public static Object[] FindObjectsOfType( Type type ) {
			return (Object[]) new System.Collections.ArrayList( objects.FindAll( type.IsInstanceOfType ) ).ToArray( type );
		}
	}

	public class MonoBehaviour : Object {
	}

	public class TextMesh : Object {
		public string text;
	}

	public static class Input {
		public static KeyCode keyUp;

		public static bool GetKeyUp( KeyCode key ) {
			return key == keyUp;
		}
	}
}
