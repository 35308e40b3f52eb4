// The program's start on this machine: the phone stand-in runs the app, prints its screen, then reads
// commands from standard input (typed or piped from a file), printing the screen after each:
//   screen | tap ID|TEXT | type ID TEXT | pick ID ITEM | back | answer BUTTON | shake | wait MS | quit
// The app finds its server through its settings or SELROZO_API_URL (the server stand-in: stubs/Server).
using SELROZO.Device;

using var phone = new Phone();
Console.WriteLine(phone.Run("screen"));
string line;
while ((line = Console.ReadLine()) != null)
{
    if (line.Trim().Equals("quit", StringComparison.OrdinalIgnoreCase)) break;
    var screen = phone.Run(line);
    if (screen == null) continue;
    Console.WriteLine();
    Console.WriteLine("> " + line.Trim());
    Console.WriteLine(screen);
}
