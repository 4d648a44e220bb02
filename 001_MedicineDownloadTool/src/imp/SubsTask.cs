using System;

namespace MedicineDownloadTool.imp
{
    /// <summary>
    /// One subscription task, in display form.
    /// </summary>
    public class SubsTask
    {
        private long taskId;
        private String productName;
        private String genericName;
        private String unspscName;
        private DateTime subscribeDate;

        public SubsTask(MedicineDownloadTool.productDownload.productSubscription inner)
        {
            this.taskId = inner.id;
            this.productName = inner.productName;
            this.genericName = inner.genericName;
            this.unspscName = inner.unspscName;
            this.subscribeDate = inner.subscribeDate;
        }

        public String getTaskIdString()
        {
            return this.taskId.ToString();
        }

        /// <summary>
        /// The product name, else the generic name, else the category name, with the subscription
        /// date.
        /// </summary>
        public String getShowName()
        {
            String name = productName;
            if (String.IsNullOrEmpty(name))
                name = genericName;
            if (String.IsNullOrEmpty(name))
                name = unspscName;
            return name + " (" + subscribeDate.ToShortDateString() + ")";
        }
    }
}
