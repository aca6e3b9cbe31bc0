using System;
using InteropTestProject;
using TestAsm;

// The libraries' caller: prints each library's machine name, full name and time.
using (var test1 = new Test1())
using (var test2 = new Test2(args[0], args[1]))
{
    Console.WriteLine($"TestAsm: {test1.GetMachineName()}, {test2.FullName}, {test2.GetTime()}");
}
using (var class1 = new TestClass1())
using (var class2 = new TestClass2(args[0], args[1]))
{
    Console.WriteLine($"InteropTestProject: {class1.GetMachineName()}, {class2.FullName}, {class2.GetTime()}");
}
