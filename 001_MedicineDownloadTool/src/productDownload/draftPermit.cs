namespace MedicineDownloadTool.productDownload {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://web.service.ebtrust.com/")]
    public class draftPermit {
        
        private string additiveField;
        
        private string administrativeField;
        
        private System.DateTime administrativeDateField;
        
        private bool administrativeDateFieldSpecified;
        
        private string administrativeFileField;
        
        private string adverseField;
        
        private string afterSaleServiceField;
        
        private string animationField;
        
        private string appropriateField;
        
        private string appropriateAreaField;
        
        private System.DateTime approvalDateField;
        
        private bool approvalDateFieldSpecified;
        
        private string approvalFileField;
        
        private string approvalNumberField;
        
        private areaCode areaCodeField;
        
        private string areaCodeIdField;
        
        private string attentionField;
        
        private string authorField;
        
        private string barcodeField;
        
        private string brandField;
        
        private string brandAwardsFilesField;
        
        private string brandMarkFilesField;
        
        private string chemicalPropertiesField;
        
        private string childUsageField;
        
        private string cipField;
        
        private string clinicalTrialsField;
        
        private string contentIntroductionField;
        
        private string copyrightField;
        
        private countryCode countryCodeField;
        
        private string countryCodeIdField;
        
        private string cropsNameField;
        
        private string cropsTypeField;
        
        private string dangerSummaryField;
        
        private string descriptionField;
        
        private string disposalField;
        
        private string drugInteractionField;
        
        private string durabilityField;
        
        private string editorField;
        
        private string effectContentField;
        
        private string executionStandardField;
        
        private string exportAreaField;
        
        private string externalLinksField;
        
        private string feedingScaleField;
        
        private string formulationField;
        
        private string genericNameField;
        
        private System.DateTime gmpDateField;
        
        private bool gmpDateFieldSpecified;
        
        private string gmpFileField;
        
        private string gmpNumberField;
        
        private string healthFunctionField;
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private string imagesField;
        
        private string importerField;
        
        private string importerAddressField;
        
        private string indicationField;
        
        private string infoPicField;
        
        private string ingredientField;
        
        private string manuAddressField;
        
        private System.DateTime manuDateField;
        
        private bool manuDateFieldSpecified;
        
        private string manualFileField;
        
        private string manufacturerField;
        
        private short medicareTypeField;
        
        private bool medicareTypeFieldSpecified;
        
        private string metalMaterialField;
        
        private string metalSurfaceTreatmentField;
        
        private string metalTorqueInertiaField;
        
        private string metalUsageField;
        
        private string metalUseField;
        
        private string metalWeightField;
        
        private string modelField;
        
        private string nameEnField;
        
        private string notAppropriateField;
        
        private string notesField;
        
        private string olderUsageField;
        
        private string packageAddressField;
        
        private string packageCompanyField;
        
        private string packageSpecificationField;
        
        private string parentalOriginField;
        
        private System.DateTime passTimeField;
        
        private bool passTimeFieldSpecified;
        
        private string performanceField;
        
        private string permissionCodeIdField;
        
        private object[] permissionCodesField;
        
        private short permissionTypeField;
        
        private bool permissionTypeFieldSpecified;
        
        private string pharmacokineticsField;
        
        private string picurlField;
        
        private short prescriptionTypeField;
        
        private bool prescriptionTypeFieldSpecified;
        
        private string printAmountField;
        
        private string printTimesField;
        
        private string producingRegionField;
        
        private productCode productCodeField;
        
        private string productNameField;
        
        private string productSizeField;
        
        private short productSourceField;
        
        private bool productSourceFieldSpecified;
        
        private string productVarietyField;
        
        private System.DateTime productionLicenseExpireDateField;
        
        private bool productionLicenseExpireDateFieldSpecified;
        
        private string productionLicenseFileField;
        
        private string productionLicenseNumberField;
        
        private System.DateTime productionLicenseValidDateField;
        
        private bool productionLicenseValidDateFieldSpecified;
        
        private string publishingTimesField;
        
        private System.DateTime qualityDateField;
        
        private bool qualityDateFieldSpecified;
        
        private string qualityReportField;
        
        private string rankCertificationFilesField;
        
        private string rawMaterialField;
        
        private string recommendCategoryField;
        
        private recordInfo recordInfoField;
        
        private short regTypeField;
        
        private bool regTypeFieldSpecified;
        
        private string registerAddressField;
        
        private string registerAgentField;
        
        private System.DateTime registerLicenseExpireDateField;
        
        private bool registerLicenseExpireDateFieldSpecified;
        
        private string registerLicenseFileField;
        
        private string registerLicenseNumberField;
        
        private System.DateTime registerLicenseValidDateField;
        
        private bool registerLicenseValidDateFieldSpecified;
        
        private string serviceAddressField;
        
        private string serviceContentField;
        
        private string servicePhoneField;
        
        private string serviceProductSalesField;
        
        private string serviceSectorField;
        
        private string smallPicField;
        
        private string specificationField;
        
        private string standardField;
        
        private string storageField;
        
        private string tabooField;
        
        private string technologyDescriptionField;
        
        private template templateField;
        
        private long templateIdField;
        
        private bool templateIdFieldSpecified;
        
        private short templateTypeField;
        
        private bool templateTypeFieldSpecified;
        
        private string textManualField;
        
        private string toxicologyField;
        
        private string translatorField;
        
        private string uniformPriceField;
        
        private string unitField;
        
        private string unspscIdField;
        
        private string unspscNameField;
        
        private object[] unspscsField;
        
        private string usageField;
        
        private string useField;
        
        private userOut userOutField;
        
        private string videoField;
        
        private string withdrawalPeriodField;
        
        private string womanUsageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string additive {
            get {
                return this.additiveField;
            }
            set {
                this.additiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string administrative {
            get {
                return this.administrativeField;
            }
            set {
                this.administrativeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime administrativeDate {
            get {
                return this.administrativeDateField;
            }
            set {
                this.administrativeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool administrativeDateSpecified {
            get {
                return this.administrativeDateFieldSpecified;
            }
            set {
                this.administrativeDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string administrativeFile {
            get {
                return this.administrativeFileField;
            }
            set {
                this.administrativeFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adverse {
            get {
                return this.adverseField;
            }
            set {
                this.adverseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string afterSaleService {
            get {
                return this.afterSaleServiceField;
            }
            set {
                this.afterSaleServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string animation {
            get {
                return this.animationField;
            }
            set {
                this.animationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string appropriate {
            get {
                return this.appropriateField;
            }
            set {
                this.appropriateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string appropriateArea {
            get {
                return this.appropriateAreaField;
            }
            set {
                this.appropriateAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime approvalDate {
            get {
                return this.approvalDateField;
            }
            set {
                this.approvalDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approvalDateSpecified {
            get {
                return this.approvalDateFieldSpecified;
            }
            set {
                this.approvalDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string approvalFile {
            get {
                return this.approvalFileField;
            }
            set {
                this.approvalFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string approvalNumber {
            get {
                return this.approvalNumberField;
            }
            set {
                this.approvalNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public areaCode areaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string areaCodeId {
            get {
                return this.areaCodeIdField;
            }
            set {
                this.areaCodeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string attention {
            get {
                return this.attentionField;
            }
            set {
                this.attentionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string brandAwardsFiles {
            get {
                return this.brandAwardsFilesField;
            }
            set {
                this.brandAwardsFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string brandMarkFiles {
            get {
                return this.brandMarkFilesField;
            }
            set {
                this.brandMarkFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chemicalProperties {
            get {
                return this.chemicalPropertiesField;
            }
            set {
                this.chemicalPropertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string childUsage {
            get {
                return this.childUsageField;
            }
            set {
                this.childUsageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cip {
            get {
                return this.cipField;
            }
            set {
                this.cipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string clinicalTrials {
            get {
                return this.clinicalTrialsField;
            }
            set {
                this.clinicalTrialsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contentIntroduction {
            get {
                return this.contentIntroductionField;
            }
            set {
                this.contentIntroductionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string copyright {
            get {
                return this.copyrightField;
            }
            set {
                this.copyrightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public countryCode countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string countryCodeId {
            get {
                return this.countryCodeIdField;
            }
            set {
                this.countryCodeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cropsName {
            get {
                return this.cropsNameField;
            }
            set {
                this.cropsNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cropsType {
            get {
                return this.cropsTypeField;
            }
            set {
                this.cropsTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dangerSummary {
            get {
                return this.dangerSummaryField;
            }
            set {
                this.dangerSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string disposal {
            get {
                return this.disposalField;
            }
            set {
                this.disposalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string drugInteraction {
            get {
                return this.drugInteractionField;
            }
            set {
                this.drugInteractionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string durability {
            get {
                return this.durabilityField;
            }
            set {
                this.durabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string editor {
            get {
                return this.editorField;
            }
            set {
                this.editorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string effectContent {
            get {
                return this.effectContentField;
            }
            set {
                this.effectContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string executionStandard {
            get {
                return this.executionStandardField;
            }
            set {
                this.executionStandardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string exportArea {
            get {
                return this.exportAreaField;
            }
            set {
                this.exportAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string externalLinks {
            get {
                return this.externalLinksField;
            }
            set {
                this.externalLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string feedingScale {
            get {
                return this.feedingScaleField;
            }
            set {
                this.feedingScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formulation {
            get {
                return this.formulationField;
            }
            set {
                this.formulationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string genericName {
            get {
                return this.genericNameField;
            }
            set {
                this.genericNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime gmpDate {
            get {
                return this.gmpDateField;
            }
            set {
                this.gmpDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmpDateSpecified {
            get {
                return this.gmpDateFieldSpecified;
            }
            set {
                this.gmpDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gmpFile {
            get {
                return this.gmpFileField;
            }
            set {
                this.gmpFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gmpNumber {
            get {
                return this.gmpNumberField;
            }
            set {
                this.gmpNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string healthFunction {
            get {
                return this.healthFunctionField;
            }
            set {
                this.healthFunctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string images {
            get {
                return this.imagesField;
            }
            set {
                this.imagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string importer {
            get {
                return this.importerField;
            }
            set {
                this.importerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string importerAddress {
            get {
                return this.importerAddressField;
            }
            set {
                this.importerAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string indication {
            get {
                return this.indicationField;
            }
            set {
                this.indicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string infoPic {
            get {
                return this.infoPicField;
            }
            set {
                this.infoPicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ingredient {
            get {
                return this.ingredientField;
            }
            set {
                this.ingredientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string manuAddress {
            get {
                return this.manuAddressField;
            }
            set {
                this.manuAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime manuDate {
            get {
                return this.manuDateField;
            }
            set {
                this.manuDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manuDateSpecified {
            get {
                return this.manuDateFieldSpecified;
            }
            set {
                this.manuDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string manualFile {
            get {
                return this.manualFileField;
            }
            set {
                this.manualFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short medicareType {
            get {
                return this.medicareTypeField;
            }
            set {
                this.medicareTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medicareTypeSpecified {
            get {
                return this.medicareTypeFieldSpecified;
            }
            set {
                this.medicareTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string metalMaterial {
            get {
                return this.metalMaterialField;
            }
            set {
                this.metalMaterialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string metalSurfaceTreatment {
            get {
                return this.metalSurfaceTreatmentField;
            }
            set {
                this.metalSurfaceTreatmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string metalTorqueInertia {
            get {
                return this.metalTorqueInertiaField;
            }
            set {
                this.metalTorqueInertiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string metalUsage {
            get {
                return this.metalUsageField;
            }
            set {
                this.metalUsageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string metalUse {
            get {
                return this.metalUseField;
            }
            set {
                this.metalUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string metalWeight {
            get {
                return this.metalWeightField;
            }
            set {
                this.metalWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nameEn {
            get {
                return this.nameEnField;
            }
            set {
                this.nameEnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notAppropriate {
            get {
                return this.notAppropriateField;
            }
            set {
                this.notAppropriateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string olderUsage {
            get {
                return this.olderUsageField;
            }
            set {
                this.olderUsageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packageAddress {
            get {
                return this.packageAddressField;
            }
            set {
                this.packageAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packageCompany {
            get {
                return this.packageCompanyField;
            }
            set {
                this.packageCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packageSpecification {
            get {
                return this.packageSpecificationField;
            }
            set {
                this.packageSpecificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parentalOrigin {
            get {
                return this.parentalOriginField;
            }
            set {
                this.parentalOriginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime passTime {
            get {
                return this.passTimeField;
            }
            set {
                this.passTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passTimeSpecified {
            get {
                return this.passTimeFieldSpecified;
            }
            set {
                this.passTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string performance {
            get {
                return this.performanceField;
            }
            set {
                this.performanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string permissionCodeId {
            get {
                return this.permissionCodeIdField;
            }
            set {
                this.permissionCodeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("permissionCodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] permissionCodes {
            get {
                return this.permissionCodesField;
            }
            set {
                this.permissionCodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short permissionType {
            get {
                return this.permissionTypeField;
            }
            set {
                this.permissionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permissionTypeSpecified {
            get {
                return this.permissionTypeFieldSpecified;
            }
            set {
                this.permissionTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pharmacokinetics {
            get {
                return this.pharmacokineticsField;
            }
            set {
                this.pharmacokineticsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string picurl {
            get {
                return this.picurlField;
            }
            set {
                this.picurlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short prescriptionType {
            get {
                return this.prescriptionTypeField;
            }
            set {
                this.prescriptionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prescriptionTypeSpecified {
            get {
                return this.prescriptionTypeFieldSpecified;
            }
            set {
                this.prescriptionTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string printAmount {
            get {
                return this.printAmountField;
            }
            set {
                this.printAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string printTimes {
            get {
                return this.printTimesField;
            }
            set {
                this.printTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string producingRegion {
            get {
                return this.producingRegionField;
            }
            set {
                this.producingRegionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productCode productCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productSize {
            get {
                return this.productSizeField;
            }
            set {
                this.productSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short productSource {
            get {
                return this.productSourceField;
            }
            set {
                this.productSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productSourceSpecified {
            get {
                return this.productSourceFieldSpecified;
            }
            set {
                this.productSourceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productVariety {
            get {
                return this.productVarietyField;
            }
            set {
                this.productVarietyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime productionLicenseExpireDate {
            get {
                return this.productionLicenseExpireDateField;
            }
            set {
                this.productionLicenseExpireDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productionLicenseExpireDateSpecified {
            get {
                return this.productionLicenseExpireDateFieldSpecified;
            }
            set {
                this.productionLicenseExpireDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productionLicenseFile {
            get {
                return this.productionLicenseFileField;
            }
            set {
                this.productionLicenseFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productionLicenseNumber {
            get {
                return this.productionLicenseNumberField;
            }
            set {
                this.productionLicenseNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime productionLicenseValidDate {
            get {
                return this.productionLicenseValidDateField;
            }
            set {
                this.productionLicenseValidDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productionLicenseValidDateSpecified {
            get {
                return this.productionLicenseValidDateFieldSpecified;
            }
            set {
                this.productionLicenseValidDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publishingTimes {
            get {
                return this.publishingTimesField;
            }
            set {
                this.publishingTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime qualityDate {
            get {
                return this.qualityDateField;
            }
            set {
                this.qualityDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qualityDateSpecified {
            get {
                return this.qualityDateFieldSpecified;
            }
            set {
                this.qualityDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qualityReport {
            get {
                return this.qualityReportField;
            }
            set {
                this.qualityReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rankCertificationFiles {
            get {
                return this.rankCertificationFilesField;
            }
            set {
                this.rankCertificationFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rawMaterial {
            get {
                return this.rawMaterialField;
            }
            set {
                this.rawMaterialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recommendCategory {
            get {
                return this.recommendCategoryField;
            }
            set {
                this.recommendCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public recordInfo recordInfo {
            get {
                return this.recordInfoField;
            }
            set {
                this.recordInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short regType {
            get {
                return this.regTypeField;
            }
            set {
                this.regTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regTypeSpecified {
            get {
                return this.regTypeFieldSpecified;
            }
            set {
                this.regTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string registerAddress {
            get {
                return this.registerAddressField;
            }
            set {
                this.registerAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string registerAgent {
            get {
                return this.registerAgentField;
            }
            set {
                this.registerAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime registerLicenseExpireDate {
            get {
                return this.registerLicenseExpireDateField;
            }
            set {
                this.registerLicenseExpireDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registerLicenseExpireDateSpecified {
            get {
                return this.registerLicenseExpireDateFieldSpecified;
            }
            set {
                this.registerLicenseExpireDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string registerLicenseFile {
            get {
                return this.registerLicenseFileField;
            }
            set {
                this.registerLicenseFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string registerLicenseNumber {
            get {
                return this.registerLicenseNumberField;
            }
            set {
                this.registerLicenseNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime registerLicenseValidDate {
            get {
                return this.registerLicenseValidDateField;
            }
            set {
                this.registerLicenseValidDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registerLicenseValidDateSpecified {
            get {
                return this.registerLicenseValidDateFieldSpecified;
            }
            set {
                this.registerLicenseValidDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceAddress {
            get {
                return this.serviceAddressField;
            }
            set {
                this.serviceAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceContent {
            get {
                return this.serviceContentField;
            }
            set {
                this.serviceContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string servicePhone {
            get {
                return this.servicePhoneField;
            }
            set {
                this.servicePhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceProductSales {
            get {
                return this.serviceProductSalesField;
            }
            set {
                this.serviceProductSalesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceSector {
            get {
                return this.serviceSectorField;
            }
            set {
                this.serviceSectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string smallPic {
            get {
                return this.smallPicField;
            }
            set {
                this.smallPicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taboo {
            get {
                return this.tabooField;
            }
            set {
                this.tabooField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string technologyDescription {
            get {
                return this.technologyDescriptionField;
            }
            set {
                this.technologyDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public template template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool templateIdSpecified {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
                this.templateIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short templateType {
            get {
                return this.templateTypeField;
            }
            set {
                this.templateTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool templateTypeSpecified {
            get {
                return this.templateTypeFieldSpecified;
            }
            set {
                this.templateTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string textManual {
            get {
                return this.textManualField;
            }
            set {
                this.textManualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toxicology {
            get {
                return this.toxicologyField;
            }
            set {
                this.toxicologyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string translator {
            get {
                return this.translatorField;
            }
            set {
                this.translatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uniformPrice {
            get {
                return this.uniformPriceField;
            }
            set {
                this.uniformPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string unspscId {
            get {
                return this.unspscIdField;
            }
            set {
                this.unspscIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string unspscName {
            get {
                return this.unspscNameField;
            }
            set {
                this.unspscNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unspscs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] unspscs {
            get {
                return this.unspscsField;
            }
            set {
                this.unspscsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userOut userOut {
            get {
                return this.userOutField;
            }
            set {
                this.userOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string video {
            get {
                return this.videoField;
            }
            set {
                this.videoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string withdrawalPeriod {
            get {
                return this.withdrawalPeriodField;
            }
            set {
                this.withdrawalPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string womanUsage {
            get {
                return this.womanUsageField;
            }
            set {
                this.womanUsageField = value;
            }
        }
    }
}
