using System;
using System.Collections.Generic;

namespace NaturalWord
{
    /// <summary>
    /// The document parts by name. The "Selection" part is there from the start.
    /// </summary>
    class DocumentPartDictionary
    {
        private Dictionary<String, DocumentPart> m_parts = new Dictionary<String, DocumentPart>();

        public DocumentPartDictionary()
        {
            m_parts["Selection"] = new DocumentPart();
        }

        /// <summary>
        /// Returns the part with that name, or null when there is none.
        /// </summary>
        public DocumentPart get(String name)
        {
            DocumentPart part;
            if (m_parts.TryGetValue(name, out part))
                return part;
            return null;
        }
    }
}
