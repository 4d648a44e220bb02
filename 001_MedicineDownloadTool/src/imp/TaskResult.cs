/*
 * Pages through the current user's subscriptions from the download service, holding one page of
 * SubsTask objects at a time. init asks the service for the total count and the first page.
 * adjustResult moves to the first, previous, next or last page by changing the offset allIndex and
 * querying that page, using the page size from InquireManager. The page-number getters are derived
 * from total and allIndex. Only init refreshes total, so the other moves use the count read at the
 * last start.
 */
using System.Collections.Generic;
using MedicineDownloadTool.productDownload;

namespace MedicineDownloadTool.imp
{
    class TaskResult
    {
        /// <summary>
        /// One service proxy is kept and reused for every query this object makes.
        /// </summary>
        private ProductDownloadServiceImplService client = new ProductDownloadServiceImplService();
        private List<SubsTask> buff;
        private int total;
        private int allIndex;//全局页面编号
        private int currentIndex;//“当前页面”中任务的编号
        
        internal TaskResult()
        {
            init();
        }

        internal void adjustResult(EAdjustType type)
        {
            if (type == EAdjustType.start)
            {
                init();
                return;
            }
            else if (type == EAdjustType.next && allIndex + InquireManager.getShowNumber() + 1 <= total)
            {
                // Reached only when an item exists past the next offset. With total 25, size 10
                // and allIndex 10, 21 <= 25, so the offset becomes 20. At allIndex 20, 31 > 25, so
                // nothing changes.
                allIndex += InquireManager.getShowNumber();
                // Clearing in place empties the same list a caller already got from getShowList;
                // that list is then refilled with the new page.
                buff.Clear();
                currentIndex = 0;
                productSubscription[] listBuff = client.querySubscribeList(System.getUser().getUserName(),
                   System.getUser().getPassWord(), allIndex, InquireManager.getShowNumber());
                if (listBuff != null && listBuff.Length > 0)
                {
                    foreach (var item in listBuff)
                    {
                        buff.Add(new SubsTask(item));
                    }
                }
            }
            else if (type == EAdjustType.previous && allIndex - InquireManager.getShowNumber() >= 0)
            {
                // Moves back only when a full page step stays at or above zero; otherwise the
                // offset and buffer stay as they are.
                allIndex -= InquireManager.getShowNumber();
                buff.Clear();
                currentIndex = 0;
                productSubscription[] listBuff = client.querySubscribeList(System.getUser().getUserName(),
                   System.getUser().getPassWord(), allIndex, InquireManager.getShowNumber());
                if (listBuff != null && listBuff.Length > 0)
                {
                    foreach (var item in listBuff)
                    {
                        buff.Add(new SubsTask(item));
                    }
                }
            }
            else if (type == EAdjustType.end)
            {
                // This branch handles end: it loads the last page.
                int remainder = total % InquireManager.getShowNumber();
                // total 25, size 10: remainder 5, so offset 20. total 30: remainder 0, so offset
                // 30-10 = 20. total 0 gives -10, which is clamped to 0.
                allIndex = total - remainder - ((remainder == 0)?InquireManager.getShowNumber():0);
                if (allIndex < 0)
                    allIndex = 0;
                buff.Clear();
                currentIndex = 0;
                productSubscription[] listBuff = client.querySubscribeList(System.getUser().getUserName(),
                   System.getUser().getPassWord(), allIndex, InquireManager.getShowNumber());
                if (listBuff != null && listBuff.Length > 0)
                {
                    foreach (var item in listBuff)
                    {
                        buff.Add(new SubsTask(item));
                    }
                }
            }
        }

        private void init()
        {
            
            // Unlike the other moves, init builds a fresh list and swaps it in, so a list returned
            // earlier by getShowList keeps its old items.
            List<SubsTask> listBuff = new List<SubsTask>();
            total = client.querySubscribeSize(System.getUser().getUserName(), System.getUser().getPassWord());
            productSubscription[] resultBuff = client.querySubscribeList(System.getUser().getUserName(),
                System.getUser().getPassWord(), 0, InquireManager.getShowNumber());
            
            if (resultBuff != null && resultBuff.Length > 0)
            {
                foreach (var item in resultBuff)
                {
                    listBuff.Add(new SubsTask(item));
                }
            }
            
            buff = listBuff;
            currentIndex = 0;
            allIndex = 0;

        }
    
        internal List<SubsTask> getShowList()
        {
            return buff;
        }

        internal int getTotal()
        {
            return total;
        }

        internal int getTotalPageNum()
        {
            int showNum = InquireManager.getShowNumber();
            // Rounds up: total 25 with size 10 gives 3 pages, and total 0 gives 0.
            if (total % showNum != 0)
                return total / showNum + 1;
            else
                return total / showNum;
        }

        internal int getCurrentPageIndex()
        {
            int showNum = InquireManager.getShowNumber();
            // Converts the zero-based offset to a one-based page. With allIndex 20 and size 10,
            // start is 21 and 21 % 10 = 1, so the page is 2 + 1 = 3. allIndex 0 gives page 1.
            int start = allIndex + 1;
            if (start % showNum != 0)
                return start / showNum + 1;
            else
                return start / showNum;
        }
    }
}
