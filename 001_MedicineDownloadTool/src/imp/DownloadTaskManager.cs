/*
 * Keeps one shared manager of download tasks for the signed-in user. At startup the saved task
 * list is loaded from the user's binary task file, then indexed by record id, then the settings
 * are read from the config text file. Callers start, restart or delete tasks through the record-id
 * map, while the UI pages through a filtered view that createResult builds and showTasks reads. A
 * semaphore sized to the max-thread setting is handed out as download slots. exit saves the
 * settings, resets unfinished tasks to waiting and writes the list back; two web-service clients
 * fetch product lists as XML files into the download folder.
 */
using System;
using System.Threading;
using System.Collections;
using System.Collections.Generic;
using MedicineDownloadTool.ui;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using MedicineDownloadTool.approvedProductList;
using MedicineDownloadTool.canceledProductList;

namespace MedicineDownloadTool.imp
{
    class DownloadTaskManager
    {
        /// <summary>
        /// Created when the class is first used, so the constructor's file reads happen then; every
        /// path it builds uses the current user's name, so the user must be set before the first
        /// getInstance call.
        /// </summary>
        static DownloadTaskManager instance = new DownloadTaskManager();
        /// <summary>
        /// Download folder; null until loadConfig sets it, and saved as the first line of
        /// config.dat.
        /// </summary>
        private String currentPath = null;
        /// <summary>
        /// Never below cpus, because setMaxThread raises smaller values.
        /// </summary>
        private int maxThread;
        private Semaphore slots;
        /// <summary>
        /// Record-id string to task; createTask and deleteTask keep it in step with tasks_list, and
        /// it is rebuilt from the list only at startup.
        /// </summary>
        private Hashtable tasks_map;
        /// <summary>
        /// Tasks in insertion order; this is the order of the 'all' view and the list that is
        /// serialized on exit.
        /// </summary>
        private List<DownloadTask> tasks_list;
        private bool isDeleteB;
        //留待显示任务结果的缓冲
        private List<DownloadTask> buff;
        //显示页面开始元素的下标
        private int currentIndex;
        /// <summary>
        /// Smallest worker count the thread pool accepted in the constructor; used as the floor for
        /// maxThread.
        /// </summary>
        private int cpus;

        /// <summary>
        /// Window told to redraw its tables when a task finishes; set by bind, and notifyFinish
        /// needs it set.
        /// </summary>
        MainFrame observer;

        internal void bind(MainFrame observer)
        {
            this.observer = observer;
        }
        internal static DownloadTaskManager getInstance()
        {
            return instance;
        }
        /// <summary>
        /// Filter last passed to createResult, reused by refreshResult.
        /// </summary>
        private EDownloadShowType currentType = EDownloadShowType.all;
        /*--------------------------------------------------------*/
        //for web services
        private ApprovedProductListImpService appc = new ApprovedProductListImpService();
        /// <summary>
        /// Service clients for the two product-list downloads, made once with the manager and
        /// reused for every call.
        /// </summary>
        private CanceledProductListImplService canc = new CanceledProductListImplService();
        /*--------------------------------------------------------*/
        private DownloadTaskManager()
        {
            //Initialize the thread manager
            //Get the Cores number
            bool b = false;
            // SetMaxThreads returns false for counts the pool refuses, so counting up from 1 stops
            // at the first accepted value; where counts below 4 are refused, the calls for 1, 2
            // and 3 fail and cpus ends at 4.
            cpus = 0;
            while (!b)
            {
                cpus++;
                b = ThreadPool.SetMaxThreads(cpus, cpus);
            }
            // Order matters: createMap indexes tasks_list, so the list is loaded first, and
            // loadConfig comes after cpus is known because setMaxThread uses it as a floor and
            // replaces the pool limit set above.
            loadTaskList();
            createMap();
            Console.WriteLine("Tasks count=" + tasks_map.Count);
            loadConfig();
            // Every branch of loadConfig leaves currentPath non-empty, so FileInfo gets a usable
            // path here.
            FileInfo f = new FileInfo(currentPath);
            Console.WriteLine("MaxThread=" + this.getMaxThread() + "; currentPath=" + f.FullName);
        }

        /// <summary>
        /// Ceiling of buff.Count divided by the page size: 25 tasks at 10 per page give 3 pages, 20
        /// give 2, and an empty buff gives 0. createResult must have run first, since buff starts
        /// null.
        /// </summary>
        internal int getTotalPageNum()
        {
            int showNum = InquireManager.getShowNumber();
            if (buff.Count % showNum == 0)
                return buff.Count / showNum;
            else
                return buff.Count / showNum + 1;
        }

        /// <summary>
        /// 1-based page holding currentIndex: index 20 at 10 per page gives current 21 and page 3,
        /// index 0 gives page 1, and an empty buff gives 0 to match getTotalPageNum.
        /// </summary>
        internal int getCurrentPageIndex()
        {
            int showNum = InquireManager.getShowNumber();
            int current = currentIndex + 1;
            if (buff.Count == 0)
                return 0;
            if (current % showNum == 0)
                return current / showNum;
            else
                return current / showNum + 1;
        }

        /// <summary>
        /// Builds buff for a view and sends paging back to the first element. For 'all', buff is
        /// tasks_list itself rather than a copy, so later adds and deletes show there without a
        /// rebuild; the other views are snapshots.
        /// </summary>
        internal void createResult(EDownloadShowType type)
        {
            currentType = type;
            buff = new List<DownloadTask>();
            if (type == EDownloadShowType.all)
            {
                buff = tasks_list;
            }
            else if (type == EDownloadShowType.doing)
            {
                // The 'doing' view lists unfinished tasks grouped by state: running ones first,
                // then waiting, then failed, each group in list order.
                foreach (DownloadTask task in tasks_list)
                {
                    if (task.getState() == ETaskState.doing)
                        buff.Add(task);
                }
                foreach (DownloadTask task in tasks_list)
                {
                    if (task.getState() == ETaskState.waiting)
                        buff.Add(task);
                }
                foreach (DownloadTask task in tasks_list)
                {
                    if (task.getState() == ETaskState.failed)
                        buff.Add(task);
                }
            }
            else if (type == EDownloadShowType.finished)
            {
                foreach (DownloadTask task in tasks_list)
                {
                    if (task.getState() == ETaskState.finished)
                        buff.Add(task);
                }
            }
            currentIndex = 0;
        }
        /// <summary>
        /// Change the start element to show according to the Type,which can be <code>next</code>,<code>previous</code>,<code>start</code>or<code>end</code>
        /// </summary>
        /// <param name="type">change type</param>
        /// <returns>the List of show in the end</returns>
        internal List<DownloadTask> showTasks(EAdjustType type)
        {
            List<DownloadTask> result = new List<DownloadTask>();
            int showNum = InquireManager.getShowNumber();
            if (type == EAdjustType.start)
                currentIndex = 0;
            else if (type == EAdjustType.next)
            {
                // Moves forward only when the next page would hold at least one element: with 25
                // elements at 10 per page, index 10 moves to 20 (10+10+1 <= 25), but from 20 it
                // stays, since 31 > 25.
                if (currentIndex + showNum + 1 <= buff.Count)
                    currentIndex += showNum;
            }
            else if (type == EAdjustType.previous)
            {
                // Stays put when a full step back would go below 0.
                if (currentIndex - showNum >= 0)
                    currentIndex -= showNum;
            }
            else if (type == EAdjustType.end)
            {
                // Start of the last page: 25 elements at 10 per page give n=5 and index 20; 30
                // give n=0 and index 20, so a full last page shows whole; 0 elements give -10,
                // which is clamped to 0.
                int n = buff.Count % showNum;
                currentIndex = buff.Count - n - (n == 0 ? showNum : 0);
                if (currentIndex < 0)
                    currentIndex = 0;
            }
            // Copies up to showNum elements from currentIndex, fewer on the last page.
            for (int i = 0; i < showNum && (i + currentIndex) < buff.Count; i++)
            {
                result.Add(buff[i + currentIndex]);
            }
            Console.WriteLine("Buff size=" + buff.Count + ";cIndex=" + currentIndex);
            return result;
        }

        /// <summary>
        /// Rebuilds with the last filter, which also returns the view to the first page.
        /// </summary>
        internal void refreshResult()
        {
            createResult(currentType);
        }

        /// <summary>
        /// Hashtable.Add throws on a duplicate key, so a loaded list with two tasks for the same
        /// record id stops construction.
        /// </summary>
        private void createMap()
        {
            tasks_map = new Hashtable();
            foreach (DownloadTask task in tasks_list)
            {
                tasks_map.Add(task.getRecordIDString(), task);
            }
        }
        /// <summary>
        /// Each call's return becomes the flag for the next record: 0 asks, 1 re-downloads and -1
        /// skips finished duplicates without asking. A record that is not a finished duplicate
        /// hands the flag on unchanged.
        /// </summary>
        internal void startDownloadTasks(List<SubsRecord> records)
        {
            int flag = 0;
            foreach (SubsRecord r in records)
            {
                flag = startDownloadTask(r, flag);
            }
        }
        /// <summary>
        /// Returns the flag for the next record. A waiting or running task is left alone with a
        /// message, a failed task is removed and started again, and a finished task is restarted or
        /// kept according to the flag or the user's answer. A record with no task gets a new one.
        /// </summary>
        internal int startDownloadTask(SubsRecord record, int flag)
        {
            int result = flag;
            String id = record.getRecordIdString();
            if (tasks_map.ContainsKey(id))
            {
                //has downloaded?
                DownloadTask task = (DownloadTask)tasks_map[id];
                if (task.getState() == ETaskState.waiting)
                {
                    EasyMessage.showMessage("任务[record id=" + task.getRecordIDString() + "]已在下载队列中");
                    return result;
                }
                else if (task.getState() == ETaskState.doing)
                {
                    EasyMessage.showMessage("任务[record id=" + task.getRecordIDString() + "]正在下载中");
                    return result;
                }
                else if (task.getState() == ETaskState.finished)
                {
                    bool rd;
                    if (flag == -1) rd = false;
                    else if (flag == 1) rd = true;
                    else rd = EasyMessage.showChoice("任务[id=" + task.getRecordIDString() + ",name=" + task.getRecord().getMedName() + "]下载已完成\n是否要重新下载？");
                    // deleteTask removes the old task and its file, so createTask below can add
                    // the same id without a duplicate-key error.
                    if (rd)
                        deleteTask(id);
                    // The follow-up question is asked only when there was no standing choice; yes
                    // turns this answer into 1 or -1, and no keeps asking for later records (0).
                    if (flag == 0)
                    {
                        bool rdauto = EasyMessage.showChoice("是否对本次下载中其它重复的任务应用此选项？");
                        if (rdauto)
                            result = rd ? 1 : -1;
                        else
                            result = 0;
                      
                    }
                    else
                        result = flag;
                    // Kept, so no new task is made.
                    if (rd == false)
                        return result;
                }
                else if (task.getState() == ETaskState.failed)
                {
                    // A failed task is restarted without asking, after its old entry and file are
                    // removed.
                    deleteTask(id);
                }
            }
            // The new task goes to the end of tasks_list, so in the 'all' view a restarted record
            // moves to the last page.
            DownloadTask newTask = createTask(record);
            newTask.startTask();
            return result;
        }
        /// <summary>
        /// Unknown ids are ignored, and a running task is refused with a warning and stays in both
        /// collections; otherwise its file is deleted and it is dropped from the map and the list.
        /// </summary>
        internal void deleteTask(String id)
        {
            if (tasks_map.ContainsKey(id))
            {
                DownloadTask task = (DownloadTask)tasks_map[id];
                if (task.getState() == ETaskState.doing)
                {
                    EasyMessage.showWarning("订阅[id=" + id + "]正在下载，不能删除");
                    return;
                }
                task.deleteFile();
                tasks_map.Remove(id);
                tasks_list.Remove(task);
            }
        }
        /// <summary>
        /// Adds to both collections; any task with the same id must be removed first, because
        /// Hashtable.Add throws on a duplicate.
        /// </summary>
        private DownloadTask createTask(SubsRecord record)
        {
            DownloadTask task = new DownloadTask(record, currentPath);
            tasks_list.Add(task);
            tasks_map.Add(record.getRecordIdString(), task);
            return task;
        }
        /// <summary>
        /// Only stored here and saved as the third line of config.dat.
        /// </summary>
        internal void setDelete(bool b)
        {
            this.isDeleteB = b;
        }
        internal bool isDelete()
        {
            return this.isDeleteB;
        }
        /// <summary>
        /// Calls startTask on every unfinished task in Hashtable order, which need not match list
        /// order; the closing message is written once those calls return.
        /// </summary>
        internal void startAllDownloadTasks()
        {
            if (tasks_map.Count <= 0)
                return;
            Console.WriteLine("All Starting");
            foreach (DownloadTask task in tasks_map.Values)
            {
                if (task.getState() != ETaskState.finished)
                    task.startTask();
            }
            Console.WriteLine("All Finished");
        }

        /// <summary>
        /// The download slots, one for each of the maxThread downloads that may run at once. A
        /// new count makes new slots; running tasks give back the ones they took.
        /// </summary>
        internal Semaphore getSlots()
        {
            return slots;
        }

        internal int getMaxThread()
        {
            return this.maxThread;
        }
        internal int getCPUs()
        {
            return cpus;
        }
        /// <summary>
        /// A count below cpus is raised to cpus, so 2 on a 4-core machine becomes 4. Each call
        /// makes a fresh semaphore with all slots free and sets the pool limit to the same number.
        /// </summary>
        internal void setMaxThread(int max)
        {
            if (max < cpus)
                max = cpus;
            maxThread = max;
            slots = new Semaphore(maxThread, maxThread);
            bool rd = ThreadPool.SetMaxThreads(maxThread, maxThread);
            Console.WriteLine("Set max=" + maxThread + ":" + rd);
        }

        internal String getCurrentDestPath()
        {
            return this.currentPath;
        }
        /// <summary>
        /// The folders are made before the path is stored, so if CreateDirectory throws,
        /// currentPath keeps its old value.
        /// </summary>
        internal void setCurrentDestPath(String path)
        {
            createPath(path);
            currentPath = path;
        }
        private void createPath(String path)
        {
            // Accepts either separator. Each prefix from the second segment on is checked.
            // CreateDirectory also makes missing parents, so "D:\a\b" ensures "D:/a/" and
            // "D:/a/b/".
            String[] ps = path.Split('\\', '/');
            // The first segment is never checked by itself: for the relative "users/bob/config"
            // the loop checks "users/bob/" and "users/bob/config/", and creating the first of
            // these also makes "users".
            String fp = ps[0] + "/";
            for (int i = 1; i < ps.Length; i++)
            {
                fp += ps[i] + "/";
                if (!Directory.Exists(fp))
                    Directory.CreateDirectory(fp);
            }

        }

        /// <summary>
        /// Saves the settings first. Then every unfinished task, whether running, failed or
        /// waiting, is stored as waiting, so the next startAllDownloadTasks starts it again; the
        /// list is written last.
        /// </summary>
        internal void exit()
        {
            saveConfig();
            if (tasks_map.Count > 0)
            {
                foreach (DownloadTask task in tasks_map.Values)
                {
                    if (task.getState() != ETaskState.finished)
                        task.setState(ETaskState.waiting);
                }
            }
            saveTaskList();
        }
        /// <summary>
        /// Writes three lines in the order loadConfig reads them: destination path, max thread
        /// count, delete flag. The writer replaces the file rather than appending.
        /// </summary>
        internal void saveConfig()
        {
            createPath("users/" + MedicineDownloadTool.imp.System.getUser().getUserName() + "/config");
            FileInfo f = new FileInfo("users/" + MedicineDownloadTool.imp.System.getUser().getUserName() + "/config/config.dat");
            StreamWriter s = new StreamWriter(f.FullName, false);
            s.WriteLine(getCurrentDestPath());
            s.WriteLine(getMaxThread());
            s.WriteLine(isDelete());
            s.Close();
        }
        /// <summary>
        /// A missing file, or one that fails any check (fewer than three lines, empty path, count
        /// not an int, flag not a bool), falls back to the user's download folder, 3 threads and no
        /// delete; setMaxThread still raises 3 to cpus.
        /// </summary>
        private void loadConfig()
        {
            FileInfo f = new FileInfo("users/" + MedicineDownloadTool.imp.System.getUser().getUserName() + "/config/config.dat");
            if (!f.Exists)
            {
                setCurrentDestPath("users/" + MedicineDownloadTool.imp.System.getUser().getUserName() + "/download");
                setMaxThread(3);
                setDelete(false);
                return;
            }
            String[] lines = File.ReadAllLines(f.FullName);
            int max;
            bool delete;
            if (lines.Length >= 3 && lines[0].Length > 0 && int.TryParse(lines[1], out max) && bool.TryParse(lines[2], out delete))
            {
                // A saved path is used as it stands, without the createPath call made in the
                // fallback branches.
                currentPath = lines[0];
                setMaxThread(max);
                setDelete(delete);
            }
            else
            {
                setCurrentDestPath("users/" + MedicineDownloadTool.imp.System.getUser().getUserName() + "/download");
                setMaxThread(3);
                setDelete(false);
            }
        }

        /// <summary>
        /// Serializes the whole list, finished tasks included; loadTaskList reads this file at the
        /// next start.
        /// </summary>
        private void saveTaskList()
        {
            createPath("users/" + MedicineDownloadTool.imp.System.getUser().getUserName() + "/config");
            FileInfo f = new FileInfo("users/" + MedicineDownloadTool.imp.System.getUser().getUserName() + "/config/downTasks.dat");
            FileStream s = f.OpenWrite();
            BinaryFormatter fm = new BinaryFormatter();
            fm.Serialize(s, tasks_list);
            s.Close();
        }
        /// <summary>
        /// With no file, or a file the formatter rejects with SerializationException, the manager
        /// starts with an empty list; any other exception reaches the constructor.
        /// </summary>
        private void loadTaskList()
        {
            FileInfo f = new FileInfo("users/" + MedicineDownloadTool.imp.System.getUser().getUserName() + "/config/downTasks.dat");
            if (!f.Exists)
            {
                tasks_list = new List<DownloadTask>();
                return;
            }
            FileStream s = f.OpenRead();
            BinaryFormatter fm = new BinaryFormatter();
            try
            {
                tasks_list = (List<DownloadTask>)fm.Deserialize(s);
                s.Close();
            }
            catch (global::System.Runtime.Serialization.SerializationException)
            {
                tasks_list = new List<DownloadTask>();
                s.Close();
            }
        }

        /// <summary>
        /// Does not look at which task finished; it only asks the bound window to redraw its
        /// tables.
        /// </summary>
        internal void notifyFinish(DownloadTask task)
        {
            observer.updateTables();
        }
        /*
         * if the Record has downloaded
         */
        internal bool isRecordDownloaded(SubsRecord record)
        {
            // A task in any state counts, so waiting, running and failed records also give true.
            return tasks_map.ContainsKey(record.getRecordIdString());
        }

        /// <summary>
        /// Turns a task's state into a display label; an id with no task gets its own 'not
        /// downloaded' label, and the last branch covers any state not listed.
        /// </summary>
        internal string getRecordDownloadState(string id)
        {
            if (tasks_map.ContainsKey(id))
            {
                DownloadTask task = (DownloadTask)tasks_map[id];
                if (task.getState() == ETaskState.waiting)
                    return "等待下载";
                else if (task.getState() == ETaskState.doing)
                {
                    return "正在下载";
                }
                else if (task.getState() == ETaskState.finished)
                {
                    return "完成下载";
                }
                else if (task.getState() == ETaskState.failed)
                {
                    return "下载失败";
                }
                else
                {
                    return "未知";
                }
            }
            else
            {
                return "未下载";
            }
        }

        /// <summary>
        /// Fetches the list for the date range in one service call and writes the returned bytes to
        /// an XML file in the download folder, replacing any file of that name. Date parts are not
        /// zero-padded, so month 3 and day 5 appear as _3_5.
        /// </summary>
        internal void downloadApprovedFile(DateTime start, DateTime end)
        {
            byte[] bs = appc.approvedProductSimplifiedInfoList(start, true, end, true);
            string desPath = currentPath + "/" + "Approved_"
                + start.Year + "_" + start.Month + "_" + start.Day + "_TO_"
                + end.Year + "_" + end.Month + "_" + end.Day + ".xml";
            Console.WriteLine(desPath + "\nbyte length:" + bs.Length);
            FileStream f = new FileStream(desPath, FileMode.Create);
            f.Write(bs, 0, bs.Length);
            f.Flush();
            f.Close();
        }

        /// <summary>
        /// Same steps as downloadApprovedFile, but with the canceled-product service and a
        /// Canceled_ prefix.
        /// </summary>
        internal void downloadCanceledFile(DateTime start, DateTime end)
        {
            byte[] bs = canc.canceledProductSimplifiedInfoList(start, true, end, true);
            string desPath = currentPath + "/" + "Canceled_"
                + start.Year + "_" + start.Month + "_" + start.Day + "_TO_"
                + end.Year + "_" + end.Month + "_" + end.Day + ".xml";
            Console.WriteLine(desPath + "\nbyte length:" + bs.Length);
            FileStream f = new FileStream(desPath, FileMode.Create);
            f.Write(bs, 0, bs.Length);
            f.Flush();
            f.Close();
        }
    }
}
