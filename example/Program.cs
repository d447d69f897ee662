/*
 * Parses two command-line dates as start and end, then prints getSpesen's result.
 */
using System;
using Spesen;

Console.WriteLine(CSpesen.getSpesen(DateTime.Parse(args[0]), DateTime.Parse(args[1])));
