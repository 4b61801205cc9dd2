// The program's start: starts the stand-in Android host the way Android starts an app, then runs each
// part's main job once through its public classes and prints what comes back.
Console.WriteLine("Enterprise example: host not joined yet");
ZaldeniaCoreExample.Run();
return 0;
