/*
 * Holds one subscription record for display. The constructor copies the id, product name,
 * manufacturer, pass time and approval number from a draftPermit returned by the product download
 * service. The getters pass these values to the UI.
 */
using System;

namespace MedicineDownloadTool.imp
{
    /// <summary>
    /// global:: is needed because within this namespace the name System refers to the class
    /// MedicineDownloadTool.imp.System.
    /// </summary>
    [global::System.Serializable]
    public class SubsRecord
    {
        private long recordId;
        private String medName;// 药品名字
        private String manufacturer;// 生产单位
        private DateTime logDate;// 登记日期
        private String approvalNumber; // 批准文号

        /// <summary>
        /// Leaves the id at 0, the strings null and the date at DateTime.MinValue.
        /// </summary>
        public SubsRecord()
        {
        }

        public SubsRecord(MedicineDownloadTool.productDownload.draftPermit inner)
        {
            this.recordId = inner.id;
            this.medName = inner.productName;
            this.manufacturer = inner.manufacturer;
            this.logDate = inner.passTime;
            this.approvalNumber = inner.approvalNumber ;
        }
        
        #region  此区域内提供UI界面上显示的处理逻辑
        public String getRecordIdString()
        {
            return this.recordId.ToString();
        }

        public String getMedName()
        {
            return this.medName;
        }

        public String getManufacturer()
        {
            return this.manufacturer;
        }

        public String getLogDate()
        {
            // Uses the current culture's long date pattern and drops the time of day.
            return this.logDate.ToLongDateString();
        }

        public String getApprovalNumber()
        {
            return this.approvalNumber;
        }
        #endregion
    }
}
