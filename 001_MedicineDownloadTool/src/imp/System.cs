/*
 * Acts as the single entry point that the UI calls for login, queries, paging, downloads, merging
 * and settings. Each call is passed on to the shared InquireManager, MergeManager or
 * DownloadTaskManager instance. Queries follow one pattern: an inquire call builds a new result in
 * the manager and returns its first page, and later adjust calls move through that same result, so
 * an inquire must come first. The logged-in User sits in a static field shared by all instances.
 * Page numbers, date ranges and download state are read back from whatever result the managers
 * hold at that moment.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace MedicineDownloadTool.imp
{
    /// <summary>
    /// Inside this class the name System means the class itself, not the namespace, which is why
    /// login writes System.user. Library types such as Console and Environment are still reached
    /// through the using directive.
    /// </summary>
    public class System
    {
        /// <summary>
        /// Set by login and read through getUser; it stays null until the first login.
        /// </summary>
        private static User user = null;

        public int getCPUs()
        {
            return DownloadTaskManager.getInstance().getCPUs();
        }

        public void bind(MedicineDownloadTool.ui.MainFrame observer)
        {
            DownloadTaskManager.getInstance().bind(observer);
        }

        /// <summary>
        /// Logs when no one has logged in but still returns null, so callers have to check.
        /// </summary>
        public static User getUser()
        {
            if (user == null)
            {
                Console.WriteLine("User is NULL!");
            }
            return user;
        }

        /// <summary>
        /// The User is stored before the service check, so it stays set even when this returns
        /// false. The name and password sent to the check are read back from that User.
        /// </summary>
        public bool login(string user, string password)
        {
            System.user = new User(user, password);
            return checkPassword(System.user.getUserName(), System.user.getPassWord());
        }

        /// <summary>
        /// 最关键的一方法，同步完成，无需回调
        /// </summary>
        private bool checkPassword(string user, string password)
        {
            // A new service proxy is created for each check.
            MedicineDownloadTool.productDownload.ProductDownloadServiceImplService client = new MedicineDownloadTool.productDownload.ProductDownloadServiceImplService();

            return client.login(user, password);
        }

        public bool isDeleteFile()
        {
            return DownloadTaskManager.getInstance().isDelete();
        }

        public void setDeleteFile(bool b)
        {
            DownloadTaskManager.getInstance().setDelete(b);
        }

        #region 获取查询列表
        /// <summary>
        /// Builds a fresh task result and returns its first page; adjustTask then pages through it.
        /// </summary>
        public List<SubsTask> inquireTaskList()
        {
            InquireManager.getInstance().createTaskResult();
            return InquireManager.getInstance().getShowTasks();
        }

        /// <summary>
        /// Replaces the current record result with one for this date range and id, then returns its
        /// first page. Later getRecordInResultWithID lookups and record page numbers refer to this
        /// result.
        /// </summary>
        public List<SubsRecord> inquireRecordList(DateTime start, DateTime end, string medicineSubscribeId)
        {
            InquireManager.getInstance().createRecordResult(start, end, medicineSubscribeId);
            return InquireManager.getInstance().getShowRecords();
        }

        /// <summary>
        /// The order matters: createLinker closes any previous linker and opens the new files,
        /// initProducts loads them and resets to page 1, and only then can getProducts slice the
        /// first page.
        /// </summary>
        public List<MergeDB.LocalProduct> inquireMergeLinker(string excel, string xml)
        {
            MergeManager.getInstance().createLinker (excel, xml);
            MergeManager.getInstance().initProducts();
            return MergeManager.getInstance().getProducts();
        }

        public List<MedicineDownloadTool.approvedProductList.productSimplified> inquireApprovedList(DateTime start, DateTime end, string approval, string name, string manu)
        {
            InquireManager.getInstance().createApprovedResult(start, end, approval, name, manu);
            return InquireManager.getInstance().getShowApproved();
        }

        public List<MedicineDownloadTool.canceledProductList.productSimplified> inquireCanceledList(DateTime start, DateTime end)
        {
            InquireManager.getInstance().createCanceledResult(start, end);
            return InquireManager.getInstance().getShowCanceled();
                
        }
        #endregion

        #region 查询页面调整
        /// <summary>
        /// Moves the task result one step of the given type, then returns the page that is now
        /// current.
        /// </summary>
        public List<SubsTask> adjustTask(EAdjustType type)
        {
            InquireManager.getInstance().adjustTaskResult(type);
            return InquireManager.getInstance().getShowTasks();
        }

        public List<SubsRecord> adjustRecord(EAdjustType type)
        {
            InquireManager.getInstance().adjustRecordResult(type);
            return InquireManager.getInstance().getShowRecords();
        }

        /// <summary>
        /// For approved, canceled and merge results, a step past either end leaves the page as it
        /// was, so the same list comes back.
        /// </summary>
        public List<MedicineDownloadTool.approvedProductList.productSimplified> adjustApproved(EAdjustType type)
        {
            InquireManager.getInstance().adjustApprovedResult(type);
            return InquireManager.getInstance().getShowApproved();
        }

        public List<MedicineDownloadTool.canceledProductList.productSimplified> adjustCanceled(EAdjustType type)
        {
            InquireManager.getInstance().adjustCanceledResult(type);
            return InquireManager.getInstance().getShowCanceled();
        }

        public List<MergeDB.LocalProduct> adjustMerge(EAdjustType type)
        {
            MergeManager.getInstance().adjustResult(type);
            return MergeManager.getInstance().getProducts();
        }

        #endregion

        #region  下载功能
        /// <summary>
        /// Stops downloads, closes the merge linker and quits Excel before exiting, so nothing
        /// further runs after Environment.Exit.
        /// </summary>
        public void exit()
        {
            DownloadTaskManager.getInstance().exit();
            MergeManager.getInstance().close();
            MergeDB.ExcelAccess.closeApp();
            Environment.Exit(0);
        }

        /// <summary>
        /// Writes through the merge linker and does nothing if no linker was created.
        /// </summary>
        public void saveMergeResult()
        {
            MergeManager.getInstance().save();
        }

        public void downloadRecord(string id)
        {
            // Looks the id up in the current record query result, else asks the service for the
            // user's record with that id.
            SubsRecord record = InquireManager.getInstance().getRecordInResultWithID(id);
            // Where the id is found nowhere, the method warns and stops.
            if (record == null)
            {
                EasyMessage.showWarning("发生错误，请联系工作人员：\nError in using downloadRecord(" + id + ")\nCannot get record with id");
                return;
            }
            this.downloadRecord(record);
        }

        public void downloadRecord(SubsRecord record)
        {
            DownloadTaskManager.getInstance().startDownloadTask(record, 0);
        }

        //直接下载所有查询结果
        public void downloadRecords()
        {
            DownloadTaskManager.getInstance().startAllDownloadTasks();
        }

        /// <summary>
        /// Each id is handled on its own, so a missing id shows its own warning and the remaining
        /// ids still start.
        /// </summary>
        public void downloadRecords(string[] ids)
        {
            foreach (string id in ids)
            {
                this.downloadRecord(id);
            }
        }

        /// <summary>
        /// Hands the whole list to DownloadTaskManager in a single call rather than one call per
        /// record.
        /// </summary>
        public void downloadRecords(List<SubsRecord> records)
        {
            DownloadTaskManager.getInstance().startDownloadTasks(records);
        }

        public List<SubsRecord> inquireRecordsByTaskId(string id)
        {
            return InquireManager.getInstance().getAllRecordsByTaskId(id);
        }

        public void deleteTask(string recordId)
        {
            DownloadTaskManager.getInstance().deleteTask(recordId);
        }
        #endregion

        #region 配置相关
        public void saveConfig(string path, int max)
        {
            // Accepts 1 to 10 threads. Values such as 0 or 11 get a warning, and neither the limit
            // nor the path is changed.
            if (max > 10 || max <= 0)
            {
                EasyMessage.showWarning("MAX need to be between 1 to 10");
                return;
            }
            // Both values are set before saveConfig so that the saved settings contain them.
            DownloadTaskManager.getInstance().setMaxThread(max);
            DownloadTaskManager.getInstance().setCurrentDestPath(path);
            DownloadTaskManager.getInstance().saveConfig();
        }
        #endregion

        #region 获取配置信息
        public string getDownloadPath()
        {
            // FileInfo.FullName turns a relative path into an absolute one based on the current
            // directory.
            FileInfo folder = new FileInfo(DownloadTaskManager.getInstance().getCurrentDestPath());
            return folder.FullName;
        }

        public int getMaxThread()
        {
            return DownloadTaskManager.getInstance().getMaxThread();
        }
        #endregion

        #region 获取查询分页相关信息

        public bool isRecordDownloaded(SubsRecord record)
        {
            return DownloadTaskManager.getInstance().isRecordDownloaded(record);
        }

        public int getRecordsResultTotalPageNum()
        {
            return InquireManager.getInstance().getRecordResultTotalPageNum();
        }

        public int getRecordsResultCurrentPageIndex()
        {
            return InquireManager.getInstance().getRecordResultCurrentPageIndex();
        }

        public int getMergeCurrentPage()
        {
            return MergeManager.getInstance().getCurrentPage();
        }

        public int getMergeTotalPage()
        {
            return MergeManager.getInstance().getTotalPage();
        }

        public DateTime getRecordsResultFromDate()
        {
            return InquireManager.getInstance().getRecordResultFromDate();
        }

        public DateTime getRecordsResultToDate()
        {
            return InquireManager.getInstance().getRecordResultToDate();
        }

        /// <summary>
        /// Returns "---" for display when the record result has no task id.
        /// </summary>
        public string getRecordsResultTaskID()
        {
            String result = InquireManager.getInstance().getRecordResultTaskID();
            if (result != null)
            {
                return result;
            }
            else
            {
                return "---";
            }
        }

        public int getTasksResultTotalPageNum()
        {
            return InquireManager.getInstance().getTaskResultTotalPageNum();
        }

        public int getTasksResultCurrentPageIndex()
        {
            return InquireManager.getInstance().getTaskResultCurrentPageIndex();
        }

        public int getApprovedResultTotalPageNum()
        {
            return InquireManager.getInstance().getApprovedResultTotalPageNum();
        }

        public int getApprovedResultCurrentPageIndex()
        {
            return InquireManager.getInstance().getApprovedResultCurrentPageIndex();
        }

        public DateTime getApprovedResultFromDate()
        {
            return InquireManager.getInstance().getApprovedResultFromDate();
        }

        public DateTime getApprovedResultToDate()
        {
            return InquireManager.getInstance().getApprovedResultToDate();
        }

        public DateTime getCanceledResultFromDate()
        {
            return InquireManager.getInstance().getCanceledResultFromDate();
        }

        public DateTime getCanceledResultToDate()
        {
            return InquireManager.getInstance().getCanceledResultToDate();
        }

        public int getCanceledResultTotalPageNum()
        {
            return InquireManager.getInstance().getCanceledResultTotalPageNum();
        }

        public int getCanceledResultCurrentPageIndex()
        {
            return InquireManager.getInstance().getCanceledResultCurrentPageIndex();
        }

        public int getDownloadTotalPageNum()
        {
            return DownloadTaskManager.getInstance().getTotalPageNum();
        }
        public int getDownloadCurrentPageIndex()
        {
            return DownloadTaskManager.getInstance().getCurrentPageIndex();
        }

        #endregion  

        #region 下载管理页面相关
        public string inquireRecordDownloadState(string id)
        {
            return DownloadTaskManager.getInstance().getRecordDownloadState(id);
        }

        /// <summary>
        /// Builds a new download list of the given type and returns its first page.
        /// </summary>
        public List<DownloadTask> inquireDownloads(EDownloadShowType type)
        {
            DownloadTaskManager.getInstance().createResult(type);
            return DownloadTaskManager.getInstance().showTasks(EAdjustType.start);
        }

        /// <summary>
        /// Only moves within the list built by inquireDownloads or refreshDownloads.
        /// </summary>
        public List<DownloadTask> adjustDownloads(EAdjustType type)
        {
            return DownloadTaskManager.getInstance().showTasks(type);
        }

        /// <summary>
        /// Rebuilds the current download list and returns to its first page, not to the page being
        /// viewed.
        /// </summary>
        public List<DownloadTask> refreshDownloads()
        {
            DownloadTaskManager.getInstance().refreshResult();
            return DownloadTaskManager.getInstance().showTasks(EAdjustType.start);
        }

        #endregion

        public void downloadApprovedFile(DateTime start, DateTime end)
        {
            DownloadTaskManager.getInstance().downloadApprovedFile(start, end);
        }

        public void downloadCanceledFile(DateTime start, DateTime end)
        {
            DownloadTaskManager.getInstance().downloadCanceledFile(start, end);
        }

        public long querySubsRecordIdByCode(string code)
        {
            return InquireManager.getInstance().getSubsRecordIdByCode(code);
        }
    }
}
