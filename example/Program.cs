// The program's start: starts the stand-in Android host the way Android starts an app, then runs each
// part's main job once through its public classes and prints what comes back.
Stubs.Host.AndroidHost.Start();
Console.WriteLine($"Android host started: {Android.App.Application.Context.PackageName}, SDK {(int) Android.OS.Build.VERSION.SdkInt}");
ZaldeniaCoreExample.Run();
MagExample.Run();
ZaldeniaLottieExample.Run();
ExifCoilExample.Run();
IOExample.Run();
return 0;
