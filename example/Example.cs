#:project ../src

// Reads every build setting as the game would, and prints it.
System.Console.WriteLine($"debug: {BuildSettings.debug}");
System.Console.WriteLine($"useDevServerInRelease: {BuildSettings.useDevServerInRelease}");
System.Console.WriteLine($"holidayMode: {BuildSettings.holidayMode}");
System.Console.WriteLine($"versionNumber: {BuildSettings.versionNumber}");
System.Console.WriteLine($"appTitle: {BuildSettings.appTitle}");
System.Console.WriteLine($"bundleId: {BuildSettings.bundleId}");
System.Console.WriteLine($"store: {BuildSettings.store}");
