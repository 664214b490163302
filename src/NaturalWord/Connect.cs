using System;
using Word = Microsoft.Office.Interop.Word;

namespace NaturalWord
{
    /// <summary>
    /// The class Word calls when it loads the add-in and when it unloads it.
    /// </summary>
    public class Connect
    {
        private DrabeNix m_engine;

        public void OnConnection(object application)
        {
            DrabeNix.WordApp = (Word._Application)application;
            m_engine = DrabeNix.instance();
        }

        public void OnDisconnection()
        {
            m_engine.Dispose();
        }
    }
}
