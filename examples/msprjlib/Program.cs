using System;
using msprjlib;

// For each argument: a member name prints its COM value, a number prints the member that has it.
class Program
{
    static void Main(string[] args)
    {
        foreach (string arg in args)
        {
            int value;
            if (int.TryParse(arg, out value))
            {
                if (Enum.IsDefined(typeof(PjCustomField), value))
                    Console.WriteLine("{0} = {1}", arg, (PjCustomField)value);
                else
                    Console.WriteLine("{0} names no field", arg);
            }
            else if (Enum.IsDefined(typeof(PjCustomField), arg))
                Console.WriteLine("{0} = {1}", arg, (int)Enum.Parse(typeof(PjCustomField), arg));
            else
                Console.WriteLine("{0} names no field", arg);
        }
    }
}
