/*
 * Three named save modes: plain save, save-as and save-copy-as.
 */
namespace DocViewControlLibrary
{
    public enum SaveType { Save, SaveAs, SaveCopyAs }
}
