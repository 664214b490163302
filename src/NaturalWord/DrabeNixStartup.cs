using System;
using System.IO;

namespace NaturalWord
{
    public partial class DrabeNix
    {
        /// <summary>
        /// Loads the command help, when its file is installed, and then the grammar.
        /// </summary>
        private void initializeNLI()
        {
            string helpFile = Settings.getHelpFile();
            if (File.Exists(helpFile))
            {
                m_help = new CommandHelp(helpFile);
            }
            loadGrammar(false);
        }

        /// <summary>
        /// Creates the KES compiler from the installed grammar. Tells the user and returns false
        /// when no grammar is found there.
        /// </summary>
        private unsafe System.Boolean initializeCompiler()
        {
            string grammarPath = Settings.getKESGrammarPath();
            m_kesCompiler = Module1.createCompiler(grammarPath);
            if (m_kesCompiler == null)
            {
                Messages.displayGenericError("Grammar Not Found", "No grammar was found at " + grammarPath);
                return false;
            }
            return true;
        }
    }
}
