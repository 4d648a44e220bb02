using System;
using System.Drawing;
using System.Windows.Forms;

namespace MedicineDownloadTool.ui
{
    partial class MainFrame
    {
        private System.ComponentModel.IContainer components = null;
        private MedicineDownloadTool.imp.System sys;
        private int cpus;
        private System.Data.DataTable tasks;
        private System.Data.DataTable records;
        private System.Data.DataTable downloads;
        private System.Data.DataTable approved;
        private System.Data.DataTable canceled;
        private System.Data.DataTable merge;
        private System.Collections.Generic.List<MergeDB.LocalProduct> localProducts;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.treeView1 = new TreeView();
            this.main_tab = new TabControl();
            this.tab_root1 = new TabPage();
            this.tab_11 = new TabPage();
            this.tab_12 = new TabPage();
            this.tab_root2 = new TabPage();
            this.tab_21 = new TabPage();
            this.tab_22 = new TabPage();
            this.tab_root3 = new TabPage();
            this.tab_31 = new TabPage();
            this.tab_32 = new TabPage();
            this.first = new LinkLabel();
            this.prev = new LinkLabel();
            this.next = new LinkLabel();
            this.end = new LinkLabel();
            this.label1 = new Label();
            this.pageIndexLab_11 = new Label();
            this.label2 = new Label();
            this.pageTotalLab_11 = new Label();
            this.tasks_table = new DataGridView();
            this.monthCalendar1 = new MonthCalendar();
            this.monthCalendar2 = new MonthCalendar();
            this.label3 = new Label();
            this.fromBox = new TextBox();
            this.label4 = new Label();
            this.toBox = new TextBox();
            this.label5 = new Label();
            this.taskIDBox = new TextBox();
            this.inquireBut = new Button();
            this.linkLabel4 = new LinkLabel();
            this.linkLabel2 = new LinkLabel();
            this.linkLabel1 = new LinkLabel();
            this.linkLabel3 = new LinkLabel();
            this.label6 = new Label();
            this.pageIndexLab = new Label();
            this.label7 = new Label();
            this.pageTotalLab = new Label();
            this.label8 = new Label();
            this.fromLab = new Label();
            this.label9 = new Label();
            this.toLab = new Label();
            this.label10 = new Label();
            this.taskIDLab = new Label();
            this.linkLabel5 = new LinkLabel();
            this.linkLabel6 = new LinkLabel();
            this.records_table = new DataGridView();
            this.linkLabel10 = new LinkLabel();
            this.linkLabel8 = new LinkLabel();
            this.linkLabel7 = new LinkLabel();
            this.linkLabel9 = new LinkLabel();
            this.label11 = new Label();
            this.taskPageIndexLab = new Label();
            this.label12 = new Label();
            this.taskPageNumLab = new Label();
            this.download_table = new DataGridView();
            this.label13 = new Label();
            this.filePathBox = new TextBox();
            this.button1 = new Button();
            this.label14 = new Label();
            this.taskNumComb = new ComboBox();
            this.isDeleteFileCBOX = new CheckBox();
            this.saveConfigBut = new Button();
            this.monthCalendar31_f = new MonthCalendar();
            this.monthCalendar31_t = new MonthCalendar();
            this.label15 = new Label();
            this.fromBox_31 = new TextBox();
            this.label16 = new Label();
            this.toBox_31 = new TextBox();
            this.label17 = new Label();
            this.tb_31_approval = new TextBox();
            this.label18 = new Label();
            this.tb_31_name = new TextBox();
            this.label19 = new Label();
            this.tb_31_manu = new TextBox();
            this.queryB_31 = new Button();
            this.linkLabel44 = new LinkLabel();
            this.linkLabel42 = new LinkLabel();
            this.linkLabel41 = new LinkLabel();
            this.linkLabel43 = new LinkLabel();
            this.label20 = new Label();
            this.current_31 = new Label();
            this.label21 = new Label();
            this.total_31 = new Label();
            this.label22 = new Label();
            this.toLab_31 = new Label();
            this.linkLabel40 = new LinkLabel();
            this.linkLabel39 = new LinkLabel();
            this.dgv_31 = new DataGridView();
            this.monthCalendar32_f = new MonthCalendar();
            this.monthCalendar32_t = new MonthCalendar();
            this.label23 = new Label();
            this.fromBox_32 = new TextBox();
            this.label24 = new Label();
            this.toBox_32 = new TextBox();
            this.queryB_32 = new Button();
            this.linkLabel50 = new LinkLabel();
            this.linkLabel48 = new LinkLabel();
            this.linkLabel47 = new LinkLabel();
            this.linkLabel49 = new LinkLabel();
            this.label25 = new Label();
            this.current_32 = new Label();
            this.label26 = new Label();
            this.total_32 = new Label();
            this.label27 = new Label();
            this.fromLab_32 = new Label();
            this.label28 = new Label();
            this.toLab_32 = new Label();
            this.linkLabel46 = new LinkLabel();
            this.dgv_32 = new DataGridView();
            this.label29 = new Label();
            this.tb_4_excel = new TextBox();
            this.button8 = new Button();
            this.label30 = new Label();
            this.tb_4_xml = new TextBox();
            this.button9 = new Button();
            this.button10 = new Button();
            this.linkLabel53 = new LinkLabel();
            this.linkLabel51 = new LinkLabel();
            this.linkLabel45 = new LinkLabel();
            this.linkLabel52 = new LinkLabel();
            this.label31 = new Label();
            this.cPage_4 = new Label();
            this.label32 = new Label();
            this.tPage_4 = new Label();
            this.button11 = new Button();
            this.dgv_4 = new DataGridView();
            this.openFileDialog1 = new OpenFileDialog();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.main_tab.SuspendLayout();
            this.tab_root1.SuspendLayout();
            this.tab_11.SuspendLayout();
            this.tab_12.SuspendLayout();
            this.tab_root2.SuspendLayout();
            this.tab_21.SuspendLayout();
            this.tab_22.SuspendLayout();
            this.tab_root3.SuspendLayout();
            this.tab_31.SuspendLayout();
            this.tab_32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tasks_table)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.records_table)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.download_table)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_4)).BeginInit();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Dock = DockStyle.Left;
            this.treeView1.Name = "treeView1";
            this.treeView1.Nodes.AddRange(new TreeNode[] {
                new TreeNode("订阅", new TreeNode[] {
                    new TreeNode("订阅任务"),
                    new TreeNode("订阅记录")}),
                new TreeNode("下载", new TreeNode[] {
                    new TreeNode("下载管理", new TreeNode[] {
                        new TreeNode("全部任务"),
                        new TreeNode("正在下载"),
                        new TreeNode("已完成")}),
                    new TreeNode("设置")}),
                new TreeNode("产品与合并", new TreeNode[] {
                    new TreeNode("通过产品"),
                    new TreeNode("撤销产品")})});
            this.treeView1.Size = new Size(170, 600);
            this.treeView1.TabIndex = 0;
            this.treeView1.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseClick);
            // 
            // main_tab
            // 
            this.main_tab.Controls.Add(this.tab_root1);
            this.main_tab.Controls.Add(this.tab_11);
            this.main_tab.Controls.Add(this.tab_12);
            this.main_tab.Controls.Add(this.tab_root2);
            this.main_tab.Controls.Add(this.tab_21);
            this.main_tab.Controls.Add(this.tab_22);
            this.main_tab.Controls.Add(this.tab_root3);
            this.main_tab.Controls.Add(this.tab_31);
            this.main_tab.Controls.Add(this.tab_32);
            this.main_tab.Dock = DockStyle.Fill;
            this.main_tab.Location = new Point(170, 0);
            this.main_tab.Name = "main_tab";
            this.main_tab.SelectedIndex = 0;
            this.main_tab.Size = new Size(800, 600);
            this.main_tab.TabIndex = 1;
            // 
            // tab_root1
            // 
            this.tab_root1.Location = new Point(4, 22);
            this.tab_root1.Name = "tab_root1";
            this.tab_root1.Padding = new Padding(3);
            this.tab_root1.Size = new Size(792, 574);
            this.tab_root1.Text = "订阅";
            this.tab_root1.UseVisualStyleBackColor = true;
            // 
            // tab_11
            // 
            this.tab_11.Controls.Add(this.first);
            this.tab_11.Controls.Add(this.prev);
            this.tab_11.Controls.Add(this.next);
            this.tab_11.Controls.Add(this.end);
            this.tab_11.Controls.Add(this.label1);
            this.tab_11.Controls.Add(this.pageIndexLab_11);
            this.tab_11.Controls.Add(this.label2);
            this.tab_11.Controls.Add(this.pageTotalLab_11);
            this.tab_11.Controls.Add(this.tasks_table);
            this.tab_11.Location = new Point(4, 22);
            this.tab_11.Name = "tab_11";
            this.tab_11.Padding = new Padding(3);
            this.tab_11.Size = new Size(792, 574);
            this.tab_11.Text = "订阅任务";
            this.tab_11.UseVisualStyleBackColor = true;
            // 
            // tab_12
            // 
            this.tab_12.Controls.Add(this.monthCalendar1);
            this.tab_12.Controls.Add(this.monthCalendar2);
            this.tab_12.Controls.Add(this.label3);
            this.tab_12.Controls.Add(this.fromBox);
            this.tab_12.Controls.Add(this.label4);
            this.tab_12.Controls.Add(this.toBox);
            this.tab_12.Controls.Add(this.label5);
            this.tab_12.Controls.Add(this.taskIDBox);
            this.tab_12.Controls.Add(this.inquireBut);
            this.tab_12.Controls.Add(this.linkLabel4);
            this.tab_12.Controls.Add(this.linkLabel2);
            this.tab_12.Controls.Add(this.linkLabel1);
            this.tab_12.Controls.Add(this.linkLabel3);
            this.tab_12.Controls.Add(this.label6);
            this.tab_12.Controls.Add(this.pageIndexLab);
            this.tab_12.Controls.Add(this.label7);
            this.tab_12.Controls.Add(this.pageTotalLab);
            this.tab_12.Controls.Add(this.label8);
            this.tab_12.Controls.Add(this.fromLab);
            this.tab_12.Controls.Add(this.label9);
            this.tab_12.Controls.Add(this.toLab);
            this.tab_12.Controls.Add(this.label10);
            this.tab_12.Controls.Add(this.taskIDLab);
            this.tab_12.Controls.Add(this.linkLabel5);
            this.tab_12.Controls.Add(this.linkLabel6);
            this.tab_12.Controls.Add(this.records_table);
            this.tab_12.Location = new Point(4, 22);
            this.tab_12.Name = "tab_12";
            this.tab_12.Padding = new Padding(3);
            this.tab_12.Size = new Size(792, 574);
            this.tab_12.Text = "订阅记录";
            this.tab_12.UseVisualStyleBackColor = true;
            // 
            // tab_root2
            // 
            this.tab_root2.Location = new Point(4, 22);
            this.tab_root2.Name = "tab_root2";
            this.tab_root2.Padding = new Padding(3);
            this.tab_root2.Size = new Size(792, 574);
            this.tab_root2.Text = "下载";
            this.tab_root2.UseVisualStyleBackColor = true;
            // 
            // tab_21
            // 
            this.tab_21.Controls.Add(this.linkLabel10);
            this.tab_21.Controls.Add(this.linkLabel8);
            this.tab_21.Controls.Add(this.linkLabel7);
            this.tab_21.Controls.Add(this.linkLabel9);
            this.tab_21.Controls.Add(this.label11);
            this.tab_21.Controls.Add(this.taskPageIndexLab);
            this.tab_21.Controls.Add(this.label12);
            this.tab_21.Controls.Add(this.taskPageNumLab);
            this.tab_21.Controls.Add(this.download_table);
            this.tab_21.Location = new Point(4, 22);
            this.tab_21.Name = "tab_21";
            this.tab_21.Padding = new Padding(3);
            this.tab_21.Size = new Size(792, 574);
            this.tab_21.Text = "下载管理";
            this.tab_21.UseVisualStyleBackColor = true;
            // 
            // tab_22
            // 
            this.tab_22.Controls.Add(this.label13);
            this.tab_22.Controls.Add(this.filePathBox);
            this.tab_22.Controls.Add(this.button1);
            this.tab_22.Controls.Add(this.label14);
            this.tab_22.Controls.Add(this.taskNumComb);
            this.tab_22.Controls.Add(this.isDeleteFileCBOX);
            this.tab_22.Controls.Add(this.saveConfigBut);
            this.tab_22.Location = new Point(4, 22);
            this.tab_22.Name = "tab_22";
            this.tab_22.Padding = new Padding(3);
            this.tab_22.Size = new Size(792, 574);
            this.tab_22.Text = "设置";
            this.tab_22.UseVisualStyleBackColor = true;
            // 
            // tab_root3
            // 
            this.tab_root3.Controls.Add(this.label29);
            this.tab_root3.Controls.Add(this.tb_4_excel);
            this.tab_root3.Controls.Add(this.button8);
            this.tab_root3.Controls.Add(this.label30);
            this.tab_root3.Controls.Add(this.tb_4_xml);
            this.tab_root3.Controls.Add(this.button9);
            this.tab_root3.Controls.Add(this.button10);
            this.tab_root3.Controls.Add(this.linkLabel53);
            this.tab_root3.Controls.Add(this.linkLabel51);
            this.tab_root3.Controls.Add(this.linkLabel45);
            this.tab_root3.Controls.Add(this.linkLabel52);
            this.tab_root3.Controls.Add(this.label31);
            this.tab_root3.Controls.Add(this.cPage_4);
            this.tab_root3.Controls.Add(this.label32);
            this.tab_root3.Controls.Add(this.tPage_4);
            this.tab_root3.Controls.Add(this.button11);
            this.tab_root3.Controls.Add(this.dgv_4);
            this.tab_root3.Location = new Point(4, 22);
            this.tab_root3.Name = "tab_root3";
            this.tab_root3.Padding = new Padding(3);
            this.tab_root3.Size = new Size(792, 574);
            this.tab_root3.Text = "合并";
            this.tab_root3.UseVisualStyleBackColor = true;
            // 
            // tab_31
            // 
            this.tab_31.Controls.Add(this.monthCalendar31_f);
            this.tab_31.Controls.Add(this.monthCalendar31_t);
            this.tab_31.Controls.Add(this.label15);
            this.tab_31.Controls.Add(this.fromBox_31);
            this.tab_31.Controls.Add(this.label16);
            this.tab_31.Controls.Add(this.toBox_31);
            this.tab_31.Controls.Add(this.label17);
            this.tab_31.Controls.Add(this.tb_31_approval);
            this.tab_31.Controls.Add(this.label18);
            this.tab_31.Controls.Add(this.tb_31_name);
            this.tab_31.Controls.Add(this.label19);
            this.tab_31.Controls.Add(this.tb_31_manu);
            this.tab_31.Controls.Add(this.queryB_31);
            this.tab_31.Controls.Add(this.linkLabel44);
            this.tab_31.Controls.Add(this.linkLabel42);
            this.tab_31.Controls.Add(this.linkLabel41);
            this.tab_31.Controls.Add(this.linkLabel43);
            this.tab_31.Controls.Add(this.label20);
            this.tab_31.Controls.Add(this.current_31);
            this.tab_31.Controls.Add(this.label21);
            this.tab_31.Controls.Add(this.total_31);
            this.tab_31.Controls.Add(this.label22);
            this.tab_31.Controls.Add(this.toLab_31);
            this.tab_31.Controls.Add(this.linkLabel40);
            this.tab_31.Controls.Add(this.linkLabel39);
            this.tab_31.Controls.Add(this.dgv_31);
            this.tab_31.Location = new Point(4, 22);
            this.tab_31.Name = "tab_31";
            this.tab_31.Padding = new Padding(3);
            this.tab_31.Size = new Size(792, 574);
            this.tab_31.Text = "通过产品";
            this.tab_31.UseVisualStyleBackColor = true;
            // 
            // tab_32
            // 
            this.tab_32.Controls.Add(this.monthCalendar32_f);
            this.tab_32.Controls.Add(this.monthCalendar32_t);
            this.tab_32.Controls.Add(this.label23);
            this.tab_32.Controls.Add(this.fromBox_32);
            this.tab_32.Controls.Add(this.label24);
            this.tab_32.Controls.Add(this.toBox_32);
            this.tab_32.Controls.Add(this.queryB_32);
            this.tab_32.Controls.Add(this.linkLabel50);
            this.tab_32.Controls.Add(this.linkLabel48);
            this.tab_32.Controls.Add(this.linkLabel47);
            this.tab_32.Controls.Add(this.linkLabel49);
            this.tab_32.Controls.Add(this.label25);
            this.tab_32.Controls.Add(this.current_32);
            this.tab_32.Controls.Add(this.label26);
            this.tab_32.Controls.Add(this.total_32);
            this.tab_32.Controls.Add(this.label27);
            this.tab_32.Controls.Add(this.fromLab_32);
            this.tab_32.Controls.Add(this.label28);
            this.tab_32.Controls.Add(this.toLab_32);
            this.tab_32.Controls.Add(this.linkLabel46);
            this.tab_32.Controls.Add(this.dgv_32);
            this.tab_32.Location = new Point(4, 22);
            this.tab_32.Name = "tab_32";
            this.tab_32.Padding = new Padding(3);
            this.tab_32.Size = new Size(792, 574);
            this.tab_32.Text = "撤销产品";
            this.tab_32.UseVisualStyleBackColor = true;
            // 
            // first
            // 
            this.first.AutoSize = true;
            this.first.Location = new Point(6, 10);
            this.first.Name = "first";
            this.first.TabIndex = 2;
            this.first.Text = "首页";
            this.first.LinkClicked += new LinkLabelLinkClickedEventHandler(this.first_LinkClicked);
            // 
            // prev
            // 
            this.prev.AutoSize = true;
            this.prev.Location = new Point(61, 10);
            this.prev.Name = "prev";
            this.prev.TabIndex = 3;
            this.prev.Text = "上一页";
            this.prev.LinkClicked += new LinkLabelLinkClickedEventHandler(this.prev_LinkClicked);
            // 
            // next
            // 
            this.next.AutoSize = true;
            this.next.Location = new Point(116, 10);
            this.next.Name = "next";
            this.next.TabIndex = 4;
            this.next.Text = "下一页";
            this.next.LinkClicked += new LinkLabelLinkClickedEventHandler(this.next_LinkClicked);
            // 
            // end
            // 
            this.end.AutoSize = true;
            this.end.Location = new Point(171, 10);
            this.end.Name = "end";
            this.end.TabIndex = 5;
            this.end.Text = "末页";
            this.end.LinkClicked += new LinkLabelLinkClickedEventHandler(this.end_LinkClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(230, 10);
            this.label1.Name = "label1";
            this.label1.Text = "页码";
            // 
            // pageIndexLab_11
            // 
            this.pageIndexLab_11.AutoSize = true;
            this.pageIndexLab_11.Location = new Point(265, 10);
            this.pageIndexLab_11.Name = "pageIndexLab_11";
            this.pageIndexLab_11.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(290, 10);
            this.label2.Name = "label2";
            this.label2.Text = "/";
            // 
            // pageTotalLab_11
            // 
            this.pageTotalLab_11.AutoSize = true;
            this.pageTotalLab_11.Location = new Point(305, 10);
            this.pageTotalLab_11.Name = "pageTotalLab_11";
            this.pageTotalLab_11.Text = "0";
            // 
            // tasks_table
            // 
            this.tasks_table.AllowUserToAddRows = false;
            this.tasks_table.AllowUserToDeleteRows = false;
            this.tasks_table.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tasks_table.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tasks_table.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.tasks_table.ReadOnly = true;
            this.tasks_table.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.tasks_table.Location = new Point(6, 36);
            this.tasks_table.Name = "tasks_table";
            this.tasks_table.Size = new Size(770, 504);
            this.tasks_table.TabIndex = 10;
            this.tasks_table.CellContentClick += new DataGridViewCellEventHandler(this.tasks_table_CellContentClick);
            // 
            // monthCalendar1
            // 
            this.monthCalendar1.MaxSelectionCount = 1;
            this.monthCalendar1.Location = new Point(40, 32);
            this.monthCalendar1.Name = "monthCalendar1";
            this.monthCalendar1.Size = new Size(227, 162);
            this.monthCalendar1.TabIndex = 11;
            this.monthCalendar1.DateSelected += new DateRangeEventHandler(this.monthCalendar1_DateSelected);
            // 
            // monthCalendar2
            // 
            this.monthCalendar2.MaxSelectionCount = 1;
            this.monthCalendar2.Location = new Point(220, 32);
            this.monthCalendar2.Name = "monthCalendar2";
            this.monthCalendar2.Size = new Size(227, 162);
            this.monthCalendar2.TabIndex = 12;
            this.monthCalendar2.DateSelected += new DateRangeEventHandler(this.monthCalendar2_DateSelected);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(6, 13);
            this.label3.Name = "label3";
            this.label3.Text = "从";
            // 
            // fromBox
            // 
            this.fromBox.ReadOnly = true;
            this.fromBox.Location = new Point(40, 10);
            this.fromBox.Name = "fromBox";
            this.fromBox.Size = new Size(150, 21);
            this.fromBox.TabIndex = 14;
            this.fromBox.Enter += new EventHandler(this.fromBox_Enter);
            this.fromBox.Leave += new EventHandler(this.fromBox_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(196, 13);
            this.label4.Name = "label4";
            this.label4.Text = "到";
            // 
            // toBox
            // 
            this.toBox.ReadOnly = true;
            this.toBox.Location = new Point(220, 10);
            this.toBox.Name = "toBox";
            this.toBox.Size = new Size(150, 21);
            this.toBox.TabIndex = 16;
            this.toBox.Enter += new EventHandler(this.toBox_Enter);
            this.toBox.Leave += new EventHandler(this.toBox_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(380, 13);
            this.label5.Name = "label5";
            this.label5.Text = "任务id";
            // 
            // taskIDBox
            // 
            this.taskIDBox.Location = new Point(425, 10);
            this.taskIDBox.Name = "taskIDBox";
            this.taskIDBox.Size = new Size(80, 21);
            this.taskIDBox.TabIndex = 18;
            // 
            // inquireBut
            // 
            this.inquireBut.UseVisualStyleBackColor = true;
            this.inquireBut.Location = new Point(515, 8);
            this.inquireBut.Name = "inquireBut";
            this.inquireBut.Size = new Size(75, 23);
            this.inquireBut.TabIndex = 19;
            this.inquireBut.Text = "查询";
            this.inquireBut.Click += new EventHandler(this.inquireBut_Click);
            // 
            // linkLabel4
            // 
            this.linkLabel4.AutoSize = true;
            this.linkLabel4.Location = new Point(6, 42);
            this.linkLabel4.Name = "linkLabel4";
            this.linkLabel4.TabIndex = 20;
            this.linkLabel4.Text = "首页";
            this.linkLabel4.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel4_LinkClicked);
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new Point(61, 42);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.TabIndex = 21;
            this.linkLabel2.Text = "上一页";
            this.linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new Point(116, 42);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabIndex = 22;
            this.linkLabel1.Text = "下一页";
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Location = new Point(171, 42);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.TabIndex = 23;
            this.linkLabel3.Text = "末页";
            this.linkLabel3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(230, 42);
            this.label6.Name = "label6";
            this.label6.Text = "页码";
            // 
            // pageIndexLab
            // 
            this.pageIndexLab.AutoSize = true;
            this.pageIndexLab.Location = new Point(265, 42);
            this.pageIndexLab.Name = "pageIndexLab";
            this.pageIndexLab.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(290, 42);
            this.label7.Name = "label7";
            this.label7.Text = "/";
            // 
            // pageTotalLab
            // 
            this.pageTotalLab.AutoSize = true;
            this.pageTotalLab.Location = new Point(305, 42);
            this.pageTotalLab.Name = "pageTotalLab";
            this.pageTotalLab.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(340, 42);
            this.label8.Name = "label8";
            this.label8.Text = "日期";
            // 
            // fromLab
            // 
            this.fromLab.AutoSize = true;
            this.fromLab.Location = new Point(375, 42);
            this.fromLab.Name = "fromLab";
            this.fromLab.Text = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(450, 42);
            this.label9.Name = "label9";
            this.label9.Text = "-";
            // 
            // toLab
            // 
            this.toLab.AutoSize = true;
            this.toLab.Location = new Point(465, 42);
            this.toLab.Name = "toLab";
            this.toLab.Text = "";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(545, 42);
            this.label10.Name = "label10";
            this.label10.Text = "任务id";
            // 
            // taskIDLab
            // 
            this.taskIDLab.AutoSize = true;
            this.taskIDLab.Location = new Point(590, 42);
            this.taskIDLab.Name = "taskIDLab";
            this.taskIDLab.Text = "";
            // 
            // linkLabel5
            // 
            this.linkLabel5.AutoSize = true;
            this.linkLabel5.Location = new Point(640, 42);
            this.linkLabel5.Name = "linkLabel5";
            this.linkLabel5.TabIndex = 34;
            this.linkLabel5.Text = "下载选中";
            this.linkLabel5.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel5_LinkClicked);
            // 
            // linkLabel6
            // 
            this.linkLabel6.AutoSize = true;
            this.linkLabel6.Location = new Point(705, 42);
            this.linkLabel6.Name = "linkLabel6";
            this.linkLabel6.TabIndex = 35;
            this.linkLabel6.Text = "下载本页";
            this.linkLabel6.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked);
            // 
            // records_table
            // 
            this.records_table.AllowUserToAddRows = false;
            this.records_table.AllowUserToDeleteRows = false;
            this.records_table.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.records_table.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.records_table.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.records_table.ReadOnly = true;
            this.records_table.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.records_table.Location = new Point(6, 66);
            this.records_table.Name = "records_table";
            this.records_table.Size = new Size(770, 474);
            this.records_table.TabIndex = 36;
            this.records_table.CellContentClick += new DataGridViewCellEventHandler(this.records_table_CellContentClick);
            // 
            // linkLabel10
            // 
            this.linkLabel10.AutoSize = true;
            this.linkLabel10.Location = new Point(6, 10);
            this.linkLabel10.Name = "linkLabel10";
            this.linkLabel10.TabIndex = 37;
            this.linkLabel10.Text = "首页";
            this.linkLabel10.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel10_LinkClicked);
            // 
            // linkLabel8
            // 
            this.linkLabel8.AutoSize = true;
            this.linkLabel8.Location = new Point(61, 10);
            this.linkLabel8.Name = "linkLabel8";
            this.linkLabel8.TabIndex = 38;
            this.linkLabel8.Text = "上一页";
            this.linkLabel8.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel8_LinkClicked);
            // 
            // linkLabel7
            // 
            this.linkLabel7.AutoSize = true;
            this.linkLabel7.Location = new Point(116, 10);
            this.linkLabel7.Name = "linkLabel7";
            this.linkLabel7.TabIndex = 39;
            this.linkLabel7.Text = "下一页";
            this.linkLabel7.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel7_LinkClicked);
            // 
            // linkLabel9
            // 
            this.linkLabel9.AutoSize = true;
            this.linkLabel9.Location = new Point(171, 10);
            this.linkLabel9.Name = "linkLabel9";
            this.linkLabel9.TabIndex = 40;
            this.linkLabel9.Text = "末页";
            this.linkLabel9.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel9_LinkClicked);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(230, 10);
            this.label11.Name = "label11";
            this.label11.Text = "页码";
            // 
            // taskPageIndexLab
            // 
            this.taskPageIndexLab.AutoSize = true;
            this.taskPageIndexLab.Location = new Point(265, 10);
            this.taskPageIndexLab.Name = "taskPageIndexLab";
            this.taskPageIndexLab.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(290, 10);
            this.label12.Name = "label12";
            this.label12.Text = "/";
            // 
            // taskPageNumLab
            // 
            this.taskPageNumLab.AutoSize = true;
            this.taskPageNumLab.Location = new Point(305, 10);
            this.taskPageNumLab.Name = "taskPageNumLab";
            this.taskPageNumLab.Text = "0";
            // 
            // download_table
            // 
            this.download_table.AllowUserToAddRows = false;
            this.download_table.AllowUserToDeleteRows = false;
            this.download_table.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.download_table.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.download_table.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.download_table.ReadOnly = true;
            this.download_table.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.download_table.Location = new Point(6, 36);
            this.download_table.Name = "download_table";
            this.download_table.Size = new Size(770, 504);
            this.download_table.TabIndex = 45;
            this.download_table.CellContentClick += new DataGridViewCellEventHandler(this.download_table_CellContentClick);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(6, 23);
            this.label13.Name = "label13";
            this.label13.Text = "下载目录";
            // 
            // filePathBox
            // 
            this.filePathBox.Location = new Point(80, 20);
            this.filePathBox.Name = "filePathBox";
            this.filePathBox.Size = new Size(400, 21);
            this.filePathBox.TabIndex = 47;
            // 
            // button1
            // 
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Location = new Point(490, 18);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 48;
            this.button1.Text = "浏览";
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(6, 58);
            this.label14.Name = "label14";
            this.label14.Text = "同时下载数";
            // 
            // taskNumComb
            // 
            this.taskNumComb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.taskNumComb.Location = new Point(80, 55);
            this.taskNumComb.Name = "taskNumComb";
            this.taskNumComb.Size = new Size(80, 20);
            this.taskNumComb.TabIndex = 50;
            // 
            // isDeleteFileCBOX
            // 
            this.isDeleteFileCBOX.AutoSize = true;
            this.isDeleteFileCBOX.UseVisualStyleBackColor = true;
            this.isDeleteFileCBOX.Location = new Point(80, 90);
            this.isDeleteFileCBOX.Name = "isDeleteFileCBOX";
            this.isDeleteFileCBOX.TabIndex = 51;
            this.isDeleteFileCBOX.Text = "删除文件";
            // 
            // saveConfigBut
            // 
            this.saveConfigBut.UseVisualStyleBackColor = true;
            this.saveConfigBut.Location = new Point(80, 125);
            this.saveConfigBut.Name = "saveConfigBut";
            this.saveConfigBut.Size = new Size(75, 23);
            this.saveConfigBut.TabIndex = 52;
            this.saveConfigBut.Text = "保存";
            this.saveConfigBut.Click += new EventHandler(this.saveConfigBut_Click);
            // 
            // monthCalendar31_f
            // 
            this.monthCalendar31_f.MaxSelectionCount = 1;
            this.monthCalendar31_f.Location = new Point(40, 32);
            this.monthCalendar31_f.Name = "monthCalendar31_f";
            this.monthCalendar31_f.Size = new Size(227, 162);
            this.monthCalendar31_f.TabIndex = 53;
            this.monthCalendar31_f.DateSelected += new DateRangeEventHandler(this.monthCalendar31_f_DateSelected);
            // 
            // monthCalendar31_t
            // 
            this.monthCalendar31_t.MaxSelectionCount = 1;
            this.monthCalendar31_t.Location = new Point(200, 32);
            this.monthCalendar31_t.Name = "monthCalendar31_t";
            this.monthCalendar31_t.Size = new Size(227, 162);
            this.monthCalendar31_t.TabIndex = 54;
            this.monthCalendar31_t.DateSelected += new DateRangeEventHandler(this.monthCalendar31_t_DateSelected);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(6, 13);
            this.label15.Name = "label15";
            this.label15.Text = "从";
            // 
            // fromBox_31
            // 
            this.fromBox_31.ReadOnly = true;
            this.fromBox_31.Location = new Point(30, 10);
            this.fromBox_31.Name = "fromBox_31";
            this.fromBox_31.Size = new Size(130, 21);
            this.fromBox_31.TabIndex = 56;
            this.fromBox_31.Click += new EventHandler(this.fromBox_31_Click);
            this.fromBox_31.Leave += new EventHandler(this.fromBox_31_Leave);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(166, 13);
            this.label16.Name = "label16";
            this.label16.Text = "到";
            // 
            // toBox_31
            // 
            this.toBox_31.ReadOnly = true;
            this.toBox_31.Location = new Point(190, 10);
            this.toBox_31.Name = "toBox_31";
            this.toBox_31.Size = new Size(130, 21);
            this.toBox_31.TabIndex = 58;
            this.toBox_31.Click += new EventHandler(this.toBox_31_Click);
            this.toBox_31.Leave += new EventHandler(this.toBox_31_Leave);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(326, 13);
            this.label17.Name = "label17";
            this.label17.Text = "批准文号";
            // 
            // tb_31_approval
            // 
            this.tb_31_approval.Location = new Point(385, 10);
            this.tb_31_approval.Name = "tb_31_approval";
            this.tb_31_approval.Size = new Size(90, 21);
            this.tb_31_approval.TabIndex = 60;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new Point(480, 13);
            this.label18.Name = "label18";
            this.label18.Text = "名称";
            // 
            // tb_31_name
            // 
            this.tb_31_name.Location = new Point(515, 10);
            this.tb_31_name.Name = "tb_31_name";
            this.tb_31_name.Size = new Size(80, 21);
            this.tb_31_name.TabIndex = 62;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new Point(600, 13);
            this.label19.Name = "label19";
            this.label19.Text = "生产企业";
            // 
            // tb_31_manu
            // 
            this.tb_31_manu.Location = new Point(655, 10);
            this.tb_31_manu.Name = "tb_31_manu";
            this.tb_31_manu.Size = new Size(80, 21);
            this.tb_31_manu.TabIndex = 64;
            // 
            // queryB_31
            // 
            this.queryB_31.UseVisualStyleBackColor = true;
            this.queryB_31.Location = new Point(740, 8);
            this.queryB_31.Name = "queryB_31";
            this.queryB_31.Size = new Size(75, 23);
            this.queryB_31.TabIndex = 65;
            this.queryB_31.Text = "查询";
            this.queryB_31.Click += new EventHandler(this.queryB_31_Click);
            // 
            // linkLabel44
            // 
            this.linkLabel44.AutoSize = true;
            this.linkLabel44.Location = new Point(6, 42);
            this.linkLabel44.Name = "linkLabel44";
            this.linkLabel44.TabIndex = 66;
            this.linkLabel44.Text = "首页";
            this.linkLabel44.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel44_LinkClicked);
            // 
            // linkLabel42
            // 
            this.linkLabel42.AutoSize = true;
            this.linkLabel42.Location = new Point(61, 42);
            this.linkLabel42.Name = "linkLabel42";
            this.linkLabel42.TabIndex = 67;
            this.linkLabel42.Text = "上一页";
            this.linkLabel42.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel42_LinkClicked);
            // 
            // linkLabel41
            // 
            this.linkLabel41.AutoSize = true;
            this.linkLabel41.Location = new Point(116, 42);
            this.linkLabel41.Name = "linkLabel41";
            this.linkLabel41.TabIndex = 68;
            this.linkLabel41.Text = "下一页";
            this.linkLabel41.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel41_LinkClicked);
            // 
            // linkLabel43
            // 
            this.linkLabel43.AutoSize = true;
            this.linkLabel43.Location = new Point(171, 42);
            this.linkLabel43.Name = "linkLabel43";
            this.linkLabel43.TabIndex = 69;
            this.linkLabel43.Text = "末页";
            this.linkLabel43.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel43_LinkClicked);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new Point(230, 42);
            this.label20.Name = "label20";
            this.label20.Text = "页码";
            // 
            // current_31
            // 
            this.current_31.AutoSize = true;
            this.current_31.Location = new Point(265, 42);
            this.current_31.Name = "current_31";
            this.current_31.Text = "0";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new Point(290, 42);
            this.label21.Name = "label21";
            this.label21.Text = "/";
            // 
            // total_31
            // 
            this.total_31.AutoSize = true;
            this.total_31.Location = new Point(305, 42);
            this.total_31.Name = "total_31";
            this.total_31.Text = "0";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new Point(340, 42);
            this.label22.Name = "label22";
            this.label22.Text = "截止";
            // 
            // toLab_31
            // 
            this.toLab_31.AutoSize = true;
            this.toLab_31.Location = new Point(375, 42);
            this.toLab_31.Name = "toLab_31";
            this.toLab_31.Text = "";
            // 
            // linkLabel40
            // 
            this.linkLabel40.AutoSize = true;
            this.linkLabel40.Location = new Point(470, 42);
            this.linkLabel40.Name = "linkLabel40";
            this.linkLabel40.TabIndex = 76;
            this.linkLabel40.Text = "下载通过列表";
            this.linkLabel40.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel40_LinkClicked);
            // 
            // linkLabel39
            // 
            this.linkLabel39.AutoSize = true;
            this.linkLabel39.Location = new Point(570, 42);
            this.linkLabel39.Name = "linkLabel39";
            this.linkLabel39.TabIndex = 77;
            this.linkLabel39.Text = "下载产品信息";
            this.linkLabel39.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel39_LinkClicked);
            // 
            // dgv_31
            // 
            this.dgv_31.AllowUserToAddRows = false;
            this.dgv_31.AllowUserToDeleteRows = false;
            this.dgv_31.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dgv_31.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_31.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_31.ReadOnly = true;
            this.dgv_31.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_31.Location = new Point(6, 66);
            this.dgv_31.Name = "dgv_31";
            this.dgv_31.Size = new Size(770, 474);
            this.dgv_31.TabIndex = 78;
            // 
            // monthCalendar32_f
            // 
            this.monthCalendar32_f.MaxSelectionCount = 1;
            this.monthCalendar32_f.Location = new Point(40, 32);
            this.monthCalendar32_f.Name = "monthCalendar32_f";
            this.monthCalendar32_f.Size = new Size(227, 162);
            this.monthCalendar32_f.TabIndex = 79;
            this.monthCalendar32_f.DateSelected += new DateRangeEventHandler(this.monthCalendar_32_f_DateSelected);
            // 
            // monthCalendar32_t
            // 
            this.monthCalendar32_t.MaxSelectionCount = 1;
            this.monthCalendar32_t.Location = new Point(200, 32);
            this.monthCalendar32_t.Name = "monthCalendar32_t";
            this.monthCalendar32_t.Size = new Size(227, 162);
            this.monthCalendar32_t.TabIndex = 80;
            this.monthCalendar32_t.DateSelected += new DateRangeEventHandler(this.monthCalendar_32_t_DateSelected);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new Point(6, 13);
            this.label23.Name = "label23";
            this.label23.Text = "从";
            // 
            // fromBox_32
            // 
            this.fromBox_32.ReadOnly = true;
            this.fromBox_32.Location = new Point(30, 10);
            this.fromBox_32.Name = "fromBox_32";
            this.fromBox_32.Size = new Size(130, 21);
            this.fromBox_32.TabIndex = 82;
            this.fromBox_32.Click += new EventHandler(this.fromBox_32_Click);
            this.fromBox_32.Leave += new EventHandler(this.fromBox_32_Leave);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(166, 13);
            this.label24.Name = "label24";
            this.label24.Text = "到";
            // 
            // toBox_32
            // 
            this.toBox_32.ReadOnly = true;
            this.toBox_32.Location = new Point(190, 10);
            this.toBox_32.Name = "toBox_32";
            this.toBox_32.Size = new Size(130, 21);
            this.toBox_32.TabIndex = 84;
            this.toBox_32.Click += new EventHandler(this.toBox_32_Click);
            this.toBox_32.Leave += new EventHandler(this.toBox_32_Leave);
            // 
            // queryB_32
            // 
            this.queryB_32.UseVisualStyleBackColor = true;
            this.queryB_32.Location = new Point(330, 8);
            this.queryB_32.Name = "queryB_32";
            this.queryB_32.Size = new Size(75, 23);
            this.queryB_32.TabIndex = 85;
            this.queryB_32.Text = "查询";
            this.queryB_32.Click += new EventHandler(this.queryB_32_Click);
            // 
            // linkLabel50
            // 
            this.linkLabel50.AutoSize = true;
            this.linkLabel50.Location = new Point(6, 42);
            this.linkLabel50.Name = "linkLabel50";
            this.linkLabel50.TabIndex = 86;
            this.linkLabel50.Text = "首页";
            this.linkLabel50.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel50_LinkClicked);
            // 
            // linkLabel48
            // 
            this.linkLabel48.AutoSize = true;
            this.linkLabel48.Location = new Point(61, 42);
            this.linkLabel48.Name = "linkLabel48";
            this.linkLabel48.TabIndex = 87;
            this.linkLabel48.Text = "上一页";
            this.linkLabel48.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel48_LinkClicked);
            // 
            // linkLabel47
            // 
            this.linkLabel47.AutoSize = true;
            this.linkLabel47.Location = new Point(116, 42);
            this.linkLabel47.Name = "linkLabel47";
            this.linkLabel47.TabIndex = 88;
            this.linkLabel47.Text = "下一页";
            this.linkLabel47.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel47_LinkClicked);
            // 
            // linkLabel49
            // 
            this.linkLabel49.AutoSize = true;
            this.linkLabel49.Location = new Point(171, 42);
            this.linkLabel49.Name = "linkLabel49";
            this.linkLabel49.TabIndex = 89;
            this.linkLabel49.Text = "末页";
            this.linkLabel49.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel49_LinkClicked);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new Point(230, 42);
            this.label25.Name = "label25";
            this.label25.Text = "页码";
            // 
            // current_32
            // 
            this.current_32.AutoSize = true;
            this.current_32.Location = new Point(265, 42);
            this.current_32.Name = "current_32";
            this.current_32.Text = "0";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new Point(290, 42);
            this.label26.Name = "label26";
            this.label26.Text = "/";
            // 
            // total_32
            // 
            this.total_32.AutoSize = true;
            this.total_32.Location = new Point(305, 42);
            this.total_32.Name = "total_32";
            this.total_32.Text = "0";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new Point(340, 42);
            this.label27.Name = "label27";
            this.label27.Text = "日期";
            // 
            // fromLab_32
            // 
            this.fromLab_32.AutoSize = true;
            this.fromLab_32.Location = new Point(375, 42);
            this.fromLab_32.Name = "fromLab_32";
            this.fromLab_32.Text = "";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new Point(450, 42);
            this.label28.Name = "label28";
            this.label28.Text = "-";
            // 
            // toLab_32
            // 
            this.toLab_32.AutoSize = true;
            this.toLab_32.Location = new Point(465, 42);
            this.toLab_32.Name = "toLab_32";
            this.toLab_32.Text = "";
            // 
            // linkLabel46
            // 
            this.linkLabel46.AutoSize = true;
            this.linkLabel46.Location = new Point(570, 42);
            this.linkLabel46.Name = "linkLabel46";
            this.linkLabel46.TabIndex = 98;
            this.linkLabel46.Text = "下载撤销列表";
            this.linkLabel46.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel46_LinkClicked);
            // 
            // dgv_32
            // 
            this.dgv_32.AllowUserToAddRows = false;
            this.dgv_32.AllowUserToDeleteRows = false;
            this.dgv_32.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dgv_32.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_32.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_32.ReadOnly = true;
            this.dgv_32.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_32.Location = new Point(6, 66);
            this.dgv_32.Name = "dgv_32";
            this.dgv_32.Size = new Size(770, 474);
            this.dgv_32.TabIndex = 99;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new Point(6, 13);
            this.label29.Name = "label29";
            this.label29.Text = "Excel";
            // 
            // tb_4_excel
            // 
            this.tb_4_excel.ReadOnly = true;
            this.tb_4_excel.Location = new Point(50, 10);
            this.tb_4_excel.Name = "tb_4_excel";
            this.tb_4_excel.Size = new Size(200, 21);
            this.tb_4_excel.TabIndex = 101;
            // 
            // button8
            // 
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Location = new Point(255, 8);
            this.button8.Name = "button8";
            this.button8.Size = new Size(75, 23);
            this.button8.TabIndex = 102;
            this.button8.Text = "选择";
            this.button8.Click += new EventHandler(this.button8_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new Point(340, 13);
            this.label30.Name = "label30";
            this.label30.Text = "XML";
            // 
            // tb_4_xml
            // 
            this.tb_4_xml.ReadOnly = true;
            this.tb_4_xml.Location = new Point(375, 10);
            this.tb_4_xml.Name = "tb_4_xml";
            this.tb_4_xml.Size = new Size(200, 21);
            this.tb_4_xml.TabIndex = 104;
            // 
            // button9
            // 
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Location = new Point(580, 8);
            this.button9.Name = "button9";
            this.button9.Size = new Size(75, 23);
            this.button9.TabIndex = 105;
            this.button9.Text = "选择";
            this.button9.Click += new EventHandler(this.button9_Click);
            // 
            // button10
            // 
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Location = new Point(665, 8);
            this.button10.Name = "button10";
            this.button10.Size = new Size(75, 23);
            this.button10.TabIndex = 106;
            this.button10.Text = "分析";
            this.button10.Click += new EventHandler(this.button10_Click);
            // 
            // linkLabel53
            // 
            this.linkLabel53.AutoSize = true;
            this.linkLabel53.Location = new Point(6, 42);
            this.linkLabel53.Name = "linkLabel53";
            this.linkLabel53.TabIndex = 107;
            this.linkLabel53.Text = "首页";
            this.linkLabel53.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel53_LinkClicked);
            // 
            // linkLabel51
            // 
            this.linkLabel51.AutoSize = true;
            this.linkLabel51.Location = new Point(61, 42);
            this.linkLabel51.Name = "linkLabel51";
            this.linkLabel51.TabIndex = 108;
            this.linkLabel51.Text = "上一页";
            this.linkLabel51.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel51_LinkClicked);
            // 
            // linkLabel45
            // 
            this.linkLabel45.AutoSize = true;
            this.linkLabel45.Location = new Point(116, 42);
            this.linkLabel45.Name = "linkLabel45";
            this.linkLabel45.TabIndex = 109;
            this.linkLabel45.Text = "下一页";
            this.linkLabel45.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel45_LinkClicked);
            // 
            // linkLabel52
            // 
            this.linkLabel52.AutoSize = true;
            this.linkLabel52.Location = new Point(171, 42);
            this.linkLabel52.Name = "linkLabel52";
            this.linkLabel52.TabIndex = 110;
            this.linkLabel52.Text = "末页";
            this.linkLabel52.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel52_LinkClicked);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new Point(230, 42);
            this.label31.Name = "label31";
            this.label31.Text = "页码";
            // 
            // cPage_4
            // 
            this.cPage_4.AutoSize = true;
            this.cPage_4.Location = new Point(265, 42);
            this.cPage_4.Name = "cPage_4";
            this.cPage_4.Text = "0";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new Point(290, 42);
            this.label32.Name = "label32";
            this.label32.Text = "/";
            // 
            // tPage_4
            // 
            this.tPage_4.AutoSize = true;
            this.tPage_4.Location = new Point(305, 42);
            this.tPage_4.Name = "tPage_4";
            this.tPage_4.Text = "0";
            // 
            // button11
            // 
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Location = new Point(340, 38);
            this.button11.Name = "button11";
            this.button11.Size = new Size(75, 23);
            this.button11.TabIndex = 115;
            this.button11.Text = "保存";
            this.button11.Click += new EventHandler(this.button11_Click);
            // 
            // dgv_4
            // 
            this.dgv_4.AllowUserToAddRows = false;
            this.dgv_4.AllowUserToDeleteRows = false;
            this.dgv_4.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dgv_4.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_4.Location = new Point(6, 66);
            this.dgv_4.Name = "dgv_4";
            this.dgv_4.Size = new Size(770, 474);
            this.dgv_4.TabIndex = 116;
            this.dgv_4.CellValueChanged += new DataGridViewCellEventHandler(this.dgv_4_CellValueChanged);
            // 
            // MainFrame
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(970, 600);
            this.Controls.Add(this.main_tab);
            this.Controls.Add(this.treeView1);
            this.Name = "MainFrame";
            this.Text = "产品订阅下载器";
            ((System.ComponentModel.ISupportInitialize)(this.tasks_table)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.records_table)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.download_table)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_4)).EndInit();
            this.tab_root1.ResumeLayout(false);
            this.tab_root1.PerformLayout();
            this.tab_11.ResumeLayout(false);
            this.tab_11.PerformLayout();
            this.tab_12.ResumeLayout(false);
            this.tab_12.PerformLayout();
            this.tab_root2.ResumeLayout(false);
            this.tab_root2.PerformLayout();
            this.tab_21.ResumeLayout(false);
            this.tab_21.PerformLayout();
            this.tab_22.ResumeLayout(false);
            this.tab_22.PerformLayout();
            this.tab_root3.ResumeLayout(false);
            this.tab_root3.PerformLayout();
            this.tab_31.ResumeLayout(false);
            this.tab_31.PerformLayout();
            this.tab_32.ResumeLayout(false);
            this.tab_32.PerformLayout();
            this.main_tab.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private TreeView treeView1;
        private TabControl main_tab;
        private TabPage tab_root1;
        private TabPage tab_11;
        private TabPage tab_12;
        private TabPage tab_root2;
        private TabPage tab_21;
        private TabPage tab_22;
        private TabPage tab_root3;
        private TabPage tab_31;
        private TabPage tab_32;
        private LinkLabel first;
        private LinkLabel prev;
        private LinkLabel next;
        private LinkLabel end;
        private Label label1;
        private Label pageIndexLab_11;
        private Label label2;
        private Label pageTotalLab_11;
        private DataGridView tasks_table;
        private MonthCalendar monthCalendar1;
        private MonthCalendar monthCalendar2;
        private Label label3;
        private TextBox fromBox;
        private Label label4;
        private TextBox toBox;
        private Label label5;
        private TextBox taskIDBox;
        private Button inquireBut;
        private LinkLabel linkLabel4;
        private LinkLabel linkLabel2;
        private LinkLabel linkLabel1;
        private LinkLabel linkLabel3;
        private Label label6;
        private Label pageIndexLab;
        private Label label7;
        private Label pageTotalLab;
        private Label label8;
        private Label fromLab;
        private Label label9;
        private Label toLab;
        private Label label10;
        private Label taskIDLab;
        private LinkLabel linkLabel5;
        private LinkLabel linkLabel6;
        private DataGridView records_table;
        private LinkLabel linkLabel10;
        private LinkLabel linkLabel8;
        private LinkLabel linkLabel7;
        private LinkLabel linkLabel9;
        private Label label11;
        private Label taskPageIndexLab;
        private Label label12;
        private Label taskPageNumLab;
        private DataGridView download_table;
        private Label label13;
        private TextBox filePathBox;
        private Button button1;
        private Label label14;
        private ComboBox taskNumComb;
        private CheckBox isDeleteFileCBOX;
        private Button saveConfigBut;
        private MonthCalendar monthCalendar31_f;
        private MonthCalendar monthCalendar31_t;
        private Label label15;
        private TextBox fromBox_31;
        private Label label16;
        private TextBox toBox_31;
        private Label label17;
        private TextBox tb_31_approval;
        private Label label18;
        private TextBox tb_31_name;
        private Label label19;
        private TextBox tb_31_manu;
        private Button queryB_31;
        private LinkLabel linkLabel44;
        private LinkLabel linkLabel42;
        private LinkLabel linkLabel41;
        private LinkLabel linkLabel43;
        private Label label20;
        private Label current_31;
        private Label label21;
        private Label total_31;
        private Label label22;
        private Label toLab_31;
        private LinkLabel linkLabel40;
        private LinkLabel linkLabel39;
        private DataGridView dgv_31;
        private MonthCalendar monthCalendar32_f;
        private MonthCalendar monthCalendar32_t;
        private Label label23;
        private TextBox fromBox_32;
        private Label label24;
        private TextBox toBox_32;
        private Button queryB_32;
        private LinkLabel linkLabel50;
        private LinkLabel linkLabel48;
        private LinkLabel linkLabel47;
        private LinkLabel linkLabel49;
        private Label label25;
        private Label current_32;
        private Label label26;
        private Label total_32;
        private Label label27;
        private Label fromLab_32;
        private Label label28;
        private Label toLab_32;
        private LinkLabel linkLabel46;
        private DataGridView dgv_32;
        private Label label29;
        private TextBox tb_4_excel;
        private Button button8;
        private Label label30;
        private TextBox tb_4_xml;
        private Button button9;
        private Button button10;
        private LinkLabel linkLabel53;
        private LinkLabel linkLabel51;
        private LinkLabel linkLabel45;
        private LinkLabel linkLabel52;
        private Label label31;
        private Label cPage_4;
        private Label label32;
        private Label tPage_4;
        private Button button11;
        private DataGridView dgv_4;
        private OpenFileDialog openFileDialog1;
        private FolderBrowserDialog folderBrowserDialog1;
    }
}
