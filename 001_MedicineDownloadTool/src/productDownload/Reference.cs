namespace MedicineDownloadTool.productDownload {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://web.service.renvidex.com/")]
    public class productSubscription {
        
        private string genericNameField;
        
        private long idField;

        private bool idFieldSpecified;
        
        private string nameEnField;
        
        private long productIdField;

        private bool productIdFieldSpecified;
        
        private string productNameField;
        
        private System.DateTime subscribeDateField;

        private bool subscribeDateFieldSpecified;
        
        private short typeField;
        
        private bool typeFieldSpecified;
        
        private unspsc unspscField;
        
        private string unspscNameField;
        
        private userOut userOutField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string genericName {
            get {
                return this.genericNameField;
            }
            set {
                this.genericNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nameEn {
            get {
                return this.nameEnField;
            }
            set {
                this.nameEnField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productIdSpecified {
            get {
                return this.productIdFieldSpecified;
            }
            set {
                this.productIdFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime subscribeDate {
            get {
                return this.subscribeDateField;
            }
            set {
                this.subscribeDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subscribeDateSpecified {
            get {
                return this.subscribeDateFieldSpecified;
            }
            set {
                this.subscribeDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public unspsc unspsc {
            get {
                return this.unspscField;
            }
            set {
                this.unspscField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string unspscName {
            get {
                return this.unspscNameField;
            }
            set {
                this.unspscNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userOut userOut {
            get {
                return this.userOutField;
            }
            set {
                this.userOutField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://web.service.renvidex.com/")]
    public class userOut {
        
        private object[] bUserNotesField;
        
        private object[] consumersField;
        
        private userOut contactUserOutField;
        
        private object[] contactsField;
        
        private System.DateTime createTimeField;

        private bool createTimeFieldSpecified;
        
        private object[] draftPermitsField;
        
        private object[] draftsField;
        
        private object[] illegalPartiesField;
        
        private object[] illegalPartyRecordsField;
        
        private object[] infoadminsField;
        
        private string passwordField;
        
        private object[] productSubscriptionsField;
        
        private string pwAnswerField;
        
        private string pwQuestionField;
        
        private object[] recordInfoHisesField;
        
        private object[] recordInfosField;
        
        private string roleTypeField;
        
        private object[] subscribeParasField;
        
        private string usernameField;
        
        private string validateCodeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("BUserNotes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] BUserNotes {
            get {
                return this.bUserNotesField;
            }
            set {
                this.bUserNotesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("consumers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] consumers {
            get {
                return this.consumersField;
            }
            set {
                this.consumersField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userOut contactUserOut {
            get {
                return this.contactUserOutField;
            }
            set {
                this.contactUserOutField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("contacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createTimeSpecified {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
                this.createTimeFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("draftPermits", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] draftPermits {
            get {
                return this.draftPermitsField;
            }
            set {
                this.draftPermitsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("drafts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] drafts {
            get {
                return this.draftsField;
            }
            set {
                this.draftsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("illegalParties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] illegalParties {
            get {
                return this.illegalPartiesField;
            }
            set {
                this.illegalPartiesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("illegalPartyRecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] illegalPartyRecords {
            get {
                return this.illegalPartyRecordsField;
            }
            set {
                this.illegalPartyRecordsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("infoadmins", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] infoadmins {
            get {
                return this.infoadminsField;
            }
            set {
                this.infoadminsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("productSubscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] productSubscriptions {
            get {
                return this.productSubscriptionsField;
            }
            set {
                this.productSubscriptionsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pwAnswer {
            get {
                return this.pwAnswerField;
            }
            set {
                this.pwAnswerField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pwQuestion {
            get {
                return this.pwQuestionField;
            }
            set {
                this.pwQuestionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("recordInfoHises", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] recordInfoHises {
            get {
                return this.recordInfoHisesField;
            }
            set {
                this.recordInfoHisesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("recordInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] recordInfos {
            get {
                return this.recordInfosField;
            }
            set {
                this.recordInfosField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string roleType {
            get {
                return this.roleTypeField;
            }
            set {
                this.roleTypeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("subscribeParas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] subscribeParas {
            get {
                return this.subscribeParasField;
            }
            set {
                this.subscribeParasField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string validateCode {
            get {
                return this.validateCodeField;
            }
            set {
                this.validateCodeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://web.service.renvidex.com/")]
    public class template {
        
        private object[] contactsField;
        
        private object[] draftPermitsField;
        
        private object[] draftsField;
        
        private long idField;

        private bool idFieldSpecified;
        
        private System.DateTime modifiedDateField;

        private bool modifiedDateFieldSpecified;
        
        private string nameField;
        
        private object[] permissionCodesField;
        
        private object[] productAttrsField;
        
        private short typeField;

        private bool typeFieldSpecified;
        
        private object[] unspscsField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("contacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("draftPermits", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] draftPermits {
            get {
                return this.draftPermitsField;
            }
            set {
                this.draftPermitsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("drafts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] drafts {
            get {
                return this.draftsField;
            }
            set {
                this.draftsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime modifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modifiedDateSpecified {
            get {
                return this.modifiedDateFieldSpecified;
            }
            set {
                this.modifiedDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("permissionCodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] permissionCodes {
            get {
                return this.permissionCodesField;
            }
            set {
                this.permissionCodesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("productAttrs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] productAttrs {
            get {
                return this.productAttrsField;
            }
            set {
                this.productAttrsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("unspscs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] unspscs {
            get {
                return this.unspscsField;
            }
            set {
                this.unspscsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://web.service.renvidex.com/")]
    public class supervisor {
        
        private string addressField;
        
        private areaCode areaCodeField;
        
        private string cityField;
        
        private string contactPhoneField;
        
        private string countyField;
        
        private string departNameField;
        
        private string emailField;
        
        private System.DateTime generateDateField;

        private bool generateDateFieldSpecified;
        
        private string govNameField;
        
        private object[] illegalPartiesField;
        
        private System.DateTime inspectDateField;

        private bool inspectDateFieldSpecified;
        
        private string inspectOpinionField;
        
        private string inspectStatusField;
        
        private string nameField;
        
        private string positionField;
        
        private string postcodeField;
        
        private string provinceField;
        
        private string randomCodeField;
        
        private System.DateTime recordTimeField;

        private bool recordTimeFieldSpecified;
        
        private string sexField;
        
        private sysAdmin sysAdminByInspectManField;
        
        private sysAdmin sysAdminByVerifyManField;
        
        private string typeField;
        
        private string uesernameField;
        
        private userIn userInField;
        
        private System.DateTime verifyDateField;

        private bool verifyDateFieldSpecified;
        
        private string verifyOpinionField;
        
        private string verifyStatusField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public areaCode areaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string county {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string departName {
            get {
                return this.departNameField;
            }
            set {
                this.departNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime generateDate {
            get {
                return this.generateDateField;
            }
            set {
                this.generateDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generateDateSpecified {
            get {
                return this.generateDateFieldSpecified;
            }
            set {
                this.generateDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string govName {
            get {
                return this.govNameField;
            }
            set {
                this.govNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("illegalParties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] illegalParties {
            get {
                return this.illegalPartiesField;
            }
            set {
                this.illegalPartiesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime inspectDate {
            get {
                return this.inspectDateField;
            }
            set {
                this.inspectDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inspectDateSpecified {
            get {
                return this.inspectDateFieldSpecified;
            }
            set {
                this.inspectDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inspectOpinion {
            get {
                return this.inspectOpinionField;
            }
            set {
                this.inspectOpinionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inspectStatus {
            get {
                return this.inspectStatusField;
            }
            set {
                this.inspectStatusField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string randomCode {
            get {
                return this.randomCodeField;
            }
            set {
                this.randomCodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime recordTime {
            get {
                return this.recordTimeField;
            }
            set {
                this.recordTimeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTimeSpecified {
            get {
                return this.recordTimeFieldSpecified;
            }
            set {
                this.recordTimeFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sysAdmin sysAdminByInspectMan {
            get {
                return this.sysAdminByInspectManField;
            }
            set {
                this.sysAdminByInspectManField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sysAdmin sysAdminByVerifyMan {
            get {
                return this.sysAdminByVerifyManField;
            }
            set {
                this.sysAdminByVerifyManField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uesername {
            get {
                return this.uesernameField;
            }
            set {
                this.uesernameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userIn userIn {
            get {
                return this.userInField;
            }
            set {
                this.userInField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime verifyDate {
            get {
                return this.verifyDateField;
            }
            set {
                this.verifyDateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verifyDateSpecified {
            get {
                return this.verifyDateFieldSpecified;
            }
            set {
                this.verifyDateFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string verifyOpinion {
            get {
                return this.verifyOpinionField;
            }
            set {
                this.verifyOpinionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string verifyStatus {
            get {
                return this.verifyStatusField;
            }
            set {
                this.verifyStatusField = value;
            }
        }
    }
}
