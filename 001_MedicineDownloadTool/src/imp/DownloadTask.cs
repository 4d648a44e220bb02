using System;
using System.Threading;
using System.IO;

namespace MedicineDownloadTool.imp
{
    [Serializable]
    public class DownloadTask
    {
        private ETaskState state;
        private String path;
        private String filePath;
        private String medId;
        private SubsRecord record;
        /// <summary>
        /// A Semaphore wraps an OS handle and is left out of serialization. After deserialization
        /// it is null until downloadInSlot assigns it.
        /// </summary>
        [NonSerialized]
        private Semaphore sem;
        internal DownloadTask()
        {
        }

        internal DownloadTask(SubsRecord record,String path)
        {
            this.record = record;
            this.medId = record.getRecordIdString();
            this.path = path;
            // The zip name is built from the record id, medicine name and manufacturer, joined
            // with "/" onto path.
            filePath = path +"/"+ medId + "_" + record.getMedName()+"_"+record.getManufacturer()+".zip";


        }
        #region getter&setter
        /*
         *获取该下载任务的状态 
         */
        public ETaskState getState()
        {
            return state;
        }
        /*
         * 设置该下载任务的状态
         */
        internal void setState(ETaskState state)
        {
            this.state = state;
        }
        #endregion

        private void doTask(Object o)
        {

            // Only a task in the pre or failed state downloads; any other gives downloadInSlot its
            // release.
            if (state != ETaskState.pre && state != ETaskState.failed)
            {
                sem.Release();
                return;
            }
            //删除文件
            deleteFile();
            setState(ETaskState.doing);
            // notifyFinish is used for both the doing and the end-state transitions.
            DownloadTaskManager.getInstance().notifyFinish(this);
           
            //开始下载
            MedicineDownloadTool.productDownload.ProductDownloadServiceImplService client =
             new MedicineDownloadTool.productDownload.ProductDownloadServiceImplService();
            try
            {
                byte[] medInfo = client.getMedicineInfo(System.getUser().getUserName(), System.getUser().getPassWord(),
                     medId);
                FileInfo medFile = new FileInfo(filePath);
                using (FileStream fs = medFile.OpenWrite())
                    fs.Write(medInfo, 0, medInfo.Length);
                setState(ETaskState.finished);

            }
            catch (Exception)
            {
                // Any exception reaches here, including file errors, and each is reported as a
                // connection failure.
                EasyMessage.showWarning("与服务器连接时出现错误，下载失败\n请检查网络连接");
                setState(ETaskState.failed);

            }
            finally
            {
                
                    // Always runs, so downloadInSlot's WaitOne returns however the download ends.
                    DownloadTaskManager.getInstance().notifyFinish(this);
                    sem.Release();
            }

        }
       
        private void downloadInSlot(Object o)
        {
            // One of the manager's download slots is held until doTask finishes, so at most the
            // set number of downloads run at once.
            Semaphore slots = DownloadTaskManager.getInstance().getSlots();
            slots.WaitOne();
            Console.WriteLine("begin:"+medId);
            Thread t = new Thread(doTask);
            // sem must be assigned before t.Start(), because doTask releases it.
            sem = new Semaphore(0, 1);
            t.Start();
            // Blocks this thread until doTask finishes.
            sem.WaitOne();
            slots.Release();
            Console.WriteLine("finish:" + medId);
        }

        /// <summary>
        /// 开始下载
        /// </summary>
        internal void startTask()
        {
            if (state == ETaskState.pre || state == ETaskState.failed)
            {
                // The "hello" state object is ignored by downloadInSlot, which waits on its own
                // thread, not a pool thread: under Mono the service call needs the pool, so waiting
                // there starves it.
                new Thread(this.downloadInSlot).Start("hello");
            }
            else if (state == ETaskState.doing)
            {
                EasyMessage.showWarning("正在进行");
            }
            else
            {
                Console.WriteLine("已经完成");
            }
        }

        public string getRecordIDString()
        {
            return medId;
        }

        public SubsRecord getRecord()
        {
            return record;
        }

        internal void deleteFile()
        {
            FileInfo fi = new FileInfo(filePath);
            if (fi.Exists)
            {
                fi.Delete();
            }
        }

    }
}
