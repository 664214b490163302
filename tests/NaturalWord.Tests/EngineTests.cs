/*
 * Checks how the add-in connects to Word, loads its grammar and help, finds document parts and
 * locks. It also checks how CommandHelp splits a help file into entries. EngineTests moves the
 * current folder to install/ so relative settings paths resolve there, and gives each test a
 * temporary folder that Dispose removes. connect runs Connect.OnConnection and returns the engine
 * singleton. CommandHelpTests writes help text to a temporary file and parses it.
 */
using System;
using System.IO;
using System.Threading;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace NaturalWord.Tests
{
    public class EngineTests : IDisposable
    {
        static readonly string installDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "install");
        readonly string m_oldDir = Environment.CurrentDirectory;
        readonly string m_tempDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public EngineTests()
        {
            // With no install folder in the registry, the settings' paths are relative to the current
            // folder, as when the program runs from install/.
            Environment.CurrentDirectory = installDir;
            // Holds a grammar folder that tests can make empty without touching install/.
            Directory.CreateDirectory(m_tempDir);
        }

        public void Dispose()
        {
            // The current folder is shared by the whole process, so it must be put back for later
            // tests.
            Environment.CurrentDirectory = m_oldDir;
            Directory.Delete(m_tempDir, true);
        }

        static DrabeNix connect(Word.Application word)
        {
            new Connect().OnConnection(word);
            return DrabeNix.instance();
        }

        [Fact]
        public void WordLoadsTheAddInWithItsHelpAndGrammarAndUnloadsIt()
        {
            Word.Application word = new Word.Application(10, 20);
            Connect addIn = new Connect();
            addIn.OnConnection(word);
            DrabeNix engine = DrabeNix.instance();

            Assert.Same(word, DrabeNix.WordApp);
            Assert.True(engine.loadGrammar(false));
            // Only the part before the comma names the action.
            string help = engine.getHelpOnAction("Delete,2");
            Assert.StartsWith("<html>", help);
            Assert.Contains("<h2>Delete</h2>", help);
            Assert.Contains("</html>", help);
            Assert.Null(engine.getHelpOnAction("NoSuchAction"));
            Assert.False(engine.inLoggingMode());

            addIn.OnDisconnection();
        }

        [Fact]
        public void ReloadDeletesTheCompilerAndCreatesItAgain()
        {
            DrabeNix engine = connect(new Word.Application(10));
            string grammarDir = Path.Combine(m_tempDir, "OfficeGrammar");
            Directory.CreateDirectory(grammarDir);
            // An empty grammar.kes is enough for a load with reload to succeed.
            File.WriteAllText(Path.Combine(grammarDir, "grammar.kes"), "");
            // This is set after the file is written, so the relative grammar path now points into
            // the temporary folder.
            Environment.CurrentDirectory = m_tempDir;

            Assert.True(engine.loadGrammar(true));
            File.Delete(Path.Combine(grammarDir, "grammar.kes"));
            // Without reload the compiler already made is kept; with it, an empty folder gives none.
            Assert.Empty(MessageBoxes.closedDuring(() => Assert.True(engine.loadGrammar(false))));
            Assert.Equal(new[] { "Grammar Not Found" }, MessageBoxes.closedDuring(() => Assert.False(engine.loadGrammar(true))));

            Environment.CurrentDirectory = installDir;
            // Back in install/, a reload works again.
            Assert.True(engine.loadGrammar(true));
        }

        [Fact]
        public void MissingGrammarFolderAnswersFalseAfterTheMessage()
        {
            DrabeNix engine = connect(new Word.Application(10));
            Environment.CurrentDirectory = m_tempDir;

            Assert.Equal(new[] { "Grammar Not Found" }, MessageBoxes.closedDuring(() => Assert.False(engine.loadGrammar(true))));
            // Nothing was created, so the next load tries again.
            Assert.Single(MessageBoxes.closedDuring(() => Assert.False(engine.loadGrammar(false))));

            Environment.CurrentDirectory = installDir;
            // The first load failed and created nothing, so a load without reload still finds the
            // real grammar.
            Assert.True(engine.loadGrammar(false));
        }

        [Fact]
        public void DocumentPartsFallBackToTheSelectionOnlyWhenAsked()
        {
            DrabeNix engine = connect(new Word.Application(10));
            DocumentPart selection = engine.getSelectionDocumentPart();

            Assert.NotNull(selection);
            Assert.Same(selection, engine.getDocumentPart("Selection", false));
            // With true, a part that is not found falls back to the selection's part. With false
            // it gives null.
            Assert.Same(selection, engine.getDocumentPart("Paragraph", true));
            Assert.Null(engine.getDocumentPart("Paragraph", false));
        }

        [Fact]
        public void SecondLockWaitsUntilUnlock()
        {
            DrabeNix engine = connect(new Word.Application(10));
            // The keyword lock needs the @ prefix to be used as a method name.
            engine.@lock();
            Thread other = new Thread(() => { engine.@lock(); engine.unlock(); });
            other.Start();

            // The other thread blocks in its lock call, so it has not finished after 300 ms.
            Assert.False(other.Join(300));
            engine.unlock();
            // Once this thread unlocks, the other one can lock, unlock and finish.
            Assert.True(other.Join(5000));
        }
    }

    public class CommandHelpTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates an empty file, which Dispose deletes.
        /// </summary>
        readonly string m_file = Path.GetTempFileName();

        public void Dispose()
        {
            File.Delete(m_file);
        }

        CommandHelp load(string text)
        {
            File.WriteAllText(m_file, text);
            return new CommandHelp(m_file);
        }

        [Fact]
        public void EachTextGetsThePrefixAndSuffix()
        {
            // Text before the first ### is the prefix and text after the last is the suffix. Each
            // middle piece splits at its first colon, so "bolds: a lot" keeps its own colon.
            CommandHelp help = load("<p>###Copy:copies###Bold:bolds: a lot###</p>");

            Assert.Equal("<p>copies</p>", help.getHelp("Copy"));
            // The action string is trimmed and anything after the comma is dropped.
            Assert.Equal("<p>bolds: a lot</p>", help.getHelpOnAction(" Bold ,3"));
            Assert.Null(help.getHelp("Paste"));
        }

        [Fact]
        public void EntriesWithAMisplacedColonAreSkipped()
        {
            // These entries are skipped: one with an empty action, one with empty text, and one
            // with no colon.
            CommandHelp help = load("<p>###:no action###Copy:###No colon###Bold:bolds###</p>");

            Assert.Null(help.getHelp(""));
            Assert.Null(help.getHelp("Copy"));
            Assert.Null(help.getHelp("No colon"));
            Assert.Equal("<p>bolds</p>", help.getHelp("Bold"));
        }

        [Fact]
        public void FewerThanTwoPiecesThrows()
        {
            // Text with no ### cannot be split into prefix and suffix, so the constructor throws.
            Assert.Throws<IOException>(() => load("<p>no entries</p>"));
        }
    }
}
