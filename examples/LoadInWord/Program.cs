using System;
using NaturalWord;
using Word = Microsoft.Office.Interop.Word;

// Does Word's part in loading the add-in and no more: opens a document of a few paragraphs in the
// Word stand-in, loads the add-in, prints whether the grammar loaded and the help for each action
// named on the command line, and unloads the add-in.
class Program
{
    static void Main(string[] args)
    {
        Word.Application word = new Word.Application(40, 25, 60);
        Connect addIn = new Connect();
        addIn.OnConnection(word);
        Console.WriteLine("Grammar loaded: " + DrabeNix.instance().loadGrammar(false));
        foreach (string action in args)
        {
            Console.WriteLine("Help on " + action + ": " + (DrabeNix.instance().getHelpOnAction(action) ?? "(none)"));
        }
        addIn.OnDisconnection();
    }
}
