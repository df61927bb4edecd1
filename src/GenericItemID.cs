/*
 * Pairs a folder identity with an item's own string ID, and both fields start null.
 */
using System;

namespace TORTEZA.SysMessagingItems
{
    [Serializable]
    public class GenericItemID
    {
        public FolderID m_objFolderID;
        public String m_strGenericID;
    }
}
