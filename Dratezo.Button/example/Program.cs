/*
 * Prints each button state with its number, then the value of an unassigned BtnState.
 */
using System;
using Dratezo.Button;

class Program
{
    static void Main()
    {
        foreach (BtnState state in Enum.GetValues(typeof(BtnState)))
            Console.WriteLine(state + " = " + (int)state);
        Console.WriteLine("unassigned: " + default(BtnState));
    }
}
