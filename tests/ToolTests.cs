using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using MedicineDownloadTool.imp;
using MedicineDownloadTool.ui;
using Xunit;

namespace Tests
{
    /// <summary>The download tool's jobs, through imp.System as Login and MainFrame call it.</summary>
    [Collection("tool")]
    public class ToolTests
    {
        /// <summary>
        /// Early from-date for queries that should be open at the start of the range.
        /// </summary>
        static readonly DateTime First = new DateTime(2010, 1, 1);
        readonly ToolFixture tool;

        /// <summary>
        /// xUnit passes the one ToolFixture of the "tool" collection.
        /// </summary>
        public ToolTests(ToolFixture tool)
        {
            this.tool = tool;
        }

        string Download(string name)
        {
            // The tool writes downloads under users/demo/download relative to the current
            // directory, which the fixture set to tool.Folder.
            return Path.Combine(tool.Folder, "users", "demo", "download", name);
        }

        [Fact]
        public void SignInChecksThePassword()
        {
            // A separate System, so the result of each login is checked on its own; wrong password
            // and unknown user both return false rather than throw.
            var sys = new MedicineDownloadTool.imp.System();
            Assert.True(sys.login("demo", "demo123"));
            Assert.False(sys.login("demo", "wrong"));
            Assert.False(sys.login("nobody", "demo123"));
        }

        [Fact]
        public void SignInWithoutTheServerThrowsTheWebExceptionLoginCatches()
        {
            // With nothing listening on the configured port, login fails with a WebException.
            tool.StopServer();
            try
            {
                Assert.Throws<WebException>(() => new MedicineDownloadTool.imp.System().login("demo", "demo123"));
            }
            finally
            {
                tool.StartServer();
            }
        }

        [Fact]
        public void SignInShowsAFailureWhenTheAddressAnswersWithSomethingElse()
        {
            tool.StopServer();
            // A plain listener on the service's port answers with an empty text/html response, so
            // login reaches something that is not the service.
            var other = new HttpListener();
            other.Prefixes.Add("http://localhost:" + ToolFixture.Port + "/");
            other.Start();
            // Handles a single request only.
            other.BeginGetContext(r => { var c = other.EndGetContext(r); c.Response.ContentType = "text/html"; c.Response.Close(); }, null);
            var login = new Login();
            try
            {
                login.Show();
                login.Controls["userBox"].Text = "demo";
                login.Controls["passBox"].Text = "demo123";
                ((Button)login.Controls["loginBut"]).PerformClick();
                // Pumps the form's messages for up to 100 × 50 ms = 5 s so the label can change
                // after the click; the expected text is the label's failure state.
                for (int i = 0; i < 100 && login.Controls["stateLab"].Text != "登陆失败"; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(50);
                }
                Assert.Equal("登陆失败", login.Controls["stateLab"].Text);
                // The button must be enabled again after the failure so the user can retry.
                Assert.True(login.Controls["loginBut"].Enabled);
            }
            finally
            {
                login.Dispose();
                other.Close();
                tool.StartServer();
            }
        }

        [Fact]
        public void TaskListPages()
        {
            var sys = tool.SignIn();
            var page = sys.inquireTaskList();
            // Pages hold ten tasks: the first page is ids 1 to 10.
            Assert.Equal(Enumerable.Range(1, 10).Select(i => i.ToString()), page.Select(t => t.getTaskIdString()));
            Assert.Equal(3, sys.getTasksResultTotalPageNum());
            // The shown name is the generic name plus the date in ToShortDateString, so it follows
            // the current culture.
            Assert.Equal("阿司匹林片 (" + new DateTime(2011, 2, 2).ToShortDateString() + ")", page[0].getShowName());
            Assert.Equal("11", sys.adjustTask(EAdjustType.next)[0].getTaskIdString());
            Assert.Equal(2, sys.getTasksResultCurrentPageIndex());
            // Three pages with three tasks on the last: 10 + 10 + 3 = 23 tasks.
            Assert.Equal(3, sys.adjustTask(EAdjustType.end).Count);
            Assert.Equal(3, sys.getTasksResultCurrentPageIndex());
            // next on the last page stays there and returns the same page, starting at id 21.
            Assert.Equal("21", sys.adjustTask(EAdjustType.next)[0].getTaskIdString());
            Assert.Equal(3, sys.getTasksResultCurrentPageIndex());
            Assert.Equal("11", sys.adjustTask(EAdjustType.previous)[0].getTaskIdString());
            Assert.Equal("1", sys.adjustTask(EAdjustType.start)[0].getTaskIdString());
            // previous on the first page likewise stays on page 1.
            Assert.Equal(Enumerable.Range(1, 10).Select(i => i.ToString()), sys.adjustTask(EAdjustType.previous).Select(t => t.getTaskIdString()));
            Assert.Equal(1, sys.getTasksResultCurrentPageIndex());
        }

        [Fact]
        public void ATasksRecords()
        {
            var sys = tool.SignIn();
            // Records of task "1" only, over the whole range.
            var records = sys.inquireRecordList(First, DateTime.Now, "1");
            Assert.Equal(new[] { "1001", "1002", "1003" }, records.Select(r => r.getRecordIdString()));
            // The result echoes the task filter.
            Assert.Equal("1", sys.getRecordsResultTaskID());
            Assert.Equal(3, sys.inquireRecordsByTaskId("1").Count);
        }

        [Fact]
        public void RecordsByDatesPageAndRefresh()
        {
            var sys = tool.SignIn();
            DateTime from = new DateTime(2011, 1, 1), to = new DateTime(2011, 12, 31);
            // A null task id means records of every task; it is shown as "---".
            var page = sys.inquireRecordList(from, to, null);
            Assert.Equal(10, page.Count);
            Assert.Equal(3, sys.getRecordsResultTotalPageNum());
            Assert.Equal("---", sys.getRecordsResultTaskID());
            Assert.Equal(from, sys.getRecordsResultFromDate());
            var last = sys.adjustRecord(EAdjustType.end);
            // 24 records in 2011: 10 + 10 + 4, with 4 on the last page.
            Assert.Equal(4, last.Count);
            Assert.Equal(3, sys.getRecordsResultCurrentPageIndex());
            // refresh fetches the current page again without moving to another.
            Assert.Equal(last.Select(r => r.getRecordIdString()), sys.adjustRecord(EAdjustType.refresh).Select(r => r.getRecordIdString()));
            Assert.Equal(3, sys.getRecordsResultCurrentPageIndex());
            Assert.Empty(sys.inquireRecordList(from, to, "2"));
            // Task 2's one record lies after 2011, so only the later range finds it.
            Assert.Equal(new[] { "1004" }, sys.inquireRecordList(new DateTime(2012, 1, 1), DateTime.Now, "2").Select(r => r.getRecordIdString()));
            Assert.Equal("2", sys.getRecordsResultTaskID());
        }

        [Fact]
        public void DownloadingAPageOfRecordsWritesAZipEach()
        {
            // More records than parallel downloads: the queued ones wait for a free slot.
            var sys = tool.SignIn();
            // All records, then two moves to the third page.
            sys.inquireRecordList(First, DateTime.Now, null);
            sys.adjustRecord(EAdjustType.next);
            string[] ids = sys.adjustRecord(EAdjustType.next).Select(r => r.getRecordIdString()).ToArray();
            // Ten ids are more than the parallel download limit, so some wait in the queue.
            Assert.Equal(10, ids.Length);
            sys.downloadRecords(ids);
            Assert.All(ids, id => Assert.Equal("完成下载", ToolFixture.WaitForState(sys, id, "完成下载")));
            // Each finished download is a zip with a record.xml that names its record id.
            using (var zip = ZipFile.OpenRead(Download("1021_感冒灵片_哈药集团.zip")))
                Assert.Contains("1021", new StreamReader(zip.GetEntry("record.xml").Open()).ReadToEnd());
        }

        [Fact]
        public void DownloadingAWholeTaskQueuesEveryRecord()
        {
            var sys = tool.SignIn();
            var records = sys.inquireRecordsByTaskId("3");
            // Overload that takes the record objects returned for the task.
            sys.downloadRecords(records);
            Assert.Equal(new[] { "1005", "1006" }, records.Select(r => r.getRecordIdString()));
            Assert.Equal("完成下载", ToolFixture.WaitForState(sys, "1005", "完成下载"));
            Assert.Equal("完成下载", ToolFixture.WaitForState(sys, "1006", "完成下载"));
        }

        [Fact]
        public void DownloadViewsDeleteAndRetry()
        {
            var sys = tool.SignIn();
            sys.inquireRecordList(First, DateTime.Now, "2");
            // Downloads the single record of task 2, 1004.
            sys.downloadRecord(sys.adjustRecord(EAdjustType.start)[0]);
            Assert.Equal("完成下载", ToolFixture.WaitForState(sys, "1004", "完成下载"));
            // Once finished, the record is in the finished and all views but not in the doing
            // view.
            Assert.Contains("1004", sys.inquireDownloads(EDownloadShowType.finished).Select(t => t.getRecordIDString()));
            Assert.DoesNotContain("1004", sys.inquireDownloads(EDownloadShowType.doing).Select(t => t.getRecordIDString()));
            Assert.Contains("1004", sys.inquireDownloads(EDownloadShowType.all).Select(t => t.getRecordIDString()));

            // Deleting resets the state to the not-downloaded text, removes the zip and drops the
            // entry from the download list.
            sys.deleteTask("1004");
            Assert.Equal("未下载", sys.inquireRecordDownloadState("1004"));
            Assert.False(File.Exists(Download("1004_布洛芬片_石药集团.zip")));
            Assert.DoesNotContain("1004", sys.refreshDownloads().Select(t => t.getRecordIDString()));

            // Retry downloads by id, found through the service when it is not on the records page.
            sys.inquireRecordList(First, DateTime.Now, "1");
            // The records page now holds task 1, so 1004 is not on it and the string overload must
            // look it up through the service.
            sys.downloadRecord("1004");
            Assert.Equal("完成下载", ToolFixture.WaitForState(sys, "1004", "完成下载"));
            Assert.True(File.Exists(Download("1004_布洛芬片_石药集团.zip")));
        }

        [Fact]
        public void SettingsAreSaved()
        {
            var sys = tool.SignIn();
            string old = sys.getDownloadPath(), other = Path.Combine(tool.Folder, "other");
            // saveConfig creates the folder and sets the thread limit.
            sys.saveConfig(other, 5);
            try
            {
                Assert.True(Directory.Exists(other));
                Assert.Equal(5, sys.getMaxThread());
                // config.dat holds three lines: path, thread limit and a flag that reads False
                // here.
                Assert.Equal(new[] { other, "5", "False" }, File.ReadAllLines(Path.Combine(tool.Folder, "users/demo/config/config.dat")));
            }
            finally
            {
                // Restores the path so the other tests find downloads where Download() looks, with
                // a limit of 3.
                sys.saveConfig(old, 3);
            }
        }

        [Fact]
        public void ApprovedQueryFiltersAndPages()
        {
            var sys = tool.SignIn();
            var page = sys.inquireApprovedList(First, DateTime.Now, null, null, null);
            // 25 entries: two full pages of ten, then five.
            Assert.Equal(3, sys.getApprovedResultTotalPageNum());
            Assert.Equal("BA0011", sys.adjustApproved(EAdjustType.next)[0].code);
            Assert.Equal(5, sys.adjustApproved(EAdjustType.end).Count);
            // The third, fourth and fifth arguments each narrow the list; null leaves that filter
            // open.
            Assert.Equal(new[] { "BA0019" }, sys.inquireApprovedList(First, DateTime.Now, null, "布洛芬", null).Select(p => p.code));
            Assert.Equal(new[] { "BA0001", "BA0008", "BA0015", "BA0022" },
                sys.inquireApprovedList(First, new DateTime(2011, 12, 31), null, null, "哈药").Select(p => p.code));
            Assert.Equal(new[] { "BA0002" }, sys.inquireApprovedList(First, DateTime.Now, "H20110014", null, null).Select(p => p.code));
        }

        [Fact]
        public void CanceledQueryPages()
        {
            var sys = tool.SignIn();
            DateTime from = new DateTime(2011, 1, 1), to = new DateTime(2011, 12, 31);
            // 14 canceled entries in 2011: 10, then 4 on page 2.
            Assert.Equal(10, sys.inquireCanceledList(from, to).Count);
            Assert.Equal(2, sys.getCanceledResultTotalPageNum());
            Assert.Equal(4, sys.adjustCanceled(EAdjustType.next).Count);
            Assert.Equal(2, sys.getCanceledResultCurrentPageIndex());
            // The result echoes the query's to-date.
            Assert.Equal(to, sys.getCanceledResultToDate());
            // A from-date after the to-date finds nothing.
            Assert.Empty(sys.inquireCanceledList(new DateTime(2012, 1, 1), to));
        }

        [Fact]
        public void ApprovedAndCanceledListsAreWrittenAsXml()
        {
            var sys = tool.SignIn();
            DateTime from = new DateTime(2011, 8, 1), to = new DateTime(2011, 8, 31);
            // Each call writes an XML file named from the dates without zero padding, such as
            // Approved_2011_8_1_TO_2011_8_31.xml.
            sys.downloadApprovedFile(from, to);
            sys.downloadCanceledFile(from, to);
            var approved = new DataSet();
            approved.ReadXml(Download("Approved_2011_8_1_TO_2011_8_31.xml"));
            // DataSet reads the rows back; columns are looked up by the names the tool writes.
            Assert.Equal(22, approved.Tables[0].Rows.Count);
            Assert.Equal("BA0001", approved.Tables[0].Select("批准文号='H20110007'")[0]["备案号"]);
            var canceled = new DataSet();
            canceled.ReadXml(Download("Canceled_2011_8_1_TO_2011_8_31.xml"));
            Assert.Equal(5, canceled.Tables[0].Rows.Count);
        }

        [Fact]
        public void ProductInfoIsDownloadedByCode()
        {
            var sys = tool.SignIn();
            // An unknown code returns 0 rather than throwing.
            Assert.Equal(0, sys.querySubsRecordIdByCode("CA0001"));
            long id = sys.querySubsRecordIdByCode("BA0008");
            Assert.Equal(1007, id);
            // id + "" turns the long into the string overload's argument.
            sys.downloadRecord(id + "");
            Assert.Equal("完成下载", ToolFixture.WaitForState(sys, "1007", "完成下载"));
        }

        [Fact]
        public void MergeWritesTheChosenProducts()
        {
            var sys = tool.SignIn();
            sys.downloadApprovedFile(new DateTime(2011, 8, 1), new DateTime(2011, 8, 31));
            string excel = Path.Combine(tool.Folder, "local.xlsx");
            // A header row, then data rows 2 to 5 with four columns each.
            Files.Workbook(excel, new[] { "批准文号", "通用名" },
                new[] { "h20110007", "x", "m", "s" }, new[] { null, "奥美拉唑", "m", "s" }, new[] { "Z1", "none", "m", "s" },
                new[] { "H20110014", "y", "m", "s" });
            var rows = sys.inquireMergeLinker(excel, Download("Approved_2011_8_1_TO_2011_8_31.xml"));
            // Row 2 links although its number is lower case, row 3 links with no number, and row 4
            // is left out.
            Assert.Equal(new[] { 2, 3, 5 }, rows.Select(p => p.getRow()));
            Assert.Equal(1, sys.getMergeTotalPage());
            rows[0].setSFDAByString(rows[0].getProducts()[0].toString());
            // The no-match choice leaves the row's result cells empty.
            rows[1].setSFDAByString("---无匹配---");
            sys.saveMergeResult();
            // The chosen product's code and two dates are written to columns 6 to 8 of its row in
            // the same workbook.
            Assert.Equal(new[] { "BA0001", "2016-02-01", "2015-02-15" }, Enumerable.Range(6, 3).Select(c => Files.Cell(excel, 2, c)));
            Assert.Equal("", Files.Cell(excel, 3, 6));
            // Row 5 is linked but was never given a choice, so nothing is written for it.
            Assert.Equal("", Files.Cell(excel, 5, 6));
        }

        [Fact]
        public void PagingAtTheEdges()
        {
            var sys = tool.SignIn();
            // Exactly two pages: end shows the second, and next on it stays there.
            sys.inquireApprovedList(new DateTime(2011, 8, 2), new DateTime(2011, 8, 21), null, null, null);
            Assert.Equal(2, sys.getApprovedResultTotalPageNum());
            // With exactly two pages, end shows page 2, whose first entry is BA0011.
            Assert.Equal("BA0011", sys.adjustApproved(EAdjustType.end)[0].code);
            Assert.Equal(2, sys.getApprovedResultCurrentPageIndex());
            Assert.Equal("BA0011", sys.adjustApproved(EAdjustType.next)[0].code);
            Assert.Equal(2, sys.getApprovedResultCurrentPageIndex());
            // No result: no pages, and every move gives an empty page.
            Assert.Empty(sys.inquireApprovedList(First, DateTime.Now, "none", null, null));
            // No result gives zero pages rather than one empty page.
            Assert.Equal(0, sys.getApprovedResultTotalPageNum());
            Assert.Empty(sys.adjustApproved(EAdjustType.end));
            Assert.Empty(sys.adjustApproved(EAdjustType.next));
            Assert.Empty(sys.inquireDownloads(EDownloadShowType.doing));
            // An empty download view reports page index 0.
            Assert.Equal(0, sys.getDownloadCurrentPageIndex());
        }
    }
}
