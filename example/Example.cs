/*
 * Prints a fresh registration summary, then again after setting success and a shift from two
 * arguments.
 */
#:project ../src/Plugin.SEM.ImageProcessing.csproj
using System.Drawing;
using Plugin.SEM.ImageProcessing;

var info = new RegistrationInfo(default);
Console.WriteLine(info);
info.ShiftInPixels = new PointF(float.Parse(args[0]), float.Parse(args[1]));
info.Successfull = true;
Console.WriteLine(info);
