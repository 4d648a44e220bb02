/*
 * Serves pages of merged products held in memory through one shared instance from getInstance.
 * createLinker opens a ProductsLinker on an Excel path and an XML path after closing any earlier
 * one. initProducts then loads the useful products and computes the page count, and it must run
 * before getProducts or adjustResult, which read that list. Paging only moves currentIndex by
 * whole pages and keeps currentPage in step, without calling the linker again.
 */
using System.Collections.Generic;
using MergeDB;
using MedicineDownloadTool.productDownload;

namespace MedicineDownloadTool.imp
{
    class MergeManager
    {
        private static MergeManager instance = new MergeManager();
        private ProductsLinker linker;
        private List<LocalProduct> products;
        private int currentIndex;
        private int totalPage;
        private int currentPage;//From 1 to totalPage

        internal MergeManager()
        {
            
        }

        internal static MergeManager getInstance()
        {
            return instance;
        }

        internal void createLinker(string excel, string xml)
        {
            this.close();
            linker = new ProductsLinker(excel, xml);
        }

        internal void save()
        {
            if (linker != null)
            {
                linker.save();
            }
        }

        internal void close()
        {
            if (linker != null)
            {
                linker.close();
            }
        }

        internal void initProducts()
        {
            if (this.linker != null)
            {
                // Without a linker the earlier list is kept, so a list must already exist for the
                // count below.
                this.products = this.linker.getUsefulProducts();
            }
            currentIndex = 0;
            currentPage = 1;
            // 25 products at 10 per page give 25/10 = 2, and the remainder of 5 adds one page,
            // making 3.
            totalPage = this.products.Count / InquireManager.getShowNumber();
            if (this.products.Count % InquireManager.getShowNumber() > 0)
            {
                totalPage++;
            }
        } 

        internal List<LocalProduct> getProducts()
        {
            int showNum = InquireManager.getShowNumber();
            List<LocalProduct> results = new List<LocalProduct>();
            // Copies at most one page starting at currentIndex. The last page can be shorter, such
            // as 5 items out of 25.
            for(int i = 0;i<showNum&&i+currentIndex<products.Count;i++)
            {
                results.Add(products[i+currentIndex]);
            }
            return results;
        }

        internal void adjustResult(EAdjustType type)
        {
            int size = InquireManager.getShowNumber();
            int total = products.Count;
            if (type == EAdjustType.start)
            {
                currentIndex = 0;
                currentPage = 1;
            }
            else if (type == EAdjustType.next && currentIndex + InquireManager.getShowNumber() + 1 <= total)
            {
                // Runs only when a product lies past this page (currentIndex+size+1 ≤ total).
                // Otherwise the index and the page stay as they were.
                currentIndex += size;
                currentPage++;
            }
            else if (type == EAdjustType.previous && currentIndex - InquireManager.getShowNumber() >= 0)
            {
                currentIndex -= size;
                currentPage--;
            }
            else if (type == EAdjustType.end)
            {
                int y = total % size;
                currentIndex = total - y - ((y == 0) ? size : 0);
                if (currentIndex < 0)
                {
                    currentIndex = 0;
                }
                // The page is taken from initProducts instead of from the index. For 25 products
                // this gives index 20 and page 3.
                currentPage = totalPage;
            }
        }

        internal int getCurrentPage()
        {
            return this.currentPage;
        }

        internal int getTotalPage()
        {
            return this.totalPage;
        }
    }
}
