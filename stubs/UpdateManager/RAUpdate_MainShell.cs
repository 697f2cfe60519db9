// Stand-in for the update manager's RAUpdate_MainShell.exe, another product that can't be had here: it
// says which application it was asked to update, and exits.
using System;

static class RAUpdate_MainShell
{
    static void Main(string[] args)
    {
        Console.WriteLine("RAUpdate_MainShell: update requested for " + string.Join(" ", args));
    }
}
