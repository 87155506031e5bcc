/*
 * Prints the process architecture and some constant names, then reads the file named by the first
 * argument in 4096-byte chunks, reporting the running byte total to a listener that writes it to
 * the console.
 */
#:project ../src/PluginManager/PluginManagerLib
using BelviLix.PluginManager.PluginManagerLib;
using BelviLix.PluginManager.PluginManagerLib.Constants;

// X64 reflects the process bitness, not the operating system's.
var architecture = Environment.Is64BitProcess ? CpuArchitecture.X64 : CpuArchitecture.X86;
Console.WriteLine($"{ProgramName.BelviLixForRevit} for {ProgramName.Revit}, {architecture}, {Discipline.Ventilation}");

IDownloadProgressListener listener = new ConsoleListener();
using var stream = File.OpenRead(args[0]);
var buffer = new byte[4096];
long downloaded = 0;
int read;
// Read returns zero only at end of stream, which ends the loop.
while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
{
    downloaded += read;
    listener.CurrentProgressStatus(downloaded);
}

class ConsoleListener : IDownloadProgressListener
{
    public void CurrentProgressStatus(long downloaded)
    {
        Console.WriteLine(downloaded);
    }
}
