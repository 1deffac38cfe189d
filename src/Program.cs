/*
 * Stores an alert in one of five saved settings slots when command-line arguments are given, then
 * prints all five slots. With no arguments it only prints. With exactly three (slot 1–5, text,
 * time) it checks them, overwrites that slot's text and time, saves, and prints. Any failed check
 * writes to standard error and returns 1 without saving.
 */
using System;
using Talking_Watch.Properties;

namespace Talking_Watch
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            Settings settings = Settings.Default;
            if (args.Length != 0)
            {
                int number;
                DateTime time;
                if (args.Length != 3)
                {
                    Console.Error.WriteLine("Usage: Talking_Watch.exe [N TEXT TIME]");
                    return 1;
                }
                // Short-circuiting means the range check runs only on a parsed value, so "0", "6"
                // or "x" are all rejected here.
                if (!int.TryParse(args[0], out number) || number < 1 || number > 5)
                {
                    Console.Error.WriteLine("The alert number must be from 1 to 5, not " + args[0]);
                    return 1;
                }
                // A bare time such as "07:30" parses as today's date at 07:30; the date part is
                // stored but never printed.
                if (!DateTime.TryParse(args[2], out time))
                {
                    Console.Error.WriteLine("The time can't be read: " + args[2]);
                    return 1;
                }
                switch (number)
                {
                    case 1:
                        settings.AlertTextBoxSave1 = args[1];
                        settings.AlertTimeSave1 = time;
                        break;
                    case 2:
                        settings.AlertTextBoxSave2 = args[1];
                        settings.AlertTimeSave2 = time;
                        break;
                    case 3:
                        settings.AlertTextBoxSave3 = args[1];
                        settings.AlertTimeSave3 = time;
                        break;
                    case 4:
                        settings.AlertTextBoxSave4 = args[1];
                        settings.AlertTimeSave4 = time;
                        break;
                    // Only 5 can reach this branch, because the range check above limits the
                    // number to 1–5.
                    default:
                        settings.AlertTextBoxSave5 = args[1];
                        settings.AlertTimeSave5 = time;
                        break;
                }
                // Persisting here lets later runs without arguments print the stored alerts.
                settings.Save();
            }
            PrintAlert(1, settings.AlertTimeSave1, settings.AlertTextBoxSave1);
            PrintAlert(2, settings.AlertTimeSave2, settings.AlertTextBoxSave2);
            PrintAlert(3, settings.AlertTimeSave3, settings.AlertTextBoxSave3);
            PrintAlert(4, settings.AlertTimeSave4, settings.AlertTextBoxSave4);
            PrintAlert(5, settings.AlertTimeSave5, settings.AlertTextBoxSave5);
            return 0;
        }

        private static void PrintAlert(int number, DateTime time, string text)
        {
            // HH is the 24-hour clock, so a time of 1:05:09 PM prints as 13:05:09.
            Console.WriteLine("{0} {1:HH:mm:ss} {2}", number, time, text);
        }
    }
}
