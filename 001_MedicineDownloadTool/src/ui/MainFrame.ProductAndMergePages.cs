/*
 * Main-window event handlers for the approved-product, canceled-product, query/download and merge
 * tabs. Each paging link passes one EAdjustType to sys and redraws its grid with the page that
 * comes back. The download links turn a calendar range, or the selected grid rows, into calls on
 * sys. The merge tab fills two path boxes from a shared file dialog, builds localProducts from
 * them, writes grid edits back into that list and saves through sys. localProducts is replaced on
 * each import or merge page move, so it holds the list the merge grid was last drawn from.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MedicineDownloadTool.imp;
using MedicineDownloadTool.approvedProductList;
using MedicineDownloadTool.canceledProductList;
using MergeDB;

namespace MedicineDownloadTool.ui
{
    public partial class MainFrame : Form
    {
        private static DateTime firstDate = DateTime.Parse("2010-1-1");//开始的日期
        /// <summary>
        /// Evaluated once, when the class is first used, so it keeps that day for the rest of the
        /// run.
        /// </summary>
        private static DateTime sevenDate = DateTime.Today;//结束日期

        #region 通过产品页面按钮响应
        private void linkLabel44_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // sys keeps the paging position; the list it returns is the page to draw.
            List<MedicineDownloadTool.approvedProductList.productSimplified> list = sys.adjustApproved(EAdjustType.start);
            showApprovedPage(list);
        }

        private void linkLabel42_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<MedicineDownloadTool.approvedProductList.productSimplified> list = sys.adjustApproved(EAdjustType.previous);
            showApprovedPage(list);
        }

        private void linkLabel41_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<MedicineDownloadTool.approvedProductList.productSimplified> list = sys.adjustApproved(EAdjustType.next);
            showApprovedPage(list);
        }

        private void linkLabel43_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<MedicineDownloadTool.approvedProductList.productSimplified> list = sys.adjustApproved(EAdjustType.end);
            showApprovedPage(list);
        }
        #endregion

        #region 撤销产品页面按钮响应
        private void linkLabel50_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Uses the same four-way paging as the approved page, but goes through adjustCanceled
            // for canceled products.
            List<MedicineDownloadTool.canceledProductList.productSimplified> list = sys.adjustCanceled(EAdjustType.start);
            showCanceledPage(list);
        }

        private void linkLabel48_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<MedicineDownloadTool.canceledProductList.productSimplified> list = sys.adjustCanceled(EAdjustType.previous);
            showCanceledPage(list);
        }

        private void linkLabel47_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<MedicineDownloadTool.canceledProductList.productSimplified> list = sys.adjustCanceled(EAdjustType.next);
            showCanceledPage(list);
        }

        private void linkLabel49_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<MedicineDownloadTool.canceledProductList.productSimplified> list = sys.adjustCanceled(EAdjustType.end);
            showCanceledPage(list);
        }
        #endregion

        #region 查询/下载页面按钮响应
        private void linkLabel40_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // By default the range runs from 2010-01-01 up to the current moment. Each end is
            // replaced by its calendar's selected date only when the matching text box is
            // non-empty.
            DateTime from = DateTime.Parse("2010-01-01");
            DateTime to = DateTime.Now;
            if (fromBox_31.Text != null && fromBox_31.Text.Length != 0)
            {
                from = monthCalendar31_f.SelectionEnd;
            }
            if (toBox_31.Text != null && toBox_31.Text.Length != 0)
            {
                to = monthCalendar31_t.SelectionEnd;
            }
            
            EasyMessage.showMessage("下载从[" + from.ToShortDateString() + "]到["+to.ToShortDateString()+"]的通过列表...");
            // The completion message appears only after downloadApprovedFile returns.
            sys.downloadApprovedFile(from,to);
            EasyMessage.showMessage("下载的从[" + from.ToShortDateString() + "]到[" + to.ToShortDateString() + "]的通过列表已完成");
        }

        private void linkLabel46_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Follows the same range rule as the approved list, using the _32 text boxes and
            // calendars.
            DateTime from = DateTime.Parse("2010-01-01");
            DateTime to = DateTime.Now;
            if (fromBox_32.Text != null && fromBox_32.Text.Length != 0)
            {
                from = monthCalendar32_f.SelectionEnd;
            }
            if (toBox_32.Text != null && toBox_32.Text.Length != 0)
            {
                to = monthCalendar32_t.SelectionEnd;
            }
            EasyMessage.showMessage("下载从[" + from.ToShortDateString() + "]到[" + to.ToShortDateString() + "]的撤消列表...");
            sys.downloadCanceledFile(from,to);
            EasyMessage.showMessage("下载的从[" + from.ToShortDateString() + "]到[" + to.ToShortDateString() + "]的撤消列表已完成");
        }
        
        private void linkLabel39_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
            int indexNum = dgv_31.SelectedRows.Count;
            
            if (indexNum == 0)
            {
                EasyMessage.showWarning("请选中一项记录以下载产品信息");
                return;
            }
            
            int result = 0;
            for (int i = 0; i < indexNum; i++)
            {
                // The selected grid row's index is used to read column 0 of the approved table, so
                // grid rows and table rows must stay in the same order.
                string code = (string)approved.Rows[dgv_31.SelectedRows[i].Index][0];
                long recordID = sys.querySubsRecordIdByCode(code);
                // Only codes with a record id above zero (already subscribed) are queued. Other
                // codes are skipped silently, and result counts only the queued ones: for example,
                // 3 selected rows with 2 subscribed reports 2.
                if (recordID > 0)
                {//如果已经订阅
                    sys.downloadRecord(recordID + "");
                    result++;
                }
                    
            }
            EasyMessage.showMessage("成功添加"+result+"项下载任务，请至“正在下载”页查看");
            
        }
        #endregion

        #region 合并页


        private void button8_Click(object sender, EventArgs e)
        {
            

            openFileDialog1.ShowDialog();
            string path = openFileDialog1.FileName;
            // Any path containing "xls" passes, so .xls and .xlsx names are both accepted. On
            // rejection the text box keeps its previous value.
            if (string.IsNullOrEmpty(path) || !path.Contains("xls"))
            {
                EasyMessage.showWarning("请选择合法的Excel文件");
                return;
            }
            tb_4_excel.Text = path;
        }

        private void button9_Click(object sender, EventArgs e)
        {
            

            openFileDialog1.ShowDialog();
            string path=openFileDialog1.FileName;
            // Here the path must end in "xml"; on rejection the text box keeps its previous value.
            if (string.IsNullOrEmpty(path) || !path.EndsWith("xml"))
            {
                EasyMessage.showWarning("请选择合法的XML文件");
                return;
            }
            tb_4_xml.Text = path;
        }

        private void button10_Click(object sender, EventArgs e)
        {
            

            string excel = tb_4_excel.Text;
            string xml = tb_4_xml.Text;
            // Both boxes must be non-empty before the import starts.
            if (string.IsNullOrEmpty(excel) || string.IsNullOrEmpty(xml))
            {
                EasyMessage.showMessage("请选择数据文件以导入数据！");
                return;
            }

            EasyMessage.showMessage("点击“确定”后将开始分析导入的文件，请耐心等待");

            // The import runs between the two messages. Its result becomes localProducts, the list
            // the merge grid is drawn from.
            localProducts = sys.inquireMergeLinker(excel, xml);
            
            EasyMessage.showMessage("分析导入的文件完成");
            showMergePage(localProducts);

        }

        private void dgv_4_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only edits in column 0 are written back. Row i is taken to be localProducts[i], so
            // the grid must list the current page in the same order.
            if (e.ColumnIndex == 0)
            {
                String sfda = dgv_4.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                localProducts[e.RowIndex].setSFDAByString(sfda);
                localProducts[e.RowIndex].getIndex();
            }
        }

        private void button11_Click(object sender, EventArgs e)
        {
            sys.saveMergeResult();
            EasyMessage.showMessage("结果已保存至Excel");
        }





        private void linkLabel53_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Merge paging replaces localProducts with the new page, so later cell edits apply to
            // that page's items.
            localProducts = sys.adjustMerge(EAdjustType.start);
            showMergePage(localProducts);
        }

        private void linkLabel51_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            localProducts = sys.adjustMerge(EAdjustType.previous);
            showMergePage(localProducts);
        }

        private void linkLabel45_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            localProducts = sys.adjustMerge(EAdjustType.next);
            showMergePage(localProducts);
        }

        private void linkLabel52_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            localProducts = sys.adjustMerge(EAdjustType.end);
            showMergePage(localProducts);
        }


        #endregion
    }
}
