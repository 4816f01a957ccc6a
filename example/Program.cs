/*
 * Runs each xdio call on two integer arguments and prints its result; write comes before read, so
 * read returns the second value.
 */
using System;
using TeldaNia;

class Program
{
    static void Main(string[] args)
    {
        int a = int.Parse(args[0]), b = int.Parse(args[1]);
        ClassTest.XdioComInterface xdio = new ClassTest.XdioService();
        Console.WriteLine(xdio.write(a, b));
        Console.WriteLine(xdio.read(a));
        Console.WriteLine(xdio.addtest(a, b));
        Console.WriteLine(new ClassTest().iadd(a, b));
        // Takes the unparsed text, so 5 and 42 print 542.
        Console.WriteLine(xdio.straddtest(args[0], args[1]));
    }
}
