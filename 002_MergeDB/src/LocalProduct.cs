/*
 * Holds one spreadsheet row's fields, the XML records found for that row, and an index recording
 * which record was chosen. Index -1 means no choice yet and -2 means an explicit no-match.
 * ProductsLinker.save writes the chosen record for an index of 0 or more, clears the row for -2,
 * and leaves the row unchanged for -1.
 */
using System;
using System.Collections.Generic;

namespace MergeDB
{
    public class LocalProduct
    {
        private int row;
        private string approvalNumber;
        private string name;
        private string manu;
        private string spec;
        /// <summary>
        /// Starts at -1, so getSFDAProduct returns null until a choice is made.
        /// </summary>
        private int index=-1;
        private List<SFDAProduct> products;

        public LocalProduct(int row,string approvalNumber,string name,string manu,string spec)
        {
            this.row = row;
            this.approvalNumber = approvalNumber;
            this.name = name;
            this.manu = manu;
            this.spec = spec;
            products = new List<SFDAProduct>();
        }

        public int getRow()
        {
            return row;
        }
        public string getApprovalNumber()
        {
            return approvalNumber;
        }
        public string getName()
        {
            return name;
        }
        public string getManu()
        {
            return manu;
        }
        public string getSpec()
        {
            return spec;
        }

        public SFDAProduct[] getProducts()
        {
            return products.ToArray();
        }

        public void addSFDAProduct(SFDAProduct product)
        {
            products.Add(product);
        }

        public void setSFDAByIndex(int i)
        {
            // Only values from -2 to Count-1 are kept; anything else becomes -1. For example, with
            // three records, 5 and -3 both give -1, while -2 and 2 are kept as they are.
            if((i>=products.Count)||(i<-2))
            {
                index = -1;
            }
            else
            {
                index = i;
            }
        }

        public void setSFDAByString(string str)
        {
            // The first marker text resets the choice and the second records no match. Otherwise
            // the first record whose toString equals str is chosen, and if none matches, the
            // previous index stays.
            if(str.Contains("请选择"))
            {
                index = -1;
                return ;
            }
            if (str.Contains("无匹配"))
            {
                index = -2;
                return;
            }
            for(int i=0;i<products.Count;i++)
            {
                SFDAProduct product = products[i];
                if(product.toString().Equals(str))
                {
                    index = i;
                    break;
                }
            }
        }

        public SFDAProduct getSFDAProduct()
        {
            // Both -1 and -2 give null.
            if (index < 0)
            {
                return null;
            }
            return products[index];
        }

        public int getIndex()
        {
            return index;
        }
    }
}
