/*
 * Sets three attributes on one element and prints four values read back through the shared
 * accessors.
 */
using System;
using Dralavik.PmlNet.Infrastructure;
using HostStub;

var element = new Element();
element.Set(":USTSTATLOAD", 1200);
element.Set(":USTMOVEMENT", 5, 10, 15, 20, 25);
element.Set(":USTSTEELELEV", 3500, 4200);
Console.WriteLine($"Static load: {Udas.StaticLoad.GetValue(element)}");
Console.WriteLine($"Vertical movement: {Udas.MovementVertical.GetValue(element)}");
Console.WriteLine($"First steel elevation: {Udas.FirstSteelElevation.GetValue(element)}");
// Steel width is never set here, so its nullable read gives null and "unset" prints.
Console.WriteLine($"Steel width: {Udas.SteelWidth.GetValue(element)?.ToString() ?? "unset"}");
