/*
 * Pages through products canceled in a date range, using the canceledProductList web service and
 * keeping only the current page in memory. Construction stores the range and runs init, which
 * fetches the total count and the first page. adjustResult moves an offset into the full result by
 * whole pages and fetches that page again from the service. Page counts and the current page
 * number come from the offset, the total and InquireManager.getShowNumber(), which is read on
 * every call.
 */
using System;
using System.Collections.Generic;

namespace MedicineDownloadTool.imp
{
    class CanceledResult
    {
        /// <summary>
        /// Current page only. It is replaced by init and cleared and refilled by the paging
        /// branches.
        /// </summary>
        private List<MedicineDownloadTool.canceledProductList.productSimplified> buff;
        /// <summary>
        /// Set once per init from the service count; every paging bound and the page count depend
        /// on it.
        /// </summary>
        private int total;
        private int allIndex;//在全部结果中的index
        private int currentIndex;//在buffer中的index
        private DateTime start;
        private DateTime end;
        /// <summary>
        /// A single proxy serves the count and all page requests of this result.
        /// </summary>
        private MedicineDownloadTool.canceledProductList.CanceledProductListImplService client = new MedicineDownloadTool.canceledProductList.CanceledProductListImplService();

        internal CanceledResult(DateTime start, DateTime end)
        {
            this.start = start;
            this.end = end;
            init();
        }

        /// <summary>
        /// Calls the service for the size, then for up to one page of rows from offset 0. When no
        /// rows come back the buffer is an empty list, not null.
        /// </summary>
        private void init()
        {
            List<MedicineDownloadTool.canceledProductList.productSimplified> temps = new List<MedicineDownloadTool.canceledProductList.productSimplified>();
            total = client.canceledProductListSize(start, true, end, true);
            MedicineDownloadTool.canceledProductList.productSimplified[] results =
                client.canceledProductSimplifiedInfoList2(start, true, end, true, 0, InquireManager.getShowNumber());
            if (results != null && results.Length > 0)
            {
                foreach (MedicineDownloadTool.canceledProductList.productSimplified x in results)
                {
                    temps.Add(x);
                }
            }
            this.buff = temps;
            this.currentIndex = 0;
            this.allIndex = 0;
        }

        /// <summary>
        /// Start repeats both service calls. Next, previous and end fetch one page. A move blocked
        /// at either end keeps the old page.
        /// </summary>
        internal void adjustResult(EAdjustType type)
        {
            if (type == EAdjustType.start)
            {
                init();
                return;
            }
            else if (type == EAdjustType.next && allIndex + InquireManager.getShowNumber() + 1 <= total)
            {
                // Next needs a row after the current page. With total 40 and size 10, offset 20
                // passes (31 ≤ 40) and becomes 30, while offset 30 stops (41 > 40).
                allIndex += InquireManager.getShowNumber();
                buff.Clear();
                this.currentIndex = 0;
                MedicineDownloadTool.canceledProductList.productSimplified[] results =
                        client.canceledProductSimplifiedInfoList2(start, true, end, true, allIndex, InquireManager.getShowNumber());
                if (results != null && results.Length > 0)
                {
                    foreach (MedicineDownloadTool.canceledProductList.productSimplified x in results)
                    {
                        buff.Add(x);
                    }
                    return;
                }
            }
            else if (type == EAdjustType.previous && allIndex - InquireManager.getShowNumber() >= 0)
            {
                // Offset 0 cannot go back. Any offset of at least one page size steps down by
                // exactly one page.
                allIndex -= InquireManager.getShowNumber();
                buff.Clear();
                this.currentIndex = 0;
                MedicineDownloadTool.canceledProductList.productSimplified[] results =
                        client.canceledProductSimplifiedInfoList2(start, true, end, true, allIndex, InquireManager.getShowNumber());
                if (results != null && results.Length > 0)
                {
                    foreach (MedicineDownloadTool.canceledProductList.productSimplified x in results)
                    {
                        buff.Add(x);
                    }
                    return;
                }
            }
            else if (type == EAdjustType.end)
            {
                // Same last-page offset as in MergeManager. For example, 25 items at 10 per page
                // gives offset 20. With a total of 0 the offset becomes -size, which is clamped
                // to 0.
                int y = total % InquireManager.getShowNumber();
                allIndex = total - y - ((y == 0) ? InquireManager.getShowNumber() : 0);
                if (allIndex < 0)
                    allIndex = 0;
                buff.Clear();
                this.currentIndex = 0;
                // The console lines around this fetch show the offset and total used for the last
                // page.
                Console.WriteLine("query starting! index=" + allIndex + ";total=" + total);
                MedicineDownloadTool.canceledProductList.productSimplified[] results = client.canceledProductSimplifiedInfoList2(start, true, end, true, allIndex, InquireManager.getShowNumber());
                Console.WriteLine("query finished!");
                if (results != null && results.Length > 0)
                {
                    foreach (MedicineDownloadTool.canceledProductList.productSimplified x in results)
                    {
                        buff.Add(x);
                    }
                }
            }
        }

        internal List<MedicineDownloadTool.canceledProductList.productSimplified> getShowList()
        {
            return this.buff;
        }
        internal int getTotal()
        {
            return this.total;
        }

        /// <summary>
        /// Rounds up: 40 rows at 10 per page give 4 pages and 41 give 5.
        /// </summary>
        internal int getTotalPageNum()
        {
            int size = InquireManager.getShowNumber();
            if (total % size != 0)
            {
                return total / size + 1;
            }
            else
            {
                return total / size;
            }
        }

        /// <summary>
        /// Page number from the offset, rounded up from (offset+1)/size. Offset 30 at size 10 gives
        /// 31/10, which rounds up to 4.
        /// </summary>
        internal int getCurrentPageIndex()
        {
            int size = InquireManager.getShowNumber();
            int all = allIndex + 1;
            if (all % size != 0)
            {
                return all / size + 1;
            }
            else
            {
                return all / size;
            }
        }

        internal DateTime getFromDate()
        {
            return this.start;
        }

        internal DateTime getToDate()
        {
            return this.end;
        }
    }
}
