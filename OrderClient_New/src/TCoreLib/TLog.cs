/*
 * Static log that records every line in memory and also echoes it to the console while
 * WriteToConsole is true. m_Lines is shared across threads, so each access takes its lock. Lines
 * returns a snapshot copy, so callers can enumerate it while other threads keep logging.
 */
using System;
using System.Collections.Generic;

namespace TCoreLib
{
    /// <summary>
    /// The program's log: every line is kept (tests read them through Lines) and written to the console.
    /// </summary>
    public static class TLog
    {
        private static readonly List<string> m_Lines = new List<string>();

        public static bool WriteToConsole = true;

        public static List<string> Lines
        {
            get
            {
                lock (m_Lines)
                {
                    return new List<string>(m_Lines);
                }
            }
        }

        public static void Clear()
        {
            lock (m_Lines)
            {
                m_Lines.Clear();
            }
        }

        public static void Info(string Text)
        {
            WriteLine("Info: " + Text);
        }

        public static void Error(string Text)
        {
            WriteLine("Error: " + Text);
        }

        public static void ErrorException(string Text, Exception e)
        {
            // A null exception leaves the text with only a trailing space appended.
            WriteLine("Error: " + Text + " " + (e == null ? "" : e.ToString()));
        }

        private static void WriteLine(string Line)
        {
            lock (m_Lines)
            {
                m_Lines.Add(Line);
            }
            // The console write happens outside the lock, so concurrent lines may reach the
            // console in a different order than they appear in m_Lines.
            if (WriteToConsole)
            {
                Console.WriteLine(Line);
            }
        }
    }
}
