/*
 * Keeps one shared set of four paged queries and passes callers' calls straight to them. A caller
 * starts a query with a create method, then pages it and reads its page, page count and filters
 * through the matching methods. Each kind of query has its own field, so starting a new record
 * query leaves the task, approved and cancelled queries where they were. The record section also
 * calls the download service directly, with the credentials from System.getUser(), for lookups
 * outside any page.
 */
using System;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using MedicineDownloadTool.productDownload;

namespace MedicineDownloadTool.imp
{
    /// <summary>
    /// Holds the current task, record, approved and cancelled results and hands on to them. Each
    /// create call replaces that result with a new query.
    /// </summary>
    class InquireManager
    {
        /// <summary>
        /// Built once when the class is first used, so getInstance never returns null and every
        /// caller shares the same four results.
        /// </summary>
        private static InquireManager instance = new InquireManager();
        /// <summary>
        /// Each of these four fields stays null until its create method runs, and the methods below
        /// use it without a null check, so create must come first.
        /// </summary>
        private TaskResult taskResult;
        private RecordResult recordResult;
        private ApprovedResult approvedResult;
        private CanceledResult canceledResult;

        internal static InquireManager getInstance()
        {
            return instance;
        }

        /// <summary>
        /// The page size of every paged list.
        /// </summary>
        internal static int getShowNumber()
        {
            // RecordResult uses this both as the count for each service request and as the step
            // for next, previous and end. Changing it changes offsets and page numbers together.
            return 10;
        }

        #region 订阅任务
        internal void createTaskResult()
        {
            taskResult = new TaskResult();
        }

        internal List<SubsTask> getShowTasks()
        {
            return taskResult.getShowList();
        }

        internal void adjustTaskResult(EAdjustType type)
        {
            taskResult.adjustResult(type);
        }

        internal int getTaskResultTotalPageNum()
        {
            return taskResult.getTotalPageNum();
        }

        internal int getTaskResultCurrentPageIndex()
        {
            return taskResult.getCurrentPageIndex();
        }
        #endregion

        #region 订阅记录
        internal void createRecordResult(DateTime start, DateTime end, string taskId)
        {
            // If the constructor throws, for instance when its service calls fail, the field keeps
            // the previous result. A null taskId queries all of the user's records in the range.
            recordResult = new RecordResult(start, end, taskId);
        }

        internal List<SubsRecord> getShowRecords()
        {
            return recordResult.getShowList();
        }

        internal void adjustRecordResult(EAdjustType type)
        {
            recordResult.adjustResult(type);
        }

        internal int getRecordResultTotalPageNum()
        {
            return recordResult.getTotalPageNum();
        }

        internal int getRecordResultCurrentPageIndex()
        {
            return recordResult.getCurrentPageIndex();
        }

        internal DateTime getRecordResultFromDate()
        {
            return recordResult.getFromDate();
        }

        internal DateTime getRecordResultToDate()
        {
            return recordResult.getToDate();
        }

        internal string getRecordResultTaskID()
        {
            return recordResult.getTaskId();
        }

        /// <summary>
        /// The record with that id on the current record page, else the user's record that the
        /// service returns for it; null where neither has it.
        /// </summary>
        internal SubsRecord getRecordInResultWithID(string id)
        {
            if (recordResult != null)
            {
                // Only the page now shown is searched, not the whole result, by exact string match
                // on getRecordIdString.
                foreach (SubsRecord r in recordResult.getShowList())
                {
                    if (r.getRecordIdString() == id)
                        return r;
                }
            }
            // When the id is not on that page the service is asked directly. A SoapException
            // becomes null, and other exceptions, such as a network failure, reach the caller.
            try
            {
                draftPermit p = new ProductDownloadServiceImplService().queryMedicineById(
                    System.getUser().getUserName(), System.getUser().getPassWord(), id);
                // A null reply also gives null rather than an empty record.
                return p == null ? null : new SubsRecord(p);
            }
            catch (SoapException)
            {
                return null;
            }
        }

        /// <summary>
        /// Every record of that subscription task, whatever its date.
        /// </summary>
        internal List<SubsRecord> getAllRecordsByTaskId(string id)
        {
            ProductDownloadServiceImplService client = new ProductDownloadServiceImplService();
            string user = System.getUser().getUserName(), pass = System.getUser().getPassWord();
            // First counts the task's records over the widest DateTime range, with both dates
            // marked as specified so they are sent. That count then becomes the length of a single
            // request from offset 0, which fetches the whole list.
            int size = client.queryMedicineSizeBySubscribeId(user, pass, id, DateTime.MinValue, true, DateTime.MaxValue, true);
            List<SubsRecord> list = new List<SubsRecord>();
            draftPermit[] results = client.queryMedicineListBySubscribeId(user, pass, id, DateTime.MinValue, true, DateTime.MaxValue, true, 0, size);
            // A null array gives an empty list, never null.
            if (results != null)
            {
                foreach (draftPermit x in results)
                {
                    list.Add(new SubsRecord(x));
                }
            }
            return list;
        }

        internal long getSubsRecordIdByCode(string code)
        {
            // Nothing is caught here, so a service failure reaches the caller.
            return new ProductDownloadServiceImplService().getIdByCode(System.getUser().getUserName(), System.getUser().getPassWord(), code);
        }
        #endregion

        #region 通过产品
        internal void createApprovedResult(DateTime start, DateTime end, string approval, string name, string manu)
        {
            approvedResult = new ApprovedResult(start, end, approval, name, manu);
        }

        internal List<MedicineDownloadTool.approvedProductList.productSimplified> getShowApproved()
        {
            return approvedResult.getShowList();
        }

        internal void adjustApprovedResult(EAdjustType type)
        {
            approvedResult.adjustResult(type);
        }

        internal int getApprovedResultTotalPageNum()
        {
            return approvedResult.getTotalPageNum();
        }

        internal int getApprovedResultCurrentPageIndex()
        {
            return approvedResult.getCurrentPageIndex();
        }

        internal DateTime getApprovedResultFromDate()
        {
            return approvedResult.getFromDate();
        }

        internal DateTime getApprovedResultToDate()
        {
            return approvedResult.getToDate();
        }
        #endregion

        #region 撤销产品
        internal void createCanceledResult(DateTime start, DateTime end)
        {
            canceledResult = new CanceledResult(start, end);
        }

        internal List<MedicineDownloadTool.canceledProductList.productSimplified> getShowCanceled()
        {
            return canceledResult.getShowList();
        }

        internal void adjustCanceledResult(EAdjustType type)
        {
            canceledResult.adjustResult(type);
        }

        internal int getCanceledResultTotalPageNum()
        {
            return canceledResult.getTotalPageNum();
        }

        internal int getCanceledResultCurrentPageIndex()
        {
            return canceledResult.getCurrentPageIndex();
        }

        internal DateTime getCanceledResultFromDate()
        {
            return canceledResult.getFromDate();
        }

        internal DateTime getCanceledResultToDate()
        {
            return canceledResult.getToDate();
        }
        #endregion
    }
}
