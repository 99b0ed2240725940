/*
 * Prints three localized Resx messages, filling the last one's two placeholders with a user name
 * and a terminal name.
 */
using System;
using AccessLogic.Resources.Localization;

Console.WriteLine(Resx.ThePause);
Console.WriteLine(Resx.TheRangeStartTimeCanNotBeEqualToTheEndTime);
Console.WriteLine(string.Format(Resx.TheUser0WasSynchronizedWithTheTerminal1, "Ana Silva", "Entrada Principal"));
