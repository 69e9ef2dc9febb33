/*
 * Appends timestamped lines to a file named after the given name plus ".log"; GetObject returns a
 * new logger on each call.
 */
#region Using directives
using System;
using System.IO;
#endregion

public class LogObject
{
    private readonly string fileName;

    private LogObject(string name)
    {
        fileName = name + ".log";
    }

    public static LogObject GetObject(string name)
    {
        return new LogObject(name);
    }

    public void LogMessage(string message)
    {
        // Opens, appends and closes the file on every call, creating it if it is absent.
        File.AppendAllText(fileName, DateTime.Now + " " + message + Environment.NewLine);
    }
}
