/*
 * Holds one page of records in buff and the overall count in total, both read from the download
 * service. init reads the count first and then the page at allIndex. adjustResult moves allIndex
 * and re-reads only the page, except for start and refresh, which re-read the count too. Refresh
 * keeps allIndex even when the new total is smaller. The page-number getters work from total and
 * allIndex alone, with no service call.
 */
using System;
using System.Collections.Generic;
using MedicineDownloadTool.productDownload;

namespace MedicineDownloadTool.imp
{
    /// <summary>
    /// Pages the user's records whose pass time lies in [start, end], of one subscription task when
    /// a task id is given. It follows the same paging rules as TaskResult and ApprovedResult.
    /// </summary>
    class RecordResult
    {
        private ProductDownloadServiceImplService client = new ProductDownloadServiceImplService();
        private List<SubsRecord> buff;
        private int total;
        /// <summary>
        /// Every move keeps this a multiple of the page size, starting from 0.
        /// </summary>
        private int allIndex;//在全部结果中的index
        private DateTime start;
        private DateTime end;
        private string taskId;

        internal RecordResult(DateTime start, DateTime end, string taskId)
        {
            this.start = start;
            this.end = end;
            this.taskId = taskId;
            init();
        }

        private void init()
        {
            allIndex = 0;
            readTotal();
            readPage();
        }

        private void readTotal()
        {
            // A null task id counts all of the user's records. Otherwise only that subscription's
            // records are counted.
            if (taskId == null)
                total = client.queryMedicineSize(System.getUser().getUserName(), System.getUser().getPassWord(), start, true, end, true);
            else
                total = client.queryMedicineSizeBySubscribeId(System.getUser().getUserName(), System.getUser().getPassWord(), taskId, start, true, end, true);
        }

        private void readPage()
        {
            draftPermit[] results;
            if (taskId == null)
                results = client.queryMedicineList(System.getUser().getUserName(), System.getUser().getPassWord(),
                    start, true, end, true, allIndex, InquireManager.getShowNumber());
            else
                results = client.queryMedicineListBySubscribeId(System.getUser().getUserName(), System.getUser().getPassWord(),
                    taskId, start, true, end, true, allIndex, InquireManager.getShowNumber());
            // A fresh list is built each time, and it is empty when the service returns null.
            buff = new List<SubsRecord>();
            if (results != null)
            {
                foreach (draftPermit x in results)
                {
                    buff.Add(new SubsRecord(x));
                }
            }
        }

        internal void adjustResult(EAdjustType type)
        {
            int size = InquireManager.getShowNumber();
            if (type == EAdjustType.start)
            {
                init();
            }
            else if (type == EAdjustType.refresh)
            {
                readTotal();
                readPage();
            }
            else if (type == EAdjustType.next && allIndex + size + 1 <= total)
            {
                // Next moves only when a record lies past this page. With total 20, offset 0
                // passes (11 <= 20) and offset 10 fails (21 <= 20). With total 11, offset 10 shows
                // one record.
                allIndex += size;
                readPage();
            }
            else if (type == EAdjustType.previous && allIndex - size >= 0)
            {
                allIndex -= size;
                readPage();
            }
            else if (type == EAdjustType.end)
            {
                // This finds the last page's offset. Total 25 gives y 5 and offset 20, total 20
                // gives y 0 and offset 10, and total 0 gives -10, which is clamped to 0.
                int y = total % size;
                allIndex = total - y - ((y == 0) ? size : 0);
                if (allIndex < 0)
                    allIndex = 0;
                readPage();
            }
        }

        internal List<SubsRecord> getShowList()
        {
            return buff;
        }

        internal int getTotalPageNum()
        {
            int size = InquireManager.getShowNumber();
            // Rounds up: 25 records give 3 pages, 20 give 2 and 0 give 0.
            if (total % size != 0)
                return total / size + 1;
            else
                return total / size;
        }

        internal int getCurrentPageIndex()
        {
            int size = InquireManager.getShowNumber();
            // The one-based position of the first shown record, rounded up to its page. Offset 20
            // gives 21 and page 3, and with no records this reports page 1 of 0.
            int all = allIndex + 1;
            if (all % size != 0)
                return all / size + 1;
            else
                return all / size;
        }

        internal DateTime getFromDate()
        {
            return start;
        }

        internal DateTime getToDate()
        {
            return end;
        }

        internal string getTaskId()
        {
            return taskId;
        }
    }
}
