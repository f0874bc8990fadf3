/*
 * Does the commissioning tool's part: creates an application on a channel, applies the settings
 * given as Page.Parameter=value (or Parameter=value for a top-level one) in order, and prints the
 * parameters and communication objects that exist.
 *
 *     dotnet run --project example -- <application> [Page.Parameter=value ...]
 */
using System;
using System.Globalization;
using System.Linq;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;

static class Program
{
    /// <summary>
    /// Settings apply left to right, so a parameter named twice keeps the later value; the first
    /// bad setting exits with 1 before anything is printed.
    /// </summary>
    static int Main(string[] args)
    {
        if (args.Length == 0)
            return Fail("usage: <application> [Page.Parameter=value ...]");
        // Any other name maps to null and exits with 1 below.
        Application application = args[0] switch
        {
            "App_Bewegungsmelder_C" => App_Bewegungsmelder_C.Create(new Channel()),
            "App_Konstantlichtschalter" => App_Konstantlichtschalter.Create(new Channel()),
            _ => null,
        };
        if (application == null)
            return Fail("unknown application: " + args[0]);

        foreach (string setting in args.Skip(1))
        {
            // The limit of 2 keeps later '=' signs in the value, so "A=1=2" gets "1=2" and fails
            // both parses; a setting without '=' fails there too.
            string[] nameAndValue = setting.Split('=', 2);
            Parameter parameter = null;
            // For "Pag_Common.Par_OperationMode", the first name is sought among the application's
            // top-level entries, the second among that page's children.
            foreach (string name in nameAndValue[0].Split('.'))
            {
                Parameter[] choices = parameter == null ? application.Parameters : parameter.Parameters;
                // Exact match on the simple type name, first hit wins; Exists and Visible are not
                // checked here.
                parameter = choices.FirstOrDefault(p => p.GetType().Name == name);
                if (parameter == null)
                    return Fail("unknown page or parameter: " + nameAndValue[0]);
            }
            object value;
            // Long first so "5" stays whole; decimal then takes "0.5" or "1e3", always with '.' as
            // separator.
            if (nameAndValue.Length == 2 && long.TryParse(nameAndValue[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out long whole))
                value = whole;
            else if (nameAndValue.Length == 2 && decimal.TryParse(nameAndValue[1], NumberStyles.Float, CultureInfo.InvariantCulture, out decimal number))
                value = number;
            else
                return Fail("not a number in " + setting);
            try
            {
                parameter.ParameterValue = value;
            }
            catch (ArgumentException e)
            {
                // Only ArgumentException is turned into a message; other exceptions propagate.
                return Fail(e.Message);
            }
        }

        Console.WriteLine(application.Text);
        foreach (Parameter parameter in application.Parameters)
            Print(parameter, "");
        Console.WriteLine("Objects:");
        foreach (CommunicationObject communicationObject in application.CommunicationObjects.Where(o => o.Exists))
            Console.WriteLine("  " + communicationObject.Number + " " + communicationObject.GetType().Name + " " + communicationObject.Type);
        return 0;
    }

    static void Print(Parameter parameter, string indent)
    {
        // Returning before the loop below also drops the whole subtree.
        if (!parameter.Exists)
            return;
        string line = indent + parameter.GetType().Name;
        if (parameter.Variable != null)
            line += " = " + Convert.ToString(parameter.ParameterValue, CultureInfo.InvariantCulture);
        // Null unless the variable is a VariableEnum with an option for the current value.
        string option = (parameter.Variable as VariableEnum)?.TextOf(parameter.ParameterValue);
        if (option != null)
            line += " " + option;
        if (!parameter.Visible)
            line += " (hidden)";
        Console.WriteLine(line);
        foreach (Parameter child in parameter.Parameters)
            Print(child, indent + "  ");
    }

    /// <summary>
    /// Exit code 1 lets Main write return Fail(...).
    /// </summary>
    static int Fail(string message)
    {
        Console.Error.WriteLine(message);
        return 1;
    }
}
