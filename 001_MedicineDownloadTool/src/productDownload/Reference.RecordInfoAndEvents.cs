namespace MedicineDownloadTool.productDownload {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://web.service.renvidex.com/")]
    public class recordInfo {
        
        private string addressField;
        
        private string annualCheckField;
        
        private areaCode areaCodeField;
        
        private string businessScopeField;
        
        private short certificateQuantityField;
        
        private bool certificateQuantityFieldSpecified;
        
        private string cityField;
        
        private string comNameField;
        
        private string comPositionField;
        
        private string comSectionField;
        
        private string contactPhoneField;
        
        private string countyField;
        
        private string emailField;
        
        private System.DateTime firstTimeField;
        
        private bool firstTimeFieldSpecified;
        
        private System.DateTime foundDateField;
        
        private bool foundDateFieldSpecified;
        
        private string hIdField;
        
        private string haveSiteField;
        
        private string idcardNoField;
        
        private string idcardTypeField;
        
        private System.DateTime inspectDateField;
        
        private bool inspectDateFieldSpecified;
        
        private string inspectOpinionField;
        
        private string inspectStatusField;
        
        private string isManuImportField;
        
        private string isRecordField;
        
        private string keyWordsField;
        
        private System.DateTime lastTimeField;
        
        private bool lastTimeFieldSpecified;
        
        private string lawPersonField;
        
        private string lpPhoneField;
        
        private string mobilePhoneField;
        
        private string nameField;
        
        private string notesField;
        
        private string orgTypeField;
        
        private string postcodeField;
        
        private string provinceField;
        
        private string recordCertField;
        
        private string recordNoField;
        
        private System.DateTime recordTimeField;
        
        private bool recordTimeFieldSpecified;
        
        private string regAddressField;
        
        private string regBranchField;
        
        private string regCapitalField;
        
        private string regNoField;
        
        private string roleTypeField;
        
        private string sexField;
        
        private string siteBusinessScopeField;
        
        private string siteDnsField;
        
        private string siteHaveReguserField;
        
        private string siteIcpNoField;
        
        private string siteInChargeField;
        
        private System.DateTime siteIssueDateField;
        
        private bool siteIssueDateFieldSpecified;
        
        private short stateField;
        
        private bool stateFieldSpecified;
        
        private string swsPasswordField;
        
        private sysAdmin sysAdminByInspectManField;
        
        private sysAdmin sysAdminByVerifyManField;
        
        private short updateStateField;
        
        private bool updateStateFieldSpecified;
        
        private userOut userOutField;
        
        private sbyte userTypeField;
        
        private bool userTypeFieldSpecified;
        
        private string usernameField;
        
        private System.DateTime validPeriodField;
        
        private bool validPeriodFieldSpecified;
        
        private System.DateTime verifyDateField;
        
        private bool verifyDateFieldSpecified;
        
        private string verifyOpinionField;
        
        private string verifyStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string address {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.addressField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string annualCheck {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.annualCheckField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.annualCheckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public areaCode areaCode {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.areaCodeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.areaCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string businessScope {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.businessScopeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.businessScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short certificateQuantity {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.certificateQuantityField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.certificateQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool certificateQuantitySpecified {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.certificateQuantityFieldSpecified;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.certificateQuantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string city {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.cityField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string comName {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.comNameField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.comNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string comPosition {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.comPositionField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.comPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string comSection {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.comSectionField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.comSectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactPhone {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.contactPhoneField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.contactPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string county {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.countyField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.countyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.emailField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime firstTime {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.firstTimeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.firstTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstTimeSpecified {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.firstTimeFieldSpecified;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.firstTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime foundDate {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.foundDateField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.foundDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foundDateSpecified {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.foundDateFieldSpecified;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.foundDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HId {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.hIdField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.hIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string haveSite {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.haveSiteField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.haveSiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idcardNo {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.idcardNoField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.idcardNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idcardType {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.idcardTypeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.idcardTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime inspectDate {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.inspectDateField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.inspectDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inspectDateSpecified {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.inspectDateFieldSpecified;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.inspectDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inspectOpinion {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.inspectOpinionField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.inspectOpinionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inspectStatus {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.inspectStatusField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.inspectStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isManuImport {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.isManuImportField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.isManuImportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isRecord {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.isRecordField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.isRecordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string keyWords {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.keyWordsField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.keyWordsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastTime {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.lastTimeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.lastTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastTimeSpecified {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.lastTimeFieldSpecified;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.lastTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lawPerson {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.lawPersonField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.lawPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lpPhone {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.lpPhoneField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.lpPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mobilePhone {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.mobilePhoneField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.mobilePhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.nameField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notes {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.notesField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgType {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.orgTypeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.orgTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postcode {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.postcodeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.postcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string province {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.provinceField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.provinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recordCert {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.recordCertField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.recordCertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recordNo {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.recordNoField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.recordNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime recordTime {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.recordTimeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.recordTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTimeSpecified {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.recordTimeFieldSpecified;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.recordTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regAddress {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.regAddressField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.regAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regBranch {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.regBranchField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.regBranchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regCapital {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.regCapitalField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.regCapitalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regNo {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.regNoField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.regNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string roleType {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.roleTypeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.roleTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sex {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.sexField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.sexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteBusinessScope {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.siteBusinessScopeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.siteBusinessScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteDns {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.siteDnsField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.siteDnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteHaveReguser {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.siteHaveReguserField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.siteHaveReguserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteIcpNo {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.siteIcpNoField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.siteIcpNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siteInCharge {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.siteInChargeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.siteInChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime siteIssueDate {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.siteIssueDateField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.siteIssueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool siteIssueDateSpecified {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.siteIssueDateFieldSpecified;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.siteIssueDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short state {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.stateField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateSpecified {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.stateFieldSpecified;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.stateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string swsPassword {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.swsPasswordField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.swsPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sysAdmin sysAdminByInspectMan {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.sysAdminByInspectManField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.sysAdminByInspectManField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sysAdmin sysAdminByVerifyMan {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.sysAdminByVerifyManField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.sysAdminByVerifyManField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short updateState {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.updateStateField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.updateStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updateStateSpecified {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.updateStateFieldSpecified;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.updateStateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userOut userOut {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.userOutField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.userOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte userType {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.userTypeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.userTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userTypeSpecified {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.userTypeFieldSpecified;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.userTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string username {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.usernameField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.usernameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime validPeriod {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.validPeriodField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.validPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validPeriodSpecified {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.validPeriodFieldSpecified;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.validPeriodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime verifyDate {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.verifyDateField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.verifyDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verifyDateSpecified {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.verifyDateFieldSpecified;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.verifyDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string verifyOpinion {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.verifyOpinionField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.verifyOpinionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string verifyStatus {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.verifyStatusField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.verifyStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://web.service.renvidex.com/")]
    public class productCode {
        
        private string classaField;
        
        private string classbField;
        
        private string classcField;
        
        private string classdField;
        
        private string codeField;
        
        private string companyCodeField;
        
        private string countryField;
        
        private object[] draftPermitsField;
        
        private object[] draftsField;
        
        private string expandField;
        
        private string parityField;
        
        private string productFlowCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string classa {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.classaField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.classaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string classb {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.classbField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.classbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string classc {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.classcField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.classcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string classd {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.classdField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.classdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.codeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string companyCode {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.companyCodeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.companyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string country {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.countryField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("draftPermits", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] draftPermits {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.draftPermitsField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.draftPermitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("drafts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] drafts {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.draftsField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.draftsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string expand {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.expandField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.expandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parity {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.parityField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.parityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productFlowCode {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.productFlowCodeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.productFlowCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://web.service.renvidex.com/")]
    public class countryCode {
        
        private string codeField;
        
        private string countryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.codeField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string country {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                return this.countryField;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                this.countryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryMedicineListBySubscribeIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryMedicineListBySubscribeIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public draftPermit[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((draftPermit[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getIdByCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIdByCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class querySubscribeSizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal querySubscribeSizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryMedicineSizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryMedicineSizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryMedicineSizeBySubscribeIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryMedicineSizeBySubscribeIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryMedicineByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryMedicineByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public draftPermit Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((draftPermit)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class loginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal loginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class querySubscribeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal querySubscribeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public productSubscription[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((productSubscription[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryMedicineListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryMedicineListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public draftPermit[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((draftPermit[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getMedicineInfoByCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMedicineInfoByCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getMedicineInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMedicineInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
}
