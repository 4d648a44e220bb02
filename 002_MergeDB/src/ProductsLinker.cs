/*
 * Pairs rows of a local workbook with records from an XML file and writes the chosen records back.
 * The constructor scans the sheet for rows with an empty column 6 and loads the XML into a
 * DataSet. It looks up each row in the first table by approval number, or by generic name when
 * there is none, and keeps only rows with at least one hit. After callers pick a record on each
 * kept LocalProduct, save writes columns 6 to 8 and saves the workbook. close, then
 * ExcelAccess.closeApp, must still be called.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace MergeDB
{
    public class ProductsLinker
    {
        private ExcelAccess excel;
        private List<LocalProduct> localProducts = new List<LocalProduct>();
        public  ProductsLinker(string localExcel,string xmlFile)
        {
            List<LocalProduct> all = new List<LocalProduct>();
            excel = new ExcelAccess(localExcel);
            // Scanning starts at row 2 and moves down one row at a time.
            int i = 2;
            while (true)
            {
                string id = excel.readCell(i, 6);
                // Rows with column 6 already filled are skipped without reaching the stop test.
                // The scan ends only at a row where columns 6, 2 and 3 are all empty.
                if((id==null)||(id.Length<=0))
                {
                     string approvalNumber = excel.readCell(i, 2);
                     string name = excel.readCell(i, 3);
                     string manu = excel.readCell(i, 4);
                     string spec = excel.readCell(i, 5);
                     if ((string.IsNullOrEmpty(approvalNumber) == true) && 
                         (string.IsNullOrEmpty(name) == true))
                     {
                         break;
                     }
                     all.Add(new LocalProduct (i, approvalNumber, name, manu, spec));
                }
                i++;
            }

            DataSet dataSet = new DataSet();
            try
            {
                dataSet.ReadXml(xmlFile);
            }
            catch
            {
                // The caller gets no linker to close, so the workbook is closed here.
                excel.close();
                throw;
            }

            foreach (LocalProduct product in all)
            {
                string matchApproval = product.getApprovalNumber();
                DataRow[] approval = new DataRow[0];

                if (string.IsNullOrEmpty(matchApproval))
                {
                    string name = product.getName();
                    if(string.IsNullOrEmpty(name)==false)
                    {
                        // Single quotes are doubled so the value stays one string literal inside
                        // the DataTable filter expression.
                        approval = dataSet.Tables[0].Select("通用名='" + name.Replace("'", "''") + "'");
                    }
                }
                else
                {
                    // The approval number is tried in all upper case and all lower case. For
                    // example, "h12a" searches for "H12A" or "h12a", so a stored value in mixed
                    // case does not match.
                    approval = dataSet.Tables[0].Select("批准文号='" + matchApproval.ToUpper().Replace("'", "''")
                        + "' or 批准文号='" + matchApproval.ToLower().Replace("'", "''")+"'");
                }
                
                if (approval.Length > 0)
                {
                    foreach (DataRow row in approval)
                    {
                        product.addSFDAProduct(new SFDAProduct
                            (row["备案号"].ToString(), row["通用名"].ToString(), row["批准文号"].ToString(), 
                            row["产品规格"].ToString(), row["包装规格"].ToString(), 
                            row["生产企业"].ToString(),row["批准文号有效期"].ToString(),row["GMP证书有效期"].ToString()));
                    }
                    // Rows with no hit are dropped, so every kept product has at least one record.
                    localProducts.Add(product);
                }
            }
        }


        public List<LocalProduct> getUsefulProducts()
        {
            return localProducts;
        }

        public void close()
        {
            excel.close();
        }

        public void save()
        {
            foreach (LocalProduct p in localProducts)
            {
                // An index of -1 writes nothing; only a chosen record or an explicit -2 changes
                // the row.
                if (p.getIndex() >= 0)
                {
                    excel.writeCell(p.getRow(), 6, p.getSFDAProduct().getCode());
                    excel.writeCell(p.getRow(), 7, p.getSFDAProduct().getAppTime());
                    excel.writeCell(p.getRow(), 8, p.getSFDAProduct().getGMPTime());
                }
                else if (p.getIndex() == -2)
                {
                    excel.writeCell(p.getRow(), 6, "");
                    excel.writeCell(p.getRow(), 7, "");
                    excel.writeCell(p.getRow(), 8, "");
                }
            }
            excel.save();
        }
    }
}
