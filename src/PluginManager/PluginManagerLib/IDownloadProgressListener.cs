/*
 * Callback interface that receives download progress as a downloaded amount of type long.
 */
namespace BelviLix.PluginManager.PluginManagerLib
{
    public interface IDownloadProgressListener
    {
        void CurrentProgressStatus(long downloaded);
    }
}
