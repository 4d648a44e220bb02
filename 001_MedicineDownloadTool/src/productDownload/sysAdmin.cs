namespace MedicineDownloadTool.productDownload {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://web.service.renvidex.com/")]
    public class sysAdmin {
        
        private string activeField;
        
        private long auditFailedNumField;
        
        private bool auditFailedNumFieldSpecified;
        
        private long auditPassNumField;
        
        private bool auditPassNumFieldSpecified;
        
        private object[] businessAreasField;
        
        private object[] comBasicsForInspectManField;
        
        private object[] comBasicsForVerifyManField;
        
        private object[] consumersForInspectManField;
        
        private object[] consumersForVerifyManField;
        
        private string contactPhoneField;
        
        private object[] ecBackupByhandsField;
        
        private string emailField;
        
        private object[] illegalPartiesField;
        
        private string mobilePhoneField;
        
        private string nameField;
        
        private object[] orgMBasicsForInspectManField;
        
        private object[] orgMBasicsForVerifyManField;
        
        private string sexField;
        
        private string staffNoField;
        
        private short stateField;
        
        private bool stateFieldSpecified;
        
        private object[] supervisorsForInspectManField;
        
        private object[] supervisorsForVerifyManField;
        
        private string uesernameField;
        
        private userIn userInField;
        
        private long verifyFailedNumField;
        
        private bool verifyFailedNumFieldSpecified;
        
        private long verifyPassNumField;
        
        private bool verifyPassNumFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long auditFailedNum {
            get {
                return this.auditFailedNumField;
            }
            set {
                this.auditFailedNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditFailedNumSpecified {
            get {
                return this.auditFailedNumFieldSpecified;
            }
            set {
                this.auditFailedNumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long auditPassNum {
            get {
                return this.auditPassNumField;
            }
            set {
                this.auditPassNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditPassNumSpecified {
            get {
                return this.auditPassNumFieldSpecified;
            }
            set {
                this.auditPassNumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("businessAreas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] businessAreas {
            get {
                return this.businessAreasField;
            }
            set {
                this.businessAreasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("comBasicsForInspectMan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] comBasicsForInspectMan {
            get {
                return this.comBasicsForInspectManField;
            }
            set {
                this.comBasicsForInspectManField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("comBasicsForVerifyMan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] comBasicsForVerifyMan {
            get {
                return this.comBasicsForVerifyManField;
            }
            set {
                this.comBasicsForVerifyManField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consumersForInspectMan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] consumersForInspectMan {
            get {
                return this.consumersForInspectManField;
            }
            set {
                this.consumersForInspectManField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consumersForVerifyMan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] consumersForVerifyMan {
            get {
                return this.consumersForVerifyManField;
            }
            set {
                this.consumersForVerifyManField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ecBackupByhands", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] ecBackupByhands {
            get {
                return this.ecBackupByhandsField;
            }
            set {
                this.ecBackupByhandsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("illegalParties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] illegalParties {
            get {
                return this.illegalPartiesField;
            }
            set {
                this.illegalPartiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("orgMBasicsForInspectMan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] orgMBasicsForInspectMan {
            get {
                return this.orgMBasicsForInspectManField;
            }
            set {
                this.orgMBasicsForInspectManField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("orgMBasicsForVerifyMan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] orgMBasicsForVerifyMan {
            get {
                return this.orgMBasicsForVerifyManField;
            }
            set {
                this.orgMBasicsForVerifyManField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string staffNo {
            get {
                return this.staffNoField;
            }
            set {
                this.staffNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supervisorsForInspectMan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] supervisorsForInspectMan {
            get {
                return this.supervisorsForInspectManField;
            }
            set {
                this.supervisorsForInspectManField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supervisorsForVerifyMan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] supervisorsForVerifyMan {
            get {
                return this.supervisorsForVerifyManField;
            }
            set {
                this.supervisorsForVerifyManField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uesername {
            get {
                return this.uesernameField;
            }
            set {
                this.uesernameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userIn userIn {
            get {
                return this.userInField;
            }
            set {
                this.userInField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long verifyFailedNum {
            get {
                return this.verifyFailedNumField;
            }
            set {
                this.verifyFailedNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verifyFailedNumSpecified {
            get {
                return this.verifyFailedNumFieldSpecified;
            }
            set {
                this.verifyFailedNumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long verifyPassNum {
            get {
                return this.verifyPassNumField;
            }
            set {
                this.verifyPassNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verifyPassNumSpecified {
            get {
                return this.verifyPassNumFieldSpecified;
            }
            set {
                this.verifyPassNumFieldSpecified = value;
            }
        }
    }
}
