// Stand-in for the vendor's updater program RAUpdate_MainShell.exe: it updates nothing and only
// appends the arguments it was started with to RAUpdate_MainShell.log beside itself.
using System;
using System.IO;

static class Program
{
    static void Main(string[] args)
    {
        File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RAUpdate_MainShell.log"),
            DateTime.Now.ToString("s") + " " + string.Join(" ", args) + Environment.NewLine);
    }
}
