using System;

namespace TORTEZA.SysMessagingItems
{
    [Serializable]
    public class DocumentID : GenericItemID
    {
        /// <summary>
        /// Both filled constructors store the same document ID here and in the inherited generic
        /// ID; the parameterless constructor leaves both unset.
        /// </summary>
        public String m_strDocumentID;

        public DocumentID()
        {
        }

        public DocumentID(DocumentID p_objDocumentID)
        {
            m_objFolderID = new FolderID(p_objDocumentID.m_objFolderID);
            // Overwrites whatever folder type was copied, so a copy always has type 9.
            m_objFolderID.m_FolderType = 9;
            m_strGenericID = m_strDocumentID = p_objDocumentID.m_strDocumentID;
        }

         public DocumentID(String p_strReaderID, String p_strMailboxID, String p_strFolderID, String p_strDocID)
        {
            m_objFolderID = new FolderID(p_strReaderID, p_strMailboxID, p_strFolderID);
            // The four-string constructor sets type 6 instead.
            m_objFolderID.m_FolderType = 6;
             m_strGenericID = m_strDocumentID = p_strDocID;
        }


    }
}
