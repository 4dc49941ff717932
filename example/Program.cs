using System;

// Reads typed commands, one a line, and prints what each changed. The scripts' own logging goes
// to standard error.
Game.Load("Start");
Console.WriteLine(Game.Report());
string line;
while ((line = Console.ReadLine()) != null)
{
    string output = Game.Run(line);
    if (output != "") Console.WriteLine(output);
}
