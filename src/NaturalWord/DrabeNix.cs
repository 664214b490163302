/*
 * Keeps one shared instance, created lazily by instance(), that holds a native grammar compiler,
 * help text, an optional logger and named document parts, plus a static Word application
 * reference. loadGrammar builds or rebuilds the compiler, Dispose frees it, and callers must pair
 * lock with unlock around shared work.
 */
using System;
using System.Threading;
using Word = Microsoft.Office.Interop.Word;
using System.Runtime;
using System.Security;
using System.Runtime.ConstrainedExecution;

namespace NaturalWord
{
    public partial class DrabeNix : IDisposable
    {
    
    private unsafe KESNS.Compiler * m_kesCompiler;
    private CommandHelp m_help;
    private static Word._Application m_wordApp;
    private ActionLogger m_logger;
    /// <summary>
    /// 0 means free and 1 means held; only lock and unlock change it, through Interlocked, so the
    /// swap is atomic.
    /// </summary>
    private int m_isBusyMutex;
    private DocumentPartDictionary m_docParts;
    
    //Singleton class constructor
    private unsafe DrabeNix()
    {
        m_kesCompiler = null;
        m_isBusyMutex = 0;
    
    m_docParts = new DocumentPartDictionary();
    initializeNLI();
    }
    
    protected virtual void Dispose(bool disposing)
    {
    if (disposing)
    {
    releaseCompiler();
    }
    }
    
    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
    
    /// <summary>
    /// The pointer is cleared after deletion, so a second Dispose call deletes nothing.
    /// </summary>
    private unsafe void releaseCompiler()
    {
        if (m_kesCompiler != null)
        {
            Module1.deleteCompiler(m_kesCompiler, 1u);
            m_kesCompiler = null;
        }
    }
    
    private static DrabeNix m_instance = null;
    
    public static Word._Application WordApp
    {
        get
        {
            return m_wordApp;
        }
        set
        {
            m_wordApp = value;
        }
    }
    
    public static DrabeNix instance()
    {
        if (m_instance != null)
        {
            return m_instance;
        }
        else
        {
            return m_instance = new DrabeNix();
        }
    }
    
    public string getHelpOnAction(string loggedAction)
    {
        if (m_help == null)
        {
            return null;
        }
        else
        {
            return m_help.getHelpOnAction(loggedAction);
        }
    }
    
    /// <summary>
    /// With reload false, an existing compiler is kept and true is returned; otherwise, or when
    /// none exists, the result comes from initializeCompiler.
    /// </summary>
    public unsafe System.Boolean loadGrammar(System.Boolean reload)
    {
        if (m_kesCompiler != null && reload)
        {
            Module1.deleteCompiler(m_kesCompiler, 1u);
            m_kesCompiler = null;
        }
        if (m_kesCompiler == null)
        {
            return initializeCompiler();
        }
        return true;
    }
    
    public System.Boolean inLoggingMode()
    {
        return m_logger != null;
    }
    
    /// <summary>
    /// Swaps in 1 and, every 10 ms, retries until the previous value was 0, so the caller blocks
    /// until another thread calls unlock.
    /// </summary>
    public void @lock()
    {
        int previous = Interlocked.Exchange(ref m_isBusyMutex, 1);
        if (previous != 0)
        {
            do
            {
                Thread.Sleep(10);
                previous = Interlocked.Exchange(ref m_isBusyMutex, 1);
            }
            while (previous != 0);
        }
    }
    
    public void unlock()
    {
        Interlocked.Exchange(ref m_isBusyMutex, 0);
    }
    
    /// <summary>
    /// Falls back to the part named Selection only when the lookup returns null and the flag is
    /// true.
    /// </summary>
    public DocumentPart getDocumentPart(System.String name, System.Boolean returnSelectionIfNotFound)
    {
        DocumentPart part = m_docParts.get(name);
        if (part == null && returnSelectionIfNotFound)
        {
            return m_docParts.get("Selection");
        }
        return part;
    }
    
    public DocumentPart getSelectionDocumentPart()
    {
        return m_docParts.get("Selection");
    }
    }
}
