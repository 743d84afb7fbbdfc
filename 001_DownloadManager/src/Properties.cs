/*
 * Declares the DownloadManager.Properties namespace that DownloaderHelperV5 imports; nothing in it is called.
 */
namespace DownloadManager.Properties
{
}
