// Stand-in for the app's backend server: the API the app's service classes call, with its data
// in memory, loaded at start from seed.json. Start: dotnet run --project stubs/Server [--urls URL]
SELROZO.Server.ServerApp.Create(args).Run();
