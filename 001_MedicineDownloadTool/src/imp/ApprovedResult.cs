/*
 * Keeps one page at a time of an approved-product query run through the approvedProductList web
 * service. The constructor stores the date range and the three text filters and calls init, which
 * fetches the total count and the first page. adjustResult then moves an offset into the full
 * result by whole pages and refetches that page with the same filters. Page counts and the page
 * number are derived from that offset, the total and InquireManager.getShowNumber(), which is read
 * on each call rather than stored.
 */
using System;
using System.Collections.Generic;
using MedicineDownloadTool.approvedProductList;
        
namespace MedicineDownloadTool.imp
{
    class ApprovedResult
    {
        /// <summary>
        /// Rows of the page now shown. init replaces this list, and the paging branches of
        /// adjustResult clear and refill it in place.
        /// </summary>
        private List<MedicineDownloadTool.approvedProductList.productSimplified> buff;
        /// <summary>
        /// Count reported by the service at init. Paging bounds and page counts use it, and it is
        /// not refreshed when moving between pages.
        /// </summary>
        private int total;
        private int allIndex;//在全部结果中的index
        private int currentIndex;//在buffer中的index
        private DateTime start;
        private DateTime end;
        private string approval;
        private string name;
        private string manu;

        /// <summary>
        /// One service proxy per result object, reused for the count and for every page fetch.
        /// </summary>
        private MedicineDownloadTool.approvedProductList.ApprovedProductListImpService client = new MedicineDownloadTool.approvedProductList.ApprovedProductListImpService();
        
        internal ApprovedResult(DateTime start, DateTime end, string approval, string name, string manu)
        {
            this.start = start;
            this.end = end;
            this.approval = approval;
            this.name = name;
            this.manu = manu;
            init();
        }

        /// <summary>
        /// Makes two service calls: the count, then the rows at offset 0 with length
        /// getShowNumber(). A null or empty reply gives an empty list rather than null.
        /// </summary>
        private void init()
        {
            List<MedicineDownloadTool.approvedProductList.productSimplified> temps = new List<MedicineDownloadTool.approvedProductList.productSimplified>();
            total = client.approvedProductListSizeDetail(start, true, end, true,approval,name,manu);
            Console.WriteLine("total results = "+total);
            MedicineDownloadTool.approvedProductList.productSimplified[] results =
                client.approvedProductSimplifiedInfoList2Detail(start, true, end, true, 0, InquireManager.getShowNumber(), approval, name, manu);
            if (results != null && results.Length > 0)
            {
                foreach (MedicineDownloadTool.approvedProductList.productSimplified x in results)
                {
                    temps.Add(x);
                }
            }
            this.buff = temps;
            this.currentIndex = 0;
            this.allIndex = 0;
        }

        /// <summary>
        /// A move that would leave the result changes nothing: previous on the first page and next
        /// on the last page keep both the offset and the buffer. Other types with unmet conditions
        /// also fall through unchanged.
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
                // Next needs a row past the current page. With total 25 and size 10, offset 10
                // passes (10+10+1=21 ≤ 25) and moves to 20, but offset 20 fails (31 > 25).
                allIndex += InquireManager.getShowNumber();
                buff.Clear();
                this.currentIndex = 0;
                MedicineDownloadTool.approvedProductList.productSimplified[] results =
                        client.approvedProductSimplifiedInfoList2Detail(start, true, end, true, allIndex, InquireManager.getShowNumber(),approval,name,manu);
                if (results != null && results.Length > 0)
                {
                    foreach (MedicineDownloadTool.approvedProductList.productSimplified x in results)
                    {
                        buff.Add(x);
                    }
                    return;
                }
            }
            else if (type == EAdjustType.previous && allIndex - InquireManager.getShowNumber() >= 0)
            {
                // Allowed while the offset is at least one page size, so offset 10 goes to 0 and
                // offset 0 stays.
                allIndex -= InquireManager.getShowNumber();
                buff.Clear();
                this.currentIndex = 0;
                MedicineDownloadTool.approvedProductList.productSimplified[] results =
                        client.approvedProductSimplifiedInfoList2Detail(start, true, end, true, allIndex, InquireManager.getShowNumber(), approval, name, manu);
                if (results != null && results.Length > 0)
                {
                    foreach (MedicineDownloadTool.approvedProductList.productSimplified x in results)
                    {
                        buff.Add(x);
                    }
                    return;
                }
            }
            else if (type == EAdjustType.end)
            {
                // Gives the offset of the last page. For example, 30 items at 10 per page gives y
                // of 0, so the offset is 20. With no items the offset goes negative and is
                // clamped to 0.
                int y = total % InquireManager.getShowNumber();
                allIndex = total - y - ((y == 0) ? InquireManager.getShowNumber() : 0);
                if (allIndex < 0)
                    allIndex = 0;
                buff.Clear();
                this.currentIndex = 0;
                MedicineDownloadTool.approvedProductList.productSimplified[] results = client.approvedProductSimplifiedInfoList2Detail(start, true, end, true, allIndex, InquireManager.getShowNumber(), approval, name, manu);
                if (results != null && results.Length > 0)
                {
                    foreach (MedicineDownloadTool.approvedProductList.productSimplified x in results)
                    {
                        buff.Add(x);
                    }
                }
            }
        }

        internal List<MedicineDownloadTool.approvedProductList.productSimplified> getShowList()
        {
            return this.buff;
        }

        internal int getTotal()
        {
            return this.total;
        }

        /// <summary>
        /// Ceiling of total over page size: 25 rows at 10 per page give 3 pages, 30 give 3 and 0
        /// give 0. The page size must be nonzero because it is a divisor.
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
        /// One-based page of the offset, computed as the ceiling of (offset+1)/size. Offset 0 gives
        /// 1, and offset 20 at size 10 gives 21/10 rounded up, which is 3.
        /// </summary>
        internal int getCurrentPageIndex()
        {
            int size = InquireManager.getShowNumber();
            int all = allIndex+1;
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
        /// <summary>
        /// A null filter comes back as an empty string; getName and getManu do the same.
        /// </summary>
        internal string getApproval()
        {
            if (approval != null)
            {
                return approval;
            }
            else
            {
                return string.Empty;
            }
        }
        internal string getName()
        {
            if (name != null)
            {
                return name;
            }
            else
            {
                return string.Empty;
            }
        }
        internal string getManu()
        {
            if (manu != null)
            {
                return manu;
            }
            else
            {
                return string.Empty;
            }
        }
    }
}
