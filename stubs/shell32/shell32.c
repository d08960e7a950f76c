/*
 * libshell32.so: a stand-in for Windows' shell32 under Mono on Linux.
 *
 * DocViewControlLibrary adds each opened or saved file to the Windows shell's list of recent
 * documents (SHAddToRecentDocs). That list belongs to the Windows desktop, which isn't here, so
 * the call is taken and does nothing; the program's own recent-files list (MruLibrary) is kept
 * apart from it.
 */
void SHAddToRecentDocs(unsigned int flags, const void *pv)
{
    (void)flags;
    (void)pv;
}
