/*
 * Builds the main window of a tool that pages through subscription tasks, subscription records,
 * download tasks, approved and cancelled product lists, and a merge view, all fetched from the
 * System object passed to the constructor. A tree on the left chooses which page of the tab
 * control is shown, and each page has a DataTable bound to a grid. Each show method clears its
 * table, reloads it from a list returned by sys, then copies sys's page index, page count and date
 * range into labels. The paging links only tell sys to move (start, previous, next, end) and pass
 * the returned list to the same show method. After download actions, updateRecords and
 * updateDownloads rewrite the state columns in place. They take the same mutexes the show methods
 * take.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using MedicineDownloadTool.imp;

using MedicineDownloadTool.approvedProductList;
using MedicineDownloadTool.canceledProductList;
namespace MedicineDownloadTool.ui
{
    public partial class MainFrame:Form
    {

        /// <summary>
        /// One mutex per DataTable. Each one is held while its table is cleared and reloaded or has
        /// its state cells rewritten, so a reload and an in-place update of the same table never
        /// interleave. A Mutex is owned by the thread that waits on it, so the same thread can take
        /// it again without blocking.
        /// </summary>
        private Mutex tasks_mutex = new Mutex();
        private Mutex records_mutex = new Mutex();
        private Mutex downloads_mutex = new Mutex();
        private Mutex approved_mutex = new Mutex();
        private Mutex canceled_mutex = new Mutex();



        public MainFrame(MedicineDownloadTool.imp.System sys)
        {
            sevenDate.AddDays(-7);

                    // Controls exist only after InitializeComponent, so it has to run before any
                    // of the steps below. sys is stored and given this form before any table is
                    // filled from it.
                    this.InitializeComponent();
                    this.sys = sys;
                    this.sys.bind(this);
                    this.treeView1.ExpandAll();//展开所有节点
                    // The date pickers stay hidden until their text box gets focus or is clicked.
                    // The handlers further down show them and hide them again.
                    monthCalendar1.Visible = false;
                    monthCalendar2.Visible = false;
                    monthCalendar32_f.Visible = false;
                    monthCalendar32_t.Visible = false;
                    monthCalendar31_f.Visible = false;
                    monthCalendar31_t.Visible = false;
                    
                    // Clips the tab control to the rectangle of its first page. This leaves the
                    // tab headers outside the visible region, so pages can only be switched
                    // through the tree and through SelectTab calls in code.
                    main_tab.Region = new System.Drawing.Region(new RectangleF(tab_root1.Left, tab_root1.Top, tab_root1.Width, tab_root1.Height));

                    // The combo list offers thread counts from cpus up to 16. For example, with
                    // cpus = 4 the test i + 1 >= 4 first holds at i = 3, so the items are 4
                    // through 16. showConfigPage depends on this layout when it turns a stored
                    // count into an index.
                    cpus = this.sys.getCPUs();
                    for (int i = 0; i < 16; i++)
                    {
                        if (i + 1 >= cpus)
                        {
                            taskNumComb.Items.Add(1 + i);
                        }
                    }



                    // The download table is filled before the timer starts. The elapsed time
                    // therefore measures only the task, record, approved, cancelled and merge
                    // setup, which together take roughly the duration of the queries to sys.
                    initDownloadTable();
                    int tick_begin = Environment.TickCount;
                    initTaskTable();
                    initRecordTable();
                    initApprovedTable();
                    initCanceledTable();
                    initMergeTable();
                    int tick_end = Environment.TickCount;
                    int millis = tick_end - tick_begin;
                    // The slow-network warning appears once that setup takes 6000 ms or more. The
                    // seconds shown use integer division, so 7450 ms appears as 7.
                    if (millis >= 6000)
                    {
                        EasyMessage.showMessage("检测到您的网速过慢(" + millis / 1000 + ")秒\n在之后的网络查询与同步中将可能出现程序响应较慢的情况\n请务必耐心等待！");
                    }
                    this.sys.downloadRecords();//下载后台的订阅记录


        }

        /// <summary>
        /// Closing the window hands off to sys.exit. The event's Cancel flag is not touched here.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            sys.exit();
        }

        /// <summary>
        /// 点击TreeView上的树形节点时，转到相应的分页
        /// </summary>
        private void treeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Each branch compares against a fixed position in the tree, so the node layout built
            // in the designer must keep this order. The three top-level nodes open their root
            // pages. The record node and the three download filter nodes also reload their grid,
            // while the plain download node only switches tabs.
            if (e.Node == treeView1.Nodes[0])
            {
                main_tab.SelectTab("tab_root1");
            }
            else if (e.Node == treeView1.Nodes[1])
            {
                main_tab.SelectTab("tab_root2");
            }
            else if (e.Node == treeView1.Nodes[2])
            {
                main_tab.SelectTab("tab_root3");
            }
            else if (e.Node == treeView1.Nodes[0].Nodes[0])
            {
                main_tab.SelectTab("tab_11");
            }
            else if (e.Node == treeView1.Nodes[0].Nodes[1])
            {
                main_tab.SelectTab("tab_12");
                // refresh asks sys for the record page it is already on. This is how the view
                // reflects a query set up elsewhere, for example by tasks_table_CellContentClick,
                // which also routes through this branch.
                List<SubsRecord> list_records = sys.adjustRecord(EAdjustType.refresh);
                showRecordsPage(list_records);
            }
            else if (e.Node == treeView1.Nodes[1].Nodes[0])
            {
                main_tab.SelectTab("tab_21");
            }
            else if (e.Node == treeView1.Nodes[1].Nodes[0].Nodes[0])
            {
                main_tab.SelectTab("tab_21");
                
                List<DownloadTask> list_downloads = sys.inquireDownloads(EDownloadShowType.all);
                showDownloadPage(list_downloads);
            }
            else if (e.Node == treeView1.Nodes[1].Nodes[0].Nodes[1])
            {
                main_tab.SelectTab("tab_21");
                List<DownloadTask> list_downloads = sys.inquireDownloads(EDownloadShowType.doing);
                showDownloadPage(list_downloads);
            }
            else if (e.Node == treeView1.Nodes[1].Nodes[0].Nodes[2])
            {
                main_tab.SelectTab("tab_21");
                List<DownloadTask> list_downloads = sys.inquireDownloads(EDownloadShowType.finished);
                showDownloadPage(list_downloads);
            }
            else if (e.Node == treeView1.Nodes[1].Nodes[1])
            {
                // The form is filled from the stored settings before the page becomes visible, so
                // it never shows stale values.
                showConfigPage();
                main_tab.SelectTab("tab_22");
            }
            else if (e.Node == treeView1.Nodes[2].Nodes[0])
            { 
                main_tab.SelectTab("tab_31");
            }
            else if (e.Node == treeView1.Nodes[2].Nodes[1])
            {
                main_tab.SelectTab("tab_32");   
            }

        }

        private void initTaskTable()
        {
            tasks = new DataTable();
            // The column order is fixed: 0 is the task id, 1 the name, 2 the view action text, and
            // 3 the download action or progress text. tasks_table_CellContentClick and
            // setStateOfTasksTable index by these positions.
            tasks.Columns.Add("任务id", Type.GetType("System.String"));
            tasks.Columns.Add("订阅任务名称", Type.GetType("System.String"));
            tasks.Columns.Add("查看订阅信息");
            tasks.Columns.Add("下载订阅信息");
            tasks_table.DataSource = tasks;

            List<SubsTask> list_tasks = sys.inquireTaskList();
            showTasksPage(list_tasks);

            //禁止点击表头排序
            for (int i = 0; i < tasks_table.ColumnCount; i++)
            {
                tasks_table.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }

        }

        private void initRecordTable()
        {
            records = new DataTable();
            // Column 0 holds the record id that downloads are keyed by, column 4 the download
            // state that updateRecords rewrites, and column 5 the download action that
            // records_table_CellContentClick listens for.
            records.Columns.Add("订阅id", Type.GetType("System.String"));
            records.Columns.Add("产品名称", Type.GetType("System.String"));
            records.Columns.Add("生产企业", Type.GetType("System.String"));
            records.Columns.Add("备案日期", Type.GetType("System.String"));
            records.Columns.Add("下载状态");
            records.Columns.Add("下载订阅");
            records_table.DataSource = records;

            // Starts with every record from firstDate up to now, with no task filter. The null
            // task id is the same value inquireBut_Click passes when its task box is empty.
            inquireRecords(firstDate, DateTime.Now, null);

            //禁止点击表头排序
            for (int i = 0; i < records_table.ColumnCount; i++)
            {
                records_table.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        private void initDownloadTable()
        {
            downloads = new DataTable();
            // Column 0 holds the record id, column 3 the state text and column 4 the action text.
            // updateDownloads and download_table_CellContentClick read and write these positions.
            downloads.Columns.Add("订阅id", Type.GetType("System.String"));
            downloads.Columns.Add("产品名称", Type.GetType("System.String"));
            downloads.Columns.Add("生产企业");
            downloads.Columns.Add("下载状态");
            downloads.Columns.Add("操作");
            download_table.DataSource = downloads;

            List<DownloadTask> list_downloads = sys.inquireDownloads(EDownloadShowType.all);
            showDownloadPage(list_downloads);
            //禁止点击表头排序
            for (int i = 0; i < download_table.ColumnCount; i++)
            {
                download_table.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }
        private void initApprovedTable()
        {

            approved = new DataTable();
            approved.Columns.Add("备案号", Type.GetType("System.String"));
            approved.Columns.Add("产品名称", Type.GetType("System.String"));
            approved.Columns.Add("生产厂家", Type.GetType("System.String"));
            approved.Columns.Add("包装与规格", Type.GetType("System.String"));
            dgv_31.DataSource = approved;

            // The three null arguments leave the approval number, name and manufacturer filters
            // unset. queryB_31_Click passes null for the same filters when their boxes are empty.
            List<approvedProductList.productSimplified> list_processed = sys.inquireApprovedList(firstDate, DateTime.Now, null,null,null);
            showApprovedPage(list_processed);

            //禁止点击表头排序
            for (int i = 0; i < dgv_31.ColumnCount; i++)
            {
                dgv_31.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        private void initCanceledTable()
        {
            canceled = new DataTable();
            canceled.Columns.Add("备案号", Type.GetType("System.String"));
            canceled.Columns.Add("产品名称", Type.GetType("System.String"));
            canceled.Columns.Add("生产厂家", Type.GetType("System.String"));
            canceled.Columns.Add("包装与规格", Type.GetType("System.String"));
            dgv_32.DataSource = canceled;

            List<canceledProductList.productSimplified> list_processed = sys.inquireCanceledList(firstDate, DateTime.Now);
            showCanceledPage(list_processed);

            //禁止点击表头排序
            for (int i = 0; i < dgv_32.ColumnCount; i++)
            {
                dgv_32.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // Overwrites the to-date label that showCanceledPage has just set, so at startup it
            // shows today's date.
            toLab_32.Text = DateTime.Now.ToShortDateString();
        }

        private void initMergeTable()
        {
            openFileDialog1.CheckFileExists = true;
            openFileDialog1.CheckPathExists = true;


            merge = new DataTable();
            merge.Columns.Add("Excel/批准文号", Type.GetType("System.String"));
            merge.Columns.Add("Excel/产品名称", Type.GetType("System.String"));
            merge.Columns.Add("Excel/产品规格", Type.GetType("System.String"));
            merge.Columns.Add("Excel/生产厂家", Type.GetType("System.String"));

            // The combo column is added before DataSource is set. The four columns generated from
            // merge are therefore appended after it, and the combo stays at cell index 0, which
            // showMergePage uses.
            DataGridViewComboBoxColumn combo_column = new DataGridViewComboBoxColumn();
            combo_column.HeaderText = "XML/对应产品描述";
            combo_column.DataPropertyName = "XML/对应产品描述";
            combo_column.Width = 250;
            dgv_4.Columns.Add(combo_column);


            dgv_4.DataSource = merge;
            //禁止点击表头排序
            for (int i = 0; i < dgv_4.ColumnCount; i++)
            {
                dgv_4.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }

                
        }

        /// <summary>
        /// Loads the merge rows in two passes. The grid rows, and therefore their combo cells,
        /// exist only once the data rows are in the bound table. After that, each row's combo gets
        /// its choices and its current value.
        /// </summary>
        private void showMergePage(List<MergeDB.LocalProduct> list)
        {
            merge.Clear();
            merge.BeginLoadData();
            //先载入数据
            for (int i = 0; i < list.Count; i++)
            {
                // With no primary key on merge, LoadDataRow appends a new row on every call.
                // Passing false leaves the rows in the Added state rather than accepting them.
                merge.LoadDataRow(new object[] { 
                    list[i].getApprovalNumber(),
                    list[i].getName(),
                    list[i].getSpec(),
                    list[i].getManu()
                }, false);
            }
            
            merge.EndLoadData();
            //再处理复合框
            for (int i = 0; i < list.Count; i++)
            {
                // Grid row i lines up with list[i] because rows are loaded in list order and
                // sorting is disabled.
                DataGridViewComboBoxCell cell = dgv_4.Rows[i].Cells[0] as DataGridViewComboBoxCell;

                // These two placeholder entries come first in every combo. The value chosen below
                // must be one of the cell's items, and every branch picks a string that was just
                // added.
                cell.Items.Add("---请选择---");
                cell.Items.Add("---无匹配---");

                foreach (MergeDB.SFDAProduct p in list[i].getProducts())
                {
                    cell.Items.Add(p.toString());
                }
                
                // The index encodes the match. Zero or more means a chosen SFDA product, whose
                // text becomes the value. -2 means no match. Any other negative value means
                // nothing is chosen yet, shown as the please-choose placeholder.
                if (list[i].getIndex() >= 0)
                {
                    cell.Value = list[i].getSFDAProduct().toString();
                }
                else if (list[i].getIndex() == -2)
                {
                    cell.Value = "---无匹配---";
                }
                else
                {
                    cell.Value = "---请选择---";
                }
                cell.DropDownWidth = 350;    
                
                
            }
            //更新页码
            cPage_4.Text = sys.getMergeCurrentPage().ToString();
            tPage_4.Text = sys.getMergeTotalPage().ToString();
            
        }

        private void showTasksPage(List<SubsTask> list)
        {
            // Holding the mutex keeps Clear and the reload in one block. The page labels are
            // written after it is released, because they come from sys and not from the table.
            tasks_mutex.WaitOne();
            tasks.Clear();
            tasks.BeginLoadData();
            foreach (SubsTask t in list)
            {
                // Columns 2 and 3 receive fixed action texts. The click handler treats column 3
                // holding exactly 下载 as the idle state that allows a new download.
                tasks.LoadDataRow(new object[] { 
                    t.getTaskIdString(),
                    t.getShowName(),
                    "查看",
                    "下载"
                }, true);

            }
            tasks.EndLoadData();
            tasks_mutex.ReleaseMutex();

            pageTotalLab_11.Text = sys.getTasksResultTotalPageNum().ToString();
            pageIndexLab_11.Text = sys.getTasksResultCurrentPageIndex().ToString();
        }

        private void showDownloadPage(List<DownloadTask> list)
        {
            downloads_mutex.WaitOne();
            downloads.Clear();
            downloads.BeginLoadData();
            foreach (DownloadTask d in list)
            {
                
                // The state text comes from sys by record id, not from the task object. The action
                // text, however, comes from the task's own state enum.
                string state = sys.inquireRecordDownloadState(d.getRecordIDString());
                string opt = "---";
                // Maps task state to the action offered: finished gives delete, waiting gives
                // cancel, failed gives retry, and any other state gives "---", which
                // download_table_CellContentClick ignores.
                if (d.getState() == ETaskState.finished)
                {
                    opt = "删除";
                }
                else if(d.getState() == ETaskState.waiting)
                {
                    opt = "取消";
                }
                else if (d.getState() == ETaskState.failed)
                {
                    opt = "重试";
                }
                downloads.LoadDataRow(new object[] { 
                    d.getRecordIDString(),
                    d.getRecord().getMedName(),
                    d.getRecord().getManufacturer(),
                    state,
                    opt
                    }, true);
            }
            downloads.EndLoadData();
            downloads_mutex.ReleaseMutex();



            taskPageIndexLab.Text = sys.getDownloadCurrentPageIndex().ToString();
            taskPageNumLab.Text = sys.getDownloadTotalPageNum().ToString();
        }

        private void showRecordsPage(List<SubsRecord> list)
        {
            records_mutex.WaitOne();
            records.Clear();
            records.BeginLoadData();
            foreach (SubsRecord r in list)
            {

                // The download state is looked up per record id for each row, so one page makes
                // one inquireRecordDownloadState call per record.
                string state = sys.inquireRecordDownloadState(r.getRecordIdString());
                records.LoadDataRow(new object[] { 
                    r.getRecordIdString(),
                    r.getMedName(),
                    r.getManufacturer(),
                    r.getLogDate(),
                    state,
                    "下载"
                    }, true);
            }
            records.EndLoadData();
            records_mutex.ReleaseMutex();

            //更新时间/页码信息
            pageIndexLab.Text = sys.getRecordsResultCurrentPageIndex().ToString();
            pageTotalLab.Text = sys.getRecordsResultTotalPageNum().ToString();
            // The date range and task filter labels come back from sys, which keeps the parameters
            // of the last record query alongside its paging.
            fromLab.Text = sys.getRecordsResultFromDate().ToShortDateString();
            toLab.Text = sys.getRecordsResultToDate().ToShortDateString();
            taskIDLab.Text = sys.getRecordsResultTaskID();
        }

        private void showApprovedPage(List<approvedProductList.productSimplified> list)
        {
            approved_mutex.WaitOne();
            approved.Clear();
            approved.BeginLoadData();
            foreach (approvedProductList.productSimplified p in list)
            {
                approved.LoadDataRow(new object[] { 
                    p.code,
                    p.productName,
                    p.manufacturer,
                    p.specification
                    }, true);
            }
            approved.EndLoadData();
            approved_mutex.ReleaseMutex();

            //更新时间/页码信息
            current_31.Text = sys.getApprovedResultCurrentPageIndex().ToString();
            total_31.Text = sys.getApprovedResultTotalPageNum().ToString();
            toLab_31.Text = sys.getApprovedResultToDate().ToShortDateString();
        }

        private void showCanceledPage(List<canceledProductList.productSimplified> list)
        {
            canceled_mutex.WaitOne();
            canceled.Clear();
            canceled.BeginLoadData();
            foreach (canceledProductList.productSimplified p in list)
            {
                canceled.LoadDataRow(new object[] { 
                    p.code,
                    p.productName,
                    p.manufacturer,
                    p.specification
                    }, true);
            }
            canceled.EndLoadData();
            canceled_mutex.ReleaseMutex();

            //更新时间/页码信息
            current_32.Text = sys.getCanceledResultCurrentPageIndex().ToString();
            total_32.Text = sys.getCanceledResultTotalPageNum().ToString();
            fromLab_32.Text = sys.getCanceledResultFromDate().ToShortDateString();
            toLab_32.Text = sys.getCanceledResultToDate().ToShortDateString();
        } 

        /// <summary>
        /// Refreshes only the state and action cells of the rows already on screen. Nothing is
        /// re-fetched and no rows are added or removed.
        /// </summary>
        public void updateTables()
        {
            updateRecords();
            updateDownloads();
        }

        private void updateRecords()
        {
            records_mutex.WaitOne();
            for (int i = 0; i < records.Rows.Count; i++)
            {
                // Column 0 holds the record id, which is also the key inquireRecordDownloadState
                // takes.
                string tid = (string)records.Rows[i][0];
                records.Rows[i][4] = sys.inquireRecordDownloadState(tid);
            }
            records_mutex.ReleaseMutex();
        }


        private void updateDownloads()
        { 
            downloads_mutex.WaitOne();
            for (int i = 0; i < downloads.Rows.Count; i++)
            {
                string tid = (string)downloads.Rows[i][0];
                string state = sys.inquireRecordDownloadState(tid);
                downloads.Rows[i][3] = state;

                // Rebuilds the action text from the state string, whereas showDownloadPage builds
                // it from the task's state enum. The three strings compared here must stay equal
                // to what inquireRecordDownloadState returns for finished, waiting and failed
                // downloads, or the action resets to "---".
                string opt = "---";
                if (state.Equals("完成下载"))
                {
                    opt = "删除";
                }
                else if (state.Equals("等待下载"))
                {
                    opt = "取消";
                }
                else if (state.Equals("下载失败"))
                {
                    opt = "重试";
                }
                downloads.Rows[i][4] = opt;
            }
            downloads_mutex.ReleaseMutex();
        }
        /**
         * 点击任务表格事件
         */
        private void tasks_table_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 2 opens the task's records. inquireRecords sets sys's current record query to
            // this task id, and the simulated tree click then reloads that query with refresh and
            // shows it.
            if (e.ColumnIndex == 2 && e.RowIndex >= 0)
            {
                inquireRecords(firstDate, DateTime.Now, tasks.Rows[e.RowIndex][0].ToString());
                main_tab.SelectTab("tab_12");
                treeView1_NodeMouseClick(null, new TreeNodeMouseClickEventArgs(treeView1.Nodes[0].Nodes[1], MouseButtons.Left, 1, 0, 0));
            }
            else if (e.ColumnIndex == 3 && e.RowIndex >= 0)
            {
                // Column 3 holds 下载 only when no download for this task is running. While the
                // worker runs it holds a progress text, so a second click only shows a wait
                // message.
                string state = (string)tasks.Rows[e.RowIndex][e.ColumnIndex];
                if (state.Equals("下载"))
                {
                    string id = (string)tasks.Rows[e.RowIndex][0];
                    Thread t = new Thread(new ParameterizedThreadStart(downloadByTask));
                    // The worker writes its status text back to the row that shows this task id, if
                    // the page on screen still holds it.
                    t.Start(id);
                }
                else
                {
                    EasyMessage.showMessage("正在连接服务器准备信息，请稍候");
                }

            }
        }

        private delegate void setStateOfTasksTableDelegate(string id, string state);
        /// <summary>
        /// Can be called from the worker thread. In that case the call is re-posted to the UI
        /// thread with BeginInvoke, and the worker continues without waiting for it to run.
        /// </summary>
        private void setStateOfTasksTable(string id, string state){
            if (this.InvokeRequired)
            {
                BeginInvoke(new setStateOfTasksTableDelegate(setStateOfTasksTable) ,new object[] {id, state});
                return;
            }
            // Matches by id against column 0 and updates every row that matches. If the task is no
            // longer on the shown page, nothing changes.
            foreach (DataRow row in tasks.Rows)
                if (id.Equals(row[0]))
                    row[3] = state;

        }

        /// <summary>
        /// Runs on the thread started by tasks_table_CellContentClick. The status column goes from
        /// 正在准备 to 处理下载 while records are fetched and handed to sys, and it ends at 下载, which
        /// re-enables the click.
        /// </summary>
        private void downloadByTask(Object o)
        {
            string id = (string)o;
            setStateOfTasksTable(id, "正在准备");
            System.Collections.Generic.List<SubsRecord> list_records = sys.inquireRecordsByTaskId(id);
            setStateOfTasksTable(id, "处理下载");
            sys.downloadRecords(list_records);

            // The count reported is the number of records found for the task and passed to
            // sys.downloadRecords.
            EasyMessage.showMessage( "完成对订阅任务[id=" + id + "]的下载\n共找到订阅记录 " + list_records.Count + " 条");

            setStateOfTasksTable(id, "下载");
            
        }

        /// <summary>
        /// Passing a null taskId leaves the records unfiltered by task. sys keeps these parameters
        /// for later paging and for the labels that showRecordsPage fills.
        /// </summary>
        private void inquireRecords(DateTime start, DateTime end, string taskId)
        {
            List<SubsRecord> list_records = sys.inquireRecordList(start, end ,taskId);
            showRecordsPage(list_records);
        }

        private void inquireApproved(DateTime start, DateTime end,string approval, string name, string manu)
        {
            List<approvedProductList.productSimplified> processed = sys.inquireApprovedList(start, end, approval, name, manu);
            showApprovedPage(processed);
        }

        private void inquireCanceled(DateTime start, DateTime end)
        {
            List<canceledProductList.productSimplified> processed = sys.inquireCanceledList(start, end);
            showCanceledPage(processed);
        }

        private void first_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The task paging links only move sys's position. sys returns the page to show and
            // also supplies the page index and total that showTasksPage writes into the labels.
            List<SubsTask> list_tasks = sys.adjustTask(EAdjustType.start);
            showTasksPage(list_tasks);
        }
        private void prev_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<SubsTask> list_tasks = sys.adjustTask(EAdjustType.previous);
            showTasksPage(list_tasks);
        }
        private void next_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<SubsTask> list_tasks = sys.adjustTask(EAdjustType.next);
            showTasksPage(list_tasks);
        }
        private void end_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<SubsTask> list_tasks = sys.adjustTask(EAdjustType.end);
            showTasksPage(list_tasks);
        }


        /**
         * 下载当前条目
         */
        private void records_table_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 5 is the download action. After the download is queued, updateRecords
            // rewrites the state column so the row shows its new state.
            if (e.ColumnIndex == 5 && e.RowIndex >= 0)
            {
                sys.downloadRecord((string)records.Rows[e.RowIndex][0]);
                updateRecords();
            }

        }



        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // start, previous, next and end move through the results of the last record query held
            // by sys.
            List<SubsRecord> list_records = sys.adjustRecord(EAdjustType.start);
            showRecordsPage(list_records);
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<SubsRecord> list_records = sys.adjustRecord(EAdjustType.previous);
            showRecordsPage(list_records);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<SubsRecord> list_records = sys.adjustRecord(EAdjustType.next);
            showRecordsPage(list_records);
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<SubsRecord> list_records = sys.adjustRecord(EAdjustType.end);
            showRecordsPage(list_records);
        }


        private void monthCalendar1_DateSelected(object sender, DateRangeEventArgs e)
        {
            // The box receives e.End, the last day of the selected range, as a long date string.
            // This is the same value inquireBut_Click later reads back from SelectionEnd.
            fromBox.Text = e.End.ToLongDateString();
            monthCalendar1.Visible = false;
        }

        private void monthCalendar2_DateSelected(object sender, DateRangeEventArgs e)
        {
            toBox.Text = e.End.ToLongDateString();
            monthCalendar2.Visible = false;
        }

        /// <summary>
        /// The calendar opens when the box gets focus.
        /// </summary>
        private void fromBox_Enter(object sender, EventArgs e)
        {
            monthCalendar1.Visible = true;
        }

        private void fromBox_Leave(object sender, EventArgs e)
        {
            // Leaving the box hides the calendar unless focus moved into the calendar itself. This
            // way a click on the calendar does not close it before a date is chosen.
            if (!monthCalendar1.Focused)
            {
                monthCalendar1.Visible = false;
            }
        }

        private void toBox_Enter(object sender, EventArgs e)
        {
            monthCalendar2.Visible = true;
        }

        private void toBox_Leave(object sender, EventArgs e)
        {
            if (!monthCalendar2.Focused)
            {
                monthCalendar2.Visible = false;
            }
        }

        private void inquireBut_Click(object sender, EventArgs e)
        {
            // An empty box means no bound: the start falls back to 2010-01-01 and the end to now.
            DateTime start = DateTime.Parse("2010-01-01");
            DateTime end = DateTime.Now;
            if (fromBox.Text != null && fromBox.Text.Length != 0)
            {
                // The box text is not parsed. A non-empty box only signals that a date was picked,
                // and the date itself is taken from the calendar's SelectionEnd.
                start = monthCalendar1.SelectionEnd;
            }
            if (toBox.Text != null && toBox.Text.Length != 0)
            {
                end = monthCalendar2.SelectionEnd;
            }
            // An empty task id box sends a null filter rather than an empty string.
            if (taskIDBox.Text == null || taskIDBox.Text.Length == 0)
            {
                inquireRecords(start, end, null);
            }
            else
            {
                inquireRecords(start, end, taskIDBox.Text);
            }

            EasyMessage.showMessage("检索完毕");
        }


        private void showConfigPage()
        {
            string path = sys.getDownloadPath();
            int num = sys.getMaxThread();

            filePathBox.Text = path;
            // Turns the stored thread count back into a combo index. For example, with cpus = 4
            // and a stored count of 6 the index is 2, and item 2 holds 6.
            taskNumComb.SelectedIndex = num - cpus;
            isDeleteFileCBOX.Checked = sys.isDeleteFile();
        }

        //##################禁用Ctrl+Tab切换分页##############
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Swallows Ctrl+Tab so the tab control cannot switch pages. Ctrl+Shift+Tab carries
            // the Shift bit and does not match. Returning true marks the key as handled before
            // base processing sees it.
            if (keyData == (Keys.Control | Keys.Tab))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);

        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The dialog result is not checked. After a cancel, the box gets whatever SelectedPath
            // already held.
            folderBrowserDialog1.ShowDialog();
            filePathBox.Text = folderBrowserDialog1.SelectedPath;
        }

        private void saveConfigBut_Click(object sender, EventArgs e)
        {
            // The combo items are boxed ints added in the constructor, so the selected item
            // unboxes directly to the thread count.
            int mx = (int)taskNumComb.Items[taskNumComb.SelectedIndex];
            sys.saveConfig(filePathBox.Text, mx);
            sys.setDeleteFile(isDeleteFileCBOX.Checked);

            EasyMessage.showMessage("设置成功");
            // Reloads the form from sys so it shows the values as they were stored.
            showConfigPage();
        }


        private void linkLabel10_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The download paging links move sys's position within the current download listing,
            // in the same way as the task and record links.
            List<DownloadTask> list = sys.adjustDownloads(EAdjustType.start);
            showDownloadPage(list);
        }

        private void linkLabel8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<DownloadTask> list = sys.adjustDownloads(EAdjustType.previous);
            showDownloadPage(list);
        }

        private void linkLabel7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<DownloadTask> list = sys.adjustDownloads(EAdjustType.next);
            showDownloadPage(list);
        }

        private void linkLabel9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            List<DownloadTask> list = sys.adjustDownloads(EAdjustType.end);
            showDownloadPage(list);
            
        }

        private void linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each selected grid row's Index is also its position in records.Rows, because sorting
            // is disabled.
            int count = records_table.SelectedRows.Count;
            if (count == 0)
            {
                EasyMessage.showWarning("请选择至少一个订阅信息以下载");
                return;
            }
            string[] ids = new string[count];
            for (int i = 0; i < count; i++)
            {
                ids[i] = (string)records.Rows[records_table.SelectedRows[i].Index][0];
            }
            sys.downloadRecords(ids);
            updateRecords();
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Queues every record on the current page. An empty page does nothing and shows no
            // message.
            int count = records.Rows.Count;
            if (count == 0)
            {
                return;
            }
            string[] ids = new string[count];
            for (int i = 0; i < count; i++)
            {
                ids[i] = (string)records.Rows[i][0];
            }
            sys.downloadRecords(ids);
            updateRecords();

        }

        private void download_table_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 4 && e.RowIndex >= 0)
            {
                // The action column decides the operation. Delete and cancel both remove the task
                // through deleteTask, while retry queues the record again. Any other text, such as
                // "---", does nothing.
                string ope = (string)downloads.Rows[e.RowIndex][4];
                string tid = (string)downloads.Rows[e.RowIndex][0];
                if (ope.Equals("删除") || ope.Equals("取消"))
                {
                    sys.deleteTask(tid);
                    // After the change, the current download page is fetched again from sys, so
                    // rows that were removed or changed are redrawn.
                    List<DownloadTask> list = sys.refreshDownloads();
                    showDownloadPage(list);
                }
                else if (ope.Equals("重试"))
                {
                    sys.downloadRecord(tid);
                    List<DownloadTask> list = sys.refreshDownloads();
                    showDownloadPage(list);
                }

            }
        }

        private void monthCalendar31_f_DateSelected(object sender, DateRangeEventArgs e)
        {
            // The approved and cancelled pages use the same pattern as the record page: a date
            // pick fills the box and hides its calendar.
            fromBox_31.Text = e.End.ToLongDateString();
            monthCalendar31_f.Visible = false;
        }

        private void monthCalendar31_t_DateSelected(object sender, DateRangeEventArgs e)
        {
            toBox_31.Text = e.End.ToLongDateString();
            monthCalendar31_t.Visible = false;
        }

        private void monthCalendar_32_f_DateSelected(object sender, DateRangeEventArgs e)
        {
            fromBox_32.Text = e.End.ToLongDateString();
            monthCalendar32_f.Visible = false;
        }

        private void monthCalendar_32_t_DateSelected(object sender, DateRangeEventArgs e)
        {
            toBox_32.Text = e.End.ToLongDateString();
            monthCalendar32_t.Visible = false;
        }

        /// <summary>
        /// On these pages the calendars open on a click, not on focus as on the record page.
        /// </summary>
        private void fromBox_31_Click(object sender, EventArgs e)
        {
            monthCalendar31_f.Visible = true;
        }

        private void toBox_31_Click(object sender, EventArgs e)
        {
            monthCalendar31_t.Visible = true;
        }

        private void fromBox_31_Leave(object sender, EventArgs e)
        {
            // As on the record page, the calendar stays open if focus moved into it.
            if (!monthCalendar31_f.Focused)
            {
                monthCalendar31_f.Visible = false;
            }
        }

        private void toBox_31_Leave(object sender, EventArgs e)
        {
            if (!monthCalendar31_t.Focused)
            {
                monthCalendar31_t.Visible = false;
            }
        }

        private void fromBox_32_Click(object sender, EventArgs e)
        {
            monthCalendar32_f.Visible = true;
        }

        private void fromBox_32_Leave(object sender, EventArgs e)
        {
            if (!monthCalendar32_f.Focused)
            {
                monthCalendar32_f.Visible = false;
            }
        }

        private void toBox_32_Click(object sender, EventArgs e)
        {
            monthCalendar32_t.Visible = true;
        }

        private void toBox_32_Leave(object sender, EventArgs e)
        {
            if (!monthCalendar32_t.Focused)
            {
                monthCalendar32_t.Visible = false;
            }
        }



        /// <summary>
        /// Empty date boxes fall back to 2010-01-01 and now. Dates come from the calendars'
        /// SelectionEnd, and each empty filter box becomes null.
        /// </summary>
        private void queryB_31_Click(object sender, EventArgs e)
        {
            DateTime start = DateTime.Parse("2010-01-01");
            DateTime end = DateTime.Now;
            string approval = null, name = null, manu = null;
            if (fromBox_31.Text != null && fromBox_31.Text.Length != 0)
            {
                start = monthCalendar31_f.SelectionEnd;
            }
            if (toBox_31.Text != null && toBox_31.Text.Length != 0)
            {
                end = monthCalendar31_t.SelectionEnd;
            }
            if (!String.IsNullOrEmpty(tb_31_approval.Text))
            {
                approval = tb_31_approval.Text;
            }
            if (!String.IsNullOrEmpty(tb_31_name.Text))
            {
                name = tb_31_name.Text;
            }
            if (!String.IsNullOrEmpty(tb_31_manu.Text))
            {
                manu = tb_31_manu.Text;
            }

            inquireApproved(start, end, approval, name, manu);
            EasyMessage.showMessage("检索完毕");
        }

        private void queryB_32_Click(object sender, EventArgs e)
        {
            // The cancelled list is filtered by date range only. The defaults match the other two
            // query buttons.
            DateTime start = DateTime.Parse("2010-01-01");
            DateTime end = DateTime.Now;
            if (fromBox_32.Text != null && fromBox_32.Text.Length != 0)
            {
                start = monthCalendar32_f.SelectionEnd;
            }
            if (toBox_32.Text != null && toBox_32.Text.Length != 0)
            {
                end = monthCalendar32_t.SelectionEnd;
            }

            inquireCanceled(start, end);
            EasyMessage.showMessage("检索完毕");

        }

    }
}
