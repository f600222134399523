/*
 * Every logging method here drops its message, and the stats switch reports false, so calls
 * produce no output.
 */
using UnityEngine;

public static class DebugMuffin {
	public static void LogBari(object message) {
	}

	public static void LogAndrei(object message) {
	}

	public static void LogPaul(object message) {
	}

	public static void LogBogdan(object message) {
	}

	public static void LogWarning(object message) {
	}

	public static void Log(object message) {
	}

    /// <summary>
    /// Callers gating stats debugging on this always get false.
    /// </summary>
    public static bool StatsDebugEnabled() {
      return false;
    }
}
