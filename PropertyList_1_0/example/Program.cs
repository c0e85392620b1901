/*
 * Usage: IN.plist [OUT.plist KEY VALUE]
 * Loads IN, prints its version and, for the root's dict, its keys and its values of each kind.
 * Given OUT, KEY and VALUE, appends KEY with the string VALUE to that dict and saves to OUT.
 */
using System;
using plistParser.Types;
using PropertyList_1_0;

class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 1 && args.Length != 4)
        {
            Console.Error.WriteLine("usage: IN.plist [OUT.plist KEY VALUE]");
            return 1;
        }
        plistType root = new plistType(new plistDoc().Load(args[0]));
        Console.WriteLine("version: " + (root.Hasversion() ? root.version.ToString() : "none"));
        dictType dict = root.dict;
        foreach (keyType key in dict.Mykeys)
            Console.WriteLine("key: " + key.Value);
        foreach (stringType value in dict.Mystring2s)
            Console.WriteLine("string: " + value.Value);
        foreach (integerType value in dict.Myintegers)
            Console.WriteLine("integer: " + value.Value);
        foreach (realType value in dict.Myreals)
            Console.WriteLine("real: " + value.Value);
        foreach (dateType value in dict.Mydates)
            Console.WriteLine("date: " + value.Value);
        foreach (dataType value in dict.Mydatas)
            Console.WriteLine("data: " + value.Value.ToString().Trim());
        Console.WriteLine("true: " + dict.true2Count + ", false: " + dict.false2Count
            + ", array: " + dict.arrayCount + ", dict: " + dict.dictCount);
        if (args.Length == 4)
        {
            keyType newKey = new keyType();
            newKey.Value = new SchemaString(args[2]);
            dict.Addkey(newKey);
            stringType newValue = new stringType();
            newValue.Value = new SchemaString(args[3]);
            dict.Addstring2(newValue);
            new plistDoc().Save(args[1], root);
            Console.WriteLine("saved " + args[1]);
        }
        return 0;
    }
}
