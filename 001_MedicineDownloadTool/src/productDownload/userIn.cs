namespace MedicineDownloadTool.productDownload {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://web.service.renvidex.com/")]
    public class userIn {
        
        private object[] bulletinsForUserClerkField;
        
        private object[] bulletinsForUserSdaField;
        
        private System.DateTime createTimeField;
        
        private bool createTimeFieldSpecified;
        
        private object[] draftsForAuditNameField;
        
        private object[] draftsForVerifyNameField;
        
        private object[] illegalPartyRecordsField;
        
        private object[] monitorTasksField;
        
        private string passwordField;
        
        private object[] psClerkNotesField;
        
        private string pwAnswerField;
        
        private string pwQuestionField;
        
        private string roleTypeField;
        
        private supervisor supervisorField;
        
        private sysAdmin sysAdminField;
        
        private string uesernameField;
        
        private string validateCodeField;
        
        private object[] verifyInspectRecordsField;
        
        [System.Xml.Serialization.XmlElementAttribute("bulletinsForUserClerk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] bulletinsForUserClerk {
            get {
                return this.bulletinsForUserClerkField;
            }
            set {
                this.bulletinsForUserClerkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bulletinsForUserSda", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] bulletinsForUserSda {
            get {
                return this.bulletinsForUserSdaField;
            }
            set {
                this.bulletinsForUserSdaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createTimeSpecified {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
                this.createTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("draftsForAuditName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] draftsForAuditName {
            get {
                return this.draftsForAuditNameField;
            }
            set {
                this.draftsForAuditNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("draftsForVerifyName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] draftsForVerifyName {
            get {
                return this.draftsForVerifyNameField;
            }
            set {
                this.draftsForVerifyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("illegalPartyRecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] illegalPartyRecords {
            get {
                return this.illegalPartyRecordsField;
            }
            set {
                this.illegalPartyRecordsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("monitorTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] monitorTasks {
            get {
                return this.monitorTasksField;
            }
            set {
                this.monitorTasksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("psClerkNotes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] psClerkNotes {
            get {
                return this.psClerkNotesField;
            }
            set {
                this.psClerkNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pwAnswer {
            get {
                return this.pwAnswerField;
            }
            set {
                this.pwAnswerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pwQuestion {
            get {
                return this.pwQuestionField;
            }
            set {
                this.pwQuestionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string roleType {
            get {
                return this.roleTypeField;
            }
            set {
                this.roleTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public supervisor supervisor {
            get {
                return this.supervisorField;
            }
            set {
                this.supervisorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sysAdmin sysAdmin {
            get {
                return this.sysAdminField;
            }
            set {
                this.sysAdminField = value;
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
        public string validateCode {
            get {
                return this.validateCodeField;
            }
            set {
                this.validateCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("verifyInspectRecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] verifyInspectRecords {
            get {
                return this.verifyInspectRecordsField;
            }
            set {
                this.verifyInspectRecordsField = value;
            }
        }
    }
}
