/// <summary>
/// Static readonly rather than const, so changing a value recompiles only this file; its users
/// read it at runtime, and each field is fixed for the whole build.
/// </summary>
public static class BuildSettings
{
	// Enabling this means that if the debug system is disabled, disabled logs will also not happen.
	// You can leave this on all the time, even when making release builds.
	public static readonly bool debug = false;

	// Prevents sending release builds to dev server by mistake.
	// This basically just suppresses a DevLog so that we know which server we're calling from the log file.
	// Useful for phones because they always use release builds
	// You can leave this on all the time, even when making release builds.
	public static readonly bool useDevServerInRelease = false;

	// This is useful for testing christmas features regardless of the actual date
	public static readonly bool holidayMode = false;

	/// <summary>
	/// Kept separate from bundleId, so bumping it leaves the store identity unchanged.
	/// </summary>
	public static readonly string versionNumber = "2.1.0"; // This is shown to the user
	public static readonly string appTitle = "Tic Tactics";
	public static readonly string bundleId = "com.garsania.tictactics";

	/// <summary>
	/// Only one store per build; switching targets means editing this line.
	/// </summary>
	public static readonly Store store = Store.GooglePlay;

	public enum Store
	{
		Apple,
		GooglePlay,
		Amazon
	}
}
