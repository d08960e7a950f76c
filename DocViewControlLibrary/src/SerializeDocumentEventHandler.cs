/*
 * Signature shared by the CustomFileOpen and CustomFileSave events of MultiSDIDoc.
 */
namespace DocViewControlLibrary
{
    public delegate void SerializeDocumentEventHandler(object sender, SerializeDocumentEventArgs e);
}
