namespace LSDMS {
    using System;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsdmsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class lsdmsDataSet : System.Data.DataSet {
        private BarangayDataTable tableBarangay;
        private CadSurveyDataTable tableCadSurvey;
        private CaseDataTable tableCase;
        private LotDataTable tableLot;
        private LotDataDataTable tableLotData;
        private MunicipalityDataTable tableMunicipality;
        private ProjectsDataTable tableProjects;
        private PsgcDataTable tablePsgc;
        private Ref_Type_TableDataTable tableRef_Type_Table;
        private SectionDataTable tableSection;
        private TechDescDataTable tableTechDesc;
        private UsersDataTable tableUsers;
        private QuadrangleDataTable tableQuadrangle;
        private global::System.Data.DataRelation relationFK_CadSurveyMunicipality_CadSurvey;
        private global::System.Data.DataRelation relationFK_LotDataParcel_CadSurveyMunicipalityCaseBarangaySectionLot;
        private global::System.Data.DataRelation relationFK_CadLot_CadSurveyMunicipalityCaseBarangaySection;
        private global::System.Data.DataRelation relationFK_CadSurveyMunicipalityCase_CadSurveyMunicipality;
        private global::System.Data.DataRelation relationFK_CadSurveyMunicipalityCaseBarangay_CadSurveyMunicipalityCase;
        private global::System.Data.DataRelation relationFK_TechnicalDescriptionParcel_CadSurveyMunicipalityCaseBarangaySectionLot;
        private global::System.Data.DataRelation relationFK_Section_Quadrangle;
        private global::System.Data.DataRelation relationBarangay_Quadrangle;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public lsdmsDataSet() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected lsdmsDataSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables["Barangay"] != null)) {
                    base.Tables.Add(new BarangayDataTable(ds.Tables["Barangay"]));
                }
                if ((ds.Tables["CadSurvey"] != null)) {
                    base.Tables.Add(new CadSurveyDataTable(ds.Tables["CadSurvey"]));
                }
                if ((ds.Tables["Case"] != null)) {
                    base.Tables.Add(new CaseDataTable(ds.Tables["Case"]));
                }
                if ((ds.Tables["Lot"] != null)) {
                    base.Tables.Add(new LotDataTable(ds.Tables["Lot"]));
                }
                if ((ds.Tables["LotData"] != null)) {
                    base.Tables.Add(new LotDataDataTable(ds.Tables["LotData"]));
                }
                if ((ds.Tables["Municipality"] != null)) {
                    base.Tables.Add(new MunicipalityDataTable(ds.Tables["Municipality"]));
                }
                if ((ds.Tables["Projects"] != null)) {
                    base.Tables.Add(new ProjectsDataTable(ds.Tables["Projects"]));
                }
                if ((ds.Tables["Psgc"] != null)) {
                    base.Tables.Add(new PsgcDataTable(ds.Tables["Psgc"]));
                }
                if ((ds.Tables["Ref_Type_Table"] != null)) {
                    base.Tables.Add(new Ref_Type_TableDataTable(ds.Tables["Ref_Type_Table"]));
                }
                if ((ds.Tables["Section"] != null)) {
                    base.Tables.Add(new SectionDataTable(ds.Tables["Section"]));
                }
                if ((ds.Tables["TechDesc"] != null)) {
                    base.Tables.Add(new TechDescDataTable(ds.Tables["TechDesc"]));
                }
                if ((ds.Tables["Users"] != null)) {
                    base.Tables.Add(new UsersDataTable(ds.Tables["Users"]));
                }
                if ((ds.Tables["Quadrangle"] != null)) {
                    base.Tables.Add(new QuadrangleDataTable(ds.Tables["Quadrangle"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public BarangayDataTable Barangay {
            get {
                return this.tableBarangay;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CadSurveyDataTable CadSurvey {
            get {
                return this.tableCadSurvey;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public CaseDataTable Case {
            get {
                return this.tableCase;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LotDataTable Lot {
            get {
                return this.tableLot;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public LotDataDataTable LotData {
            get {
                return this.tableLotData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public MunicipalityDataTable Municipality {
            get {
                return this.tableMunicipality;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ProjectsDataTable Projects {
            get {
                return this.tableProjects;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PsgcDataTable Psgc {
            get {
                return this.tablePsgc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Ref_Type_TableDataTable Ref_Type_Table {
            get {
                return this.tableRef_Type_Table;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public SectionDataTable Section {
            get {
                return this.tableSection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TechDescDataTable TechDesc {
            get {
                return this.tableTechDesc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public UsersDataTable Users {
            get {
                return this.tableUsers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public QuadrangleDataTable Quadrangle {
            get {
                return this.tableQuadrangle;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            lsdmsDataSet cln = ((lsdmsDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Barangay"] != null)) {
                    base.Tables.Add(new BarangayDataTable(ds.Tables["Barangay"]));
                }
                if ((ds.Tables["CadSurvey"] != null)) {
                    base.Tables.Add(new CadSurveyDataTable(ds.Tables["CadSurvey"]));
                }
                if ((ds.Tables["Case"] != null)) {
                    base.Tables.Add(new CaseDataTable(ds.Tables["Case"]));
                }
                if ((ds.Tables["Lot"] != null)) {
                    base.Tables.Add(new LotDataTable(ds.Tables["Lot"]));
                }
                if ((ds.Tables["LotData"] != null)) {
                    base.Tables.Add(new LotDataDataTable(ds.Tables["LotData"]));
                }
                if ((ds.Tables["Municipality"] != null)) {
                    base.Tables.Add(new MunicipalityDataTable(ds.Tables["Municipality"]));
                }
                if ((ds.Tables["Projects"] != null)) {
                    base.Tables.Add(new ProjectsDataTable(ds.Tables["Projects"]));
                }
                if ((ds.Tables["Psgc"] != null)) {
                    base.Tables.Add(new PsgcDataTable(ds.Tables["Psgc"]));
                }
                if ((ds.Tables["Ref_Type_Table"] != null)) {
                    base.Tables.Add(new Ref_Type_TableDataTable(ds.Tables["Ref_Type_Table"]));
                }
                if ((ds.Tables["Section"] != null)) {
                    base.Tables.Add(new SectionDataTable(ds.Tables["Section"]));
                }
                if ((ds.Tables["TechDesc"] != null)) {
                    base.Tables.Add(new TechDescDataTable(ds.Tables["TechDesc"]));
                }
                if ((ds.Tables["Users"] != null)) {
                    base.Tables.Add(new UsersDataTable(ds.Tables["Users"]));
                }
                if ((ds.Tables["Quadrangle"] != null)) {
                    base.Tables.Add(new QuadrangleDataTable(ds.Tables["Quadrangle"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableBarangay = ((BarangayDataTable)(base.Tables["Barangay"]));
            if ((initTable == true)) {
                if ((this.tableBarangay != null)) {
                    this.tableBarangay.InitVars();
                }
            }
            this.tableCadSurvey = ((CadSurveyDataTable)(base.Tables["CadSurvey"]));
            if ((initTable == true)) {
                if ((this.tableCadSurvey != null)) {
                    this.tableCadSurvey.InitVars();
                }
            }
            this.tableCase = ((CaseDataTable)(base.Tables["Case"]));
            if ((initTable == true)) {
                if ((this.tableCase != null)) {
                    this.tableCase.InitVars();
                }
            }
            this.tableLot = ((LotDataTable)(base.Tables["Lot"]));
            if ((initTable == true)) {
                if ((this.tableLot != null)) {
                    this.tableLot.InitVars();
                }
            }
            this.tableLotData = ((LotDataDataTable)(base.Tables["LotData"]));
            if ((initTable == true)) {
                if ((this.tableLotData != null)) {
                    this.tableLotData.InitVars();
                }
            }
            this.tableMunicipality = ((MunicipalityDataTable)(base.Tables["Municipality"]));
            if ((initTable == true)) {
                if ((this.tableMunicipality != null)) {
                    this.tableMunicipality.InitVars();
                }
            }
            this.tableProjects = ((ProjectsDataTable)(base.Tables["Projects"]));
            if ((initTable == true)) {
                if ((this.tableProjects != null)) {
                    this.tableProjects.InitVars();
                }
            }
            this.tablePsgc = ((PsgcDataTable)(base.Tables["Psgc"]));
            if ((initTable == true)) {
                if ((this.tablePsgc != null)) {
                    this.tablePsgc.InitVars();
                }
            }
            this.tableRef_Type_Table = ((Ref_Type_TableDataTable)(base.Tables["Ref_Type_Table"]));
            if ((initTable == true)) {
                if ((this.tableRef_Type_Table != null)) {
                    this.tableRef_Type_Table.InitVars();
                }
            }
            this.tableSection = ((SectionDataTable)(base.Tables["Section"]));
            if ((initTable == true)) {
                if ((this.tableSection != null)) {
                    this.tableSection.InitVars();
                }
            }
            this.tableTechDesc = ((TechDescDataTable)(base.Tables["TechDesc"]));
            if ((initTable == true)) {
                if ((this.tableTechDesc != null)) {
                    this.tableTechDesc.InitVars();
                }
            }
            this.tableUsers = ((UsersDataTable)(base.Tables["Users"]));
            if ((initTable == true)) {
                if ((this.tableUsers != null)) {
                    this.tableUsers.InitVars();
                }
            }
            this.tableQuadrangle = ((QuadrangleDataTable)(base.Tables["Quadrangle"]));
            if ((initTable == true)) {
                if ((this.tableQuadrangle != null)) {
                    this.tableQuadrangle.InitVars();
                }
            }
            this.relationFK_CadSurveyMunicipality_CadSurvey = base.Relations["FK_CadSurveyMunicipality_CadSurvey"];
            this.relationFK_LotDataParcel_CadSurveyMunicipalityCaseBarangaySectionLot = base.Relations["FK_LotDataParcel_CadSurveyMunicipalityCaseBarangaySectionLot"];
            this.relationFK_CadLot_CadSurveyMunicipalityCaseBarangaySection = base.Relations["FK_CadLot_CadSurveyMunicipalityCaseBarangaySection"];
            this.relationFK_CadSurveyMunicipalityCase_CadSurveyMunicipality = base.Relations["FK_CadSurveyMunicipalityCase_CadSurveyMunicipality"];
            this.relationFK_CadSurveyMunicipalityCaseBarangay_CadSurveyMunicipalityCase = base.Relations["FK_CadSurveyMunicipalityCaseBarangay_CadSurveyMunicipalityCase"];
            this.relationFK_TechnicalDescriptionParcel_CadSurveyMunicipalityCaseBarangaySectionLot = base.Relations["FK_TechnicalDescriptionParcel_CadSurveyMunicipalityCaseBarangaySectionLot"];
            this.relationFK_Section_Quadrangle = base.Relations["FK_Section_Quadrangle"];
            this.relationBarangay_Quadrangle = base.Relations["Barangay_Quadrangle"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "lsdmsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/lsdmsDataSet.xsd";
            this.EnforceConstraints = false;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBarangay = new BarangayDataTable();
            base.Tables.Add(this.tableBarangay);
            this.tableCadSurvey = new CadSurveyDataTable();
            base.Tables.Add(this.tableCadSurvey);
            this.tableCase = new CaseDataTable();
            base.Tables.Add(this.tableCase);
            this.tableLot = new LotDataTable();
            base.Tables.Add(this.tableLot);
            this.tableLotData = new LotDataDataTable();
            base.Tables.Add(this.tableLotData);
            this.tableMunicipality = new MunicipalityDataTable();
            base.Tables.Add(this.tableMunicipality);
            this.tableProjects = new ProjectsDataTable();
            base.Tables.Add(this.tableProjects);
            this.tablePsgc = new PsgcDataTable();
            base.Tables.Add(this.tablePsgc);
            this.tableRef_Type_Table = new Ref_Type_TableDataTable();
            base.Tables.Add(this.tableRef_Type_Table);
            this.tableSection = new SectionDataTable();
            base.Tables.Add(this.tableSection);
            this.tableTechDesc = new TechDescDataTable();
            base.Tables.Add(this.tableTechDesc);
            this.tableUsers = new UsersDataTable();
            base.Tables.Add(this.tableUsers);
            this.tableQuadrangle = new QuadrangleDataTable();
            base.Tables.Add(this.tableQuadrangle);
            this.relationFK_CadSurveyMunicipality_CadSurvey = new global::System.Data.DataRelation("FK_CadSurveyMunicipality_CadSurvey", new global::System.Data.DataColumn[] {
                        this.tableCadSurvey.CadSurveyNoColumn}, new global::System.Data.DataColumn[] {
                        this.tableMunicipality.CadSurveyNoColumn}, false);
            this.Relations.Add(this.relationFK_CadSurveyMunicipality_CadSurvey);
            this.relationFK_LotDataParcel_CadSurveyMunicipalityCaseBarangaySectionLot = new global::System.Data.DataRelation("FK_LotDataParcel_CadSurveyMunicipalityCaseBarangaySectionLot", new global::System.Data.DataColumn[] {
                        this.tableLot.CadSurveyNoColumn,
                        this.tableLot.MunicipalityPsgcColumn,
                        this.tableLot.CadCaseNoColumn,
                        this.tableLot.BarangayPsgcColumn,
                        this.tableLot.SectionIdColumn,
                        this.tableLot.LotNoColumn}, new global::System.Data.DataColumn[] {
                        this.tableLotData.CadSurveyNoColumn,
                        this.tableLotData.MunicipalityPsgcColumn,
                        this.tableLotData.CadCaseNoColumn,
                        this.tableLotData.BarangayPsgcColumn,
                        this.tableLotData.SectionIdColumn,
                        this.tableLotData.LotNoColumn}, false);
            this.Relations.Add(this.relationFK_LotDataParcel_CadSurveyMunicipalityCaseBarangaySectionLot);
            this.relationFK_CadLot_CadSurveyMunicipalityCaseBarangaySection = new global::System.Data.DataRelation("FK_CadLot_CadSurveyMunicipalityCaseBarangaySection", new global::System.Data.DataColumn[] {
                        this.tableSection.CadSurveyNoColumn,
                        this.tableSection.MunicipalityPsgcColumn,
                        this.tableSection.CadCaseNoColumn,
                        this.tableSection.BarangayPsgcColumn,
                        this.tableSection.SectionIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLot.CadSurveyNoColumn,
                        this.tableLot.MunicipalityPsgcColumn,
                        this.tableLot.CadCaseNoColumn,
                        this.tableLot.BarangayPsgcColumn,
                        this.tableLot.SectionIdColumn}, false);
            this.Relations.Add(this.relationFK_CadLot_CadSurveyMunicipalityCaseBarangaySection);
            this.relationFK_CadSurveyMunicipalityCase_CadSurveyMunicipality = new global::System.Data.DataRelation("FK_CadSurveyMunicipalityCase_CadSurveyMunicipality", new global::System.Data.DataColumn[] {
                        this.tableMunicipality.CadSurveyNoColumn,
                        this.tableMunicipality.MunicipalityPsgcColumn}, new global::System.Data.DataColumn[] {
                        this.tableCase.CadSurveyNoColumn,
                        this.tableCase.MunicipalityPsgcColumn}, false);
            this.Relations.Add(this.relationFK_CadSurveyMunicipalityCase_CadSurveyMunicipality);
            this.relationFK_CadSurveyMunicipalityCaseBarangay_CadSurveyMunicipalityCase = new global::System.Data.DataRelation("FK_CadSurveyMunicipalityCaseBarangay_CadSurveyMunicipalityCase", new global::System.Data.DataColumn[] {
                        this.tableCase.CadSurveyNoColumn,
                        this.tableCase.MunicipalityPsgcColumn,
                        this.tableCase.CadCaseNoColumn}, new global::System.Data.DataColumn[] {
                        this.tableBarangay.CadSurveyNoColumn,
                        this.tableBarangay.MunicipalityPsgcColumn,
                        this.tableBarangay.CadCaseNoColumn}, false);
            this.Relations.Add(this.relationFK_CadSurveyMunicipalityCaseBarangay_CadSurveyMunicipalityCase);
            this.relationFK_TechnicalDescriptionParcel_CadSurveyMunicipalityCaseBarangaySectionLot = new global::System.Data.DataRelation("FK_TechnicalDescriptionParcel_CadSurveyMunicipalityCaseBarangaySectionLot", new global::System.Data.DataColumn[] {
                        this.tableLot.CadSurveyNoColumn,
                        this.tableLot.MunicipalityPsgcColumn,
                        this.tableLot.CadCaseNoColumn,
                        this.tableLot.BarangayPsgcColumn,
                        this.tableLot.SectionIdColumn,
                        this.tableLot.LotNoColumn}, new global::System.Data.DataColumn[] {
                        this.tableTechDesc.CadSurveyNoColumn,
                        this.tableTechDesc.MunicipalityPsgcColumn,
                        this.tableTechDesc.CadCaseNoColumn,
                        this.tableTechDesc.BarangayPsgcColumn,
                        this.tableTechDesc.SectionIdColumn,
                        this.tableTechDesc.LotNoColumn}, false);
            this.Relations.Add(this.relationFK_TechnicalDescriptionParcel_CadSurveyMunicipalityCaseBarangaySectionLot);
            this.relationFK_Section_Quadrangle = new global::System.Data.DataRelation("FK_Section_Quadrangle", new global::System.Data.DataColumn[] {
                        this.tableQuadrangle.CadSurveyNoColumn,
                        this.tableQuadrangle.MunicipalityPsgcColumn,
                        this.tableQuadrangle.CadCaseNoColumn,
                        this.tableQuadrangle.BarangayPsgcColumn,
                        this.tableQuadrangle.QuadrangleColumn}, new global::System.Data.DataColumn[] {
                        this.tableSection.CadSurveyNoColumn,
                        this.tableSection.MunicipalityPsgcColumn,
                        this.tableSection.CadCaseNoColumn,
                        this.tableSection.BarangayPsgcColumn,
                        this.tableSection.QuadrangleColumn}, false);
            this.Relations.Add(this.relationFK_Section_Quadrangle);
            this.relationBarangay_Quadrangle = new global::System.Data.DataRelation("Barangay_Quadrangle", new global::System.Data.DataColumn[] {
                        this.tableBarangay.CadSurveyNoColumn,
                        this.tableBarangay.MunicipalityPsgcColumn,
                        this.tableBarangay.BarangayPsgcColumn}, new global::System.Data.DataColumn[] {
                        this.tableQuadrangle.CadSurveyNoColumn,
                        this.tableQuadrangle.MunicipalityPsgcColumn,
                        this.tableQuadrangle.BarangayPsgcColumn}, false);
            this.Relations.Add(this.relationBarangay_Quadrangle);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBarangay() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCadSurvey() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCase() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLot() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLotData() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMunicipality() {
            return false;
        }
    }
}
