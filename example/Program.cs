/*
 * Starts the component, prints its form's internal name, cleans up, and reports whether
 * connections are still open.
 */
using System;
using GeneXus.Programs;

class Program
{
    static void Main(string[] args)
    {
        // Running with no arguments makes this the main component and gives it an empty prefix.
        var component = new sobreeefacturaelectronicawc { IsMain = args.Length == 0 };
        component.SetPrefix(args.Length > 0 ? args[0] : "");
        component.componentstart();
        Console.WriteLine(component.Form.Internalname);
        component.cleanup();
        Console.WriteLine("connections open: " + component.context.ConnectionsOpen);
    }
}
