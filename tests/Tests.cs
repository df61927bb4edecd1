/*
 * Checks that DocumentID stores its four strings in the folder and item IDs, and that copying
 * changes the folder type without touching the source.
 */
#:package xunit.v3@3.2.2
#:project ../src/SysMessagingItems.csproj
using TORTEZA.SysMessagingItems;
using Xunit;

public class DocumentIDTests
{
    [Fact]
    public void IdentifiesDocument()
    {
        var document = new DocumentID("r", "m", "f", "d");
        Assert.Equivalent(new { m_strReaderID = "r", m_strMailboxID = "m", m_strFolderID = "f", m_FolderType = 6 }, document.m_objFolderID);
        Assert.Equal("d", document.m_strGenericID);
    }

    [Fact]
    public void CopiesDocument()
    {
        var source = new DocumentID("r", "m", "f", "d");
        var copy = new DocumentID(source);
        Assert.Equivalent(new { m_strReaderID = "r", m_strMailboxID = "m", m_strFolderID = "f", m_FolderType = 9 }, copy.m_objFolderID);
        // Shows that the copy got its own folder object rather than altering the source's, since
        // both types differ.
        Assert.Equal(6, source.m_objFolderID.m_FolderType);
        Assert.Equal("d", copy.m_strGenericID);
    }
}
