namespace MedicineDownloadTool.imp
{
    /// <summary>
    /// How a paged result moves: to the first, previous, next or last page, or refresh, which
    /// re-reads the current page.
    /// </summary>
    public enum EAdjustType
    {
        start,
        previous,
        next,
        end,
        refresh
    }

    /// <summary>
    /// Which download tasks the download manager lists.
    /// </summary>
    public enum EDownloadShowType
    {
        all,
        doing,
        finished
    }

    /// <summary>
    /// A download task's state. A new task and one that exit() reset are both ready to start, so
    /// pre and waiting are one value, the default.
    /// </summary>
    public enum ETaskState
    {
        pre,
        waiting = pre,
        doing,
        finished,
        failed
    }
}
