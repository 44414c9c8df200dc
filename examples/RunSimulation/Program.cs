/*
 * Loads the document archive named by the first argument, then prints every node under its root
 * that has a value. It applies the remaining path=value arguments, runs the calculation, exports a
 * report to the second argument and closes the document. Handlers attached before loading log data
 * changes and calculation and closing notifications to the console.
 */
using System;
using System.Linq;
using BelneLia.LanroVex.Happ;
using HappStandIn;

if (args.Length < 2)
{
    Console.Error.WriteLine("usage: RunSimulation <document file> <export file> [path=value ...]");
    return 1;
}

// With the simulator installed, write `new HappLS()` instead.
HappLS doc = new HappDocument();
doc.OnDataChanged += node => Console.WriteLine($"OnDataChanged: {((IHNode)node)[Type.Missing]} = {((IHNode)node).get_Value()}");
doc.OnBeforeCalculate += (bool isStep, ref bool cancel) => Console.WriteLine("OnBeforeCalculate");
doc.OnCalculationCompleted += () => Console.WriteLine("OnCalculationCompleted");
doc.OnCalculationStopped += () => Console.WriteLine("OnCalculationStopped");
doc.OnDocumentClosing += () => Console.WriteLine("OnDocumentClosing");

string filename = args[0];
doc.InitFromArchive2(ref filename);
short flag = 0;
IHNode root = doc.get_Choose(ref flag);
Print(root, "");

foreach (string setting in args.Skip(2))
{
    // Only the first '=' splits, so "Feed\Temp=25" gives path "Feed\Temp" and value "25", and the
    // value may itself contain '='. With no '=', IndexOf gives -1 and Substring throws.
    int equals = setting.IndexOf('=');
    string path = setting.Substring(0, equals);
    IHNode node = root.FindNode(path);
    if (node == null)
    {
        Console.WriteLine($"There is no node {path}");
        continue;
    }
    node.set_Value(Type.Missing, setting.Substring(equals + 1));
}

doc.Run2();
doc.Export(HAPEXPType.HAPEXP_REPORT, args[1]);
doc.Close();
return 0;

static void Print(IHNode node, string path)
{
    foreach (IHNode child in node.Elements)
    {
        // Top-level children keep their bare name, and deeper ones are joined with backslashes,
        // the same form FindNode receives for overrides.
        string childPath = path.Length == 0 ? child[Type.Missing] : path + "\\" + child[Type.Missing];
        object value = child.get_Value();
        // Nodes without a value are not printed, but their children are still visited.
        if (value != null)
        {
            Console.WriteLine($"{childPath} = {value}");
        }
        Print(child, childPath);
    }
}
