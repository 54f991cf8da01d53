using System;
using StdBE800;

// Evaluates a formula with PRIMAVERA's interpreter, supplying the value of a token of our own.
// Runs on Windows, where the StdBE800 COM server is registered.
class Program
{
    static void Main()
    {
        StdBEInterpretador interpretador = new StdBEInterpretador();

        string token = "TAXA";
        byte numParametros = 0;
        interpretador.AddToken(ref token, ref numParametros);

        interpretador.GetValue += (ref string name, ref Array arguments, ref object value, ref tResult result) =>
        {
            if (name == "TAXA")
            {
                value = 23.0;
                result = tResult.trFloat;
            }
        };

        string formula = "1000*TAXA/100";
        Console.WriteLine(formula + " = " + interpretador.Interpretador(ref formula));
    }
}
