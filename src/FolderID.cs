/*
 * Holds a folder's reader, mailbox and folder strings plus an integer type, and the copy
 * constructor reproduces all four fields in a new object.
 */
using System;

namespace TORTEZA.SysMessagingItems
{
    [Serializable]
    public class FolderID
    {
        public String m_strReaderID, m_strMailboxID, m_strFolderID;
        public int m_FolderType;

        public FolderID(String p_strReaderID, String p_strMailboxID, String p_strFolderID)
        {
            m_strReaderID = p_strReaderID;
            m_strMailboxID = p_strMailboxID;
            m_strFolderID = p_strFolderID;
        }

        public FolderID(FolderID p_objFolderID)
            : this(p_objFolderID.m_strReaderID, p_objFolderID.m_strMailboxID, p_objFolderID.m_strFolderID)
        {
            // This is set here because the chained constructor copies only the strings and leaves
            // the type at 0.
            m_FolderType = p_objFolderID.m_FolderType;
        }
    }
}
