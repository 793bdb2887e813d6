/*
 * Prints what Helper returns for sample size, location and string inputs.
 */
#:project src/UserFunctions.csproj
using UserFunctions;

Console.WriteLine(Helper.GetSize(200, 50));
Console.WriteLine(Helper.GetLocation(10, 20));
Console.WriteLine(Helper.GetTestString("report"));
