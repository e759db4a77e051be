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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            lsdmsDataSet ds = new lsdmsDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if ((xs.Contains(dsSchema.TargetNamespace) == false)) {
                xs.Add(dsSchema);
            }
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BarangayDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCadSurveyNo;
            
            private global::System.Data.DataColumn columnMunicipalityPsgc;
            
            private global::System.Data.DataColumn columnCadCaseNo;
            
            private global::System.Data.DataColumn columnBarangayPsgc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BarangayDataTable() {
                this.TableName = "Barangay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BarangayDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BarangayDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadSurveyNoColumn {
                get {
                    return this.columnCadSurveyNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunicipalityPsgcColumn {
                get {
                    return this.columnMunicipalityPsgc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadCaseNoColumn {
                get {
                    return this.columnCadCaseNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarangayPsgcColumn {
                get {
                    return this.columnBarangayPsgc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BarangayRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BarangayRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BarangayDataTable cln = ((BarangayDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCadSurveyNo = base.Columns["CadSurveyNo"];
                this.columnMunicipalityPsgc = base.Columns["MunicipalityPsgc"];
                this.columnCadCaseNo = base.Columns["CadCaseNo"];
                this.columnBarangayPsgc = base.Columns["BarangayPsgc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCadSurveyNo = new global::System.Data.DataColumn("CadSurveyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadSurveyNo);
                this.columnMunicipalityPsgc = new global::System.Data.DataColumn("MunicipalityPsgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipalityPsgc);
                this.columnCadCaseNo = new global::System.Data.DataColumn("CadCaseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadCaseNo);
                this.columnBarangayPsgc = new global::System.Data.DataColumn("BarangayPsgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarangayPsgc);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CadSurveyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCadSurveyNo;
            
            private global::System.Data.DataColumn columnCadSurveyName;
            
            private global::System.Data.DataColumn columnSurveyDateFrom;
            
            private global::System.Data.DataColumn columnSurveyDateTo;
            
            private global::System.Data.DataColumn columnIsland;
            
            private global::System.Data.DataColumn columnRegionPsgc;
            
            private global::System.Data.DataColumn columnProvincePsgc;
            
            private global::System.Data.DataColumn columnCoordinateSystem;
            
            private global::System.Data.DataColumn columnSurveySymbolNo;
            
            private global::System.Data.DataColumn columnPreviousSurveyNo;
            
            private global::System.Data.DataColumn columnApprovedTotalMunicipality;
            
            private global::System.Data.DataColumn columnApprovedTotalCity;
            
            private global::System.Data.DataColumn columnApprovedTotalBarangay;
            
            private global::System.Data.DataColumn columnApprovedTotalLot;
            
            private global::System.Data.DataColumn columnApprovedTotalAreaHectares;
            
            private global::System.Data.DataColumn columnApprovalRemarks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CadSurveyDataTable() {
                this.TableName = "CadSurvey";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CadSurveyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CadSurveyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadSurveyNoColumn {
                get {
                    return this.columnCadSurveyNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadSurveyNameColumn {
                get {
                    return this.columnCadSurveyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyDateFromColumn {
                get {
                    return this.columnSurveyDateFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyDateToColumn {
                get {
                    return this.columnSurveyDateTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IslandColumn {
                get {
                    return this.columnIsland;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionPsgcColumn {
                get {
                    return this.columnRegionPsgc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvincePsgcColumn {
                get {
                    return this.columnProvincePsgc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoordinateSystemColumn {
                get {
                    return this.columnCoordinateSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveySymbolNoColumn {
                get {
                    return this.columnSurveySymbolNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreviousSurveyNoColumn {
                get {
                    return this.columnPreviousSurveyNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovedTotalMunicipalityColumn {
                get {
                    return this.columnApprovedTotalMunicipality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovedTotalCityColumn {
                get {
                    return this.columnApprovedTotalCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovedTotalBarangayColumn {
                get {
                    return this.columnApprovedTotalBarangay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovedTotalLotColumn {
                get {
                    return this.columnApprovedTotalLot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovedTotalAreaHectaresColumn {
                get {
                    return this.columnApprovedTotalAreaHectares;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovalRemarksColumn {
                get {
                    return this.columnApprovalRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CadSurveyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CadSurveyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CadSurveyDataTable cln = ((CadSurveyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCadSurveyNo = base.Columns["CadSurveyNo"];
                this.columnCadSurveyName = base.Columns["CadSurveyName"];
                this.columnSurveyDateFrom = base.Columns["SurveyDateFrom"];
                this.columnSurveyDateTo = base.Columns["SurveyDateTo"];
                this.columnIsland = base.Columns["Island"];
                this.columnRegionPsgc = base.Columns["RegionPsgc"];
                this.columnProvincePsgc = base.Columns["ProvincePsgc"];
                this.columnCoordinateSystem = base.Columns["CoordinateSystem"];
                this.columnSurveySymbolNo = base.Columns["SurveySymbolNo"];
                this.columnPreviousSurveyNo = base.Columns["PreviousSurveyNo"];
                this.columnApprovedTotalMunicipality = base.Columns["ApprovedTotalMunicipality"];
                this.columnApprovedTotalCity = base.Columns["ApprovedTotalCity"];
                this.columnApprovedTotalBarangay = base.Columns["ApprovedTotalBarangay"];
                this.columnApprovedTotalLot = base.Columns["ApprovedTotalLot"];
                this.columnApprovedTotalAreaHectares = base.Columns["ApprovedTotalAreaHectares"];
                this.columnApprovalRemarks = base.Columns["ApprovalRemarks"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCadSurveyNo = new global::System.Data.DataColumn("CadSurveyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadSurveyNo);
                this.columnCadSurveyName = new global::System.Data.DataColumn("CadSurveyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadSurveyName);
                this.columnSurveyDateFrom = new global::System.Data.DataColumn("SurveyDateFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyDateFrom);
                this.columnSurveyDateTo = new global::System.Data.DataColumn("SurveyDateTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyDateTo);
                this.columnIsland = new global::System.Data.DataColumn("Island", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsland);
                this.columnRegionPsgc = new global::System.Data.DataColumn("RegionPsgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegionPsgc);
                this.columnProvincePsgc = new global::System.Data.DataColumn("ProvincePsgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvincePsgc);
                this.columnCoordinateSystem = new global::System.Data.DataColumn("CoordinateSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordinateSystem);
                this.columnSurveySymbolNo = new global::System.Data.DataColumn("SurveySymbolNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveySymbolNo);
                this.columnPreviousSurveyNo = new global::System.Data.DataColumn("PreviousSurveyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreviousSurveyNo);
                this.columnApprovedTotalMunicipality = new global::System.Data.DataColumn("ApprovedTotalMunicipality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovedTotalMunicipality);
                this.columnApprovedTotalCity = new global::System.Data.DataColumn("ApprovedTotalCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovedTotalCity);
                this.columnApprovedTotalBarangay = new global::System.Data.DataColumn("ApprovedTotalBarangay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovedTotalBarangay);
                this.columnApprovedTotalLot = new global::System.Data.DataColumn("ApprovedTotalLot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovedTotalLot);
                this.columnApprovedTotalAreaHectares = new global::System.Data.DataColumn("ApprovedTotalAreaHectares", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovedTotalAreaHectares);
                this.columnApprovalRemarks = new global::System.Data.DataColumn("ApprovalRemarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovalRemarks);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CaseDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCadSurveyNo;
            
            private global::System.Data.DataColumn columnMunicipalityPsgc;
            
            private global::System.Data.DataColumn columnCadCaseNo;
            
            private global::System.Data.DataColumn columnGEName;
            
            private global::System.Data.DataColumn columnModuleNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CaseDataTable() {
                this.TableName = "Case";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CaseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CaseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadSurveyNoColumn {
                get {
                    return this.columnCadSurveyNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunicipalityPsgcColumn {
                get {
                    return this.columnMunicipalityPsgc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadCaseNoColumn {
                get {
                    return this.columnCadCaseNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GENameColumn {
                get {
                    return this.columnGEName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModuleNoColumn {
                get {
                    return this.columnModuleNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CaseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CaseRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CaseDataTable cln = ((CaseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCadSurveyNo = base.Columns["CadSurveyNo"];
                this.columnMunicipalityPsgc = base.Columns["MunicipalityPsgc"];
                this.columnCadCaseNo = base.Columns["CadCaseNo"];
                this.columnGEName = base.Columns["GEName"];
                this.columnModuleNo = base.Columns["ModuleNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCadSurveyNo = new global::System.Data.DataColumn("CadSurveyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadSurveyNo);
                this.columnMunicipalityPsgc = new global::System.Data.DataColumn("MunicipalityPsgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipalityPsgc);
                this.columnCadCaseNo = new global::System.Data.DataColumn("CadCaseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadCaseNo);
                this.columnGEName = new global::System.Data.DataColumn("GEName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGEName);
                this.columnModuleNo = new global::System.Data.DataColumn("ModuleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModuleNo);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LotDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCadSurveyNo;
            
            private global::System.Data.DataColumn columnMunicipalityPsgc;
            
            private global::System.Data.DataColumn columnCadCaseNo;
            
            private global::System.Data.DataColumn columnBarangayPsgc;
            
            private global::System.Data.DataColumn columnQuadrangle;
            
            private global::System.Data.DataColumn columnSectionId;
            
            private global::System.Data.DataColumn columnLotNo;
            
            private global::System.Data.DataColumn columnClaimantName;
            
            private global::System.Data.DataColumn columnClaimantAddress;
            
            private global::System.Data.DataColumn columnDeclaredArea;
            
            private global::System.Data.DataColumn columnComputedArea;
            
            private global::System.Data.DataColumn columnReferencePoint;
            
            private global::System.Data.DataColumn columnTieLineNS;
            
            private global::System.Data.DataColumn columnTieLineEW;
            
            private global::System.Data.DataColumn columnTieLineDegree;
            
            private global::System.Data.DataColumn columnTieLineMinute;
            
            private global::System.Data.DataColumn columnTieLineDistance;
            
            private global::System.Data.DataColumn columnOriginalCheckedBy;
            
            private global::System.Data.DataColumn columnOriginalCheckedDate;
            
            private global::System.Data.DataColumn columnOriginalCompletedBy;
            
            private global::System.Data.DataColumn columnOriginalCompletedDate;
            
            private global::System.Data.DataColumn columnDuplicateCheckedBy;
            
            private global::System.Data.DataColumn columnDuplicateCheckedDate;
            
            private global::System.Data.DataColumn columnFinalVerifiedBy;
            
            private global::System.Data.DataColumn columnFinalCheckedBy1;
            
            private global::System.Data.DataColumn columnFinalCheckedBy2;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnLRCNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LotDataTable() {
                this.TableName = "Lot";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LotDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LotDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadSurveyNoColumn {
                get {
                    return this.columnCadSurveyNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunicipalityPsgcColumn {
                get {
                    return this.columnMunicipalityPsgc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadCaseNoColumn {
                get {
                    return this.columnCadCaseNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarangayPsgcColumn {
                get {
                    return this.columnBarangayPsgc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuadrangleColumn {
                get {
                    return this.columnQuadrangle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionIdColumn {
                get {
                    return this.columnSectionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LotNoColumn {
                get {
                    return this.columnLotNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClaimantNameColumn {
                get {
                    return this.columnClaimantName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClaimantAddressColumn {
                get {
                    return this.columnClaimantAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclaredAreaColumn {
                get {
                    return this.columnDeclaredArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputedAreaColumn {
                get {
                    return this.columnComputedArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferencePointColumn {
                get {
                    return this.columnReferencePoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TieLineNSColumn {
                get {
                    return this.columnTieLineNS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TieLineEWColumn {
                get {
                    return this.columnTieLineEW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TieLineDegreeColumn {
                get {
                    return this.columnTieLineDegree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TieLineMinuteColumn {
                get {
                    return this.columnTieLineMinute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TieLineDistanceColumn {
                get {
                    return this.columnTieLineDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalCheckedByColumn {
                get {
                    return this.columnOriginalCheckedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalCheckedDateColumn {
                get {
                    return this.columnOriginalCheckedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalCompletedByColumn {
                get {
                    return this.columnOriginalCompletedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalCompletedDateColumn {
                get {
                    return this.columnOriginalCompletedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DuplicateCheckedByColumn {
                get {
                    return this.columnDuplicateCheckedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DuplicateCheckedDateColumn {
                get {
                    return this.columnDuplicateCheckedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinalVerifiedByColumn {
                get {
                    return this.columnFinalVerifiedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinalCheckedBy1Column {
                get {
                    return this.columnFinalCheckedBy1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinalCheckedBy2Column {
                get {
                    return this.columnFinalCheckedBy2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LRCNoColumn {
                get {
                    return this.columnLRCNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LotRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LotRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LotDataTable cln = ((LotDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCadSurveyNo = base.Columns["CadSurveyNo"];
                this.columnMunicipalityPsgc = base.Columns["MunicipalityPsgc"];
                this.columnCadCaseNo = base.Columns["CadCaseNo"];
                this.columnBarangayPsgc = base.Columns["BarangayPsgc"];
                this.columnQuadrangle = base.Columns["Quadrangle"];
                this.columnSectionId = base.Columns["SectionId"];
                this.columnLotNo = base.Columns["LotNo"];
                this.columnClaimantName = base.Columns["ClaimantName"];
                this.columnClaimantAddress = base.Columns["ClaimantAddress"];
                this.columnDeclaredArea = base.Columns["DeclaredArea"];
                this.columnComputedArea = base.Columns["ComputedArea"];
                this.columnReferencePoint = base.Columns["ReferencePoint"];
                this.columnTieLineNS = base.Columns["TieLineNS"];
                this.columnTieLineEW = base.Columns["TieLineEW"];
                this.columnTieLineDegree = base.Columns["TieLineDegree"];
                this.columnTieLineMinute = base.Columns["TieLineMinute"];
                this.columnTieLineDistance = base.Columns["TieLineDistance"];
                this.columnOriginalCheckedBy = base.Columns["OriginalCheckedBy"];
                this.columnOriginalCheckedDate = base.Columns["OriginalCheckedDate"];
                this.columnOriginalCompletedBy = base.Columns["OriginalCompletedBy"];
                this.columnOriginalCompletedDate = base.Columns["OriginalCompletedDate"];
                this.columnDuplicateCheckedBy = base.Columns["DuplicateCheckedBy"];
                this.columnDuplicateCheckedDate = base.Columns["DuplicateCheckedDate"];
                this.columnFinalVerifiedBy = base.Columns["FinalVerifiedBy"];
                this.columnFinalCheckedBy1 = base.Columns["FinalCheckedBy1"];
                this.columnFinalCheckedBy2 = base.Columns["FinalCheckedBy2"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnLRCNo = base.Columns["LRCNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCadSurveyNo = new global::System.Data.DataColumn("CadSurveyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadSurveyNo);
                this.columnMunicipalityPsgc = new global::System.Data.DataColumn("MunicipalityPsgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipalityPsgc);
                this.columnCadCaseNo = new global::System.Data.DataColumn("CadCaseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadCaseNo);
                this.columnBarangayPsgc = new global::System.Data.DataColumn("BarangayPsgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarangayPsgc);
                this.columnQuadrangle = new global::System.Data.DataColumn("Quadrangle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuadrangle);
                this.columnSectionId = new global::System.Data.DataColumn("SectionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionId);
                this.columnLotNo = new global::System.Data.DataColumn("LotNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotNo);
                this.columnClaimantName = new global::System.Data.DataColumn("ClaimantName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimantName);
                this.columnClaimantAddress = new global::System.Data.DataColumn("ClaimantAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimantAddress);
                this.columnDeclaredArea = new global::System.Data.DataColumn("DeclaredArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclaredArea);
                this.columnComputedArea = new global::System.Data.DataColumn("ComputedArea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputedArea);
                this.columnReferencePoint = new global::System.Data.DataColumn("ReferencePoint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferencePoint);
                this.columnTieLineNS = new global::System.Data.DataColumn("TieLineNS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTieLineNS);
                this.columnTieLineEW = new global::System.Data.DataColumn("TieLineEW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTieLineEW);
                this.columnTieLineDegree = new global::System.Data.DataColumn("TieLineDegree", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTieLineDegree);
                this.columnTieLineMinute = new global::System.Data.DataColumn("TieLineMinute", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTieLineMinute);
                this.columnTieLineDistance = new global::System.Data.DataColumn("TieLineDistance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTieLineDistance);
                this.columnOriginalCheckedBy = new global::System.Data.DataColumn("OriginalCheckedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalCheckedBy);
                this.columnOriginalCheckedDate = new global::System.Data.DataColumn("OriginalCheckedDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalCheckedDate);
                this.columnOriginalCompletedBy = new global::System.Data.DataColumn("OriginalCompletedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalCompletedBy);
                this.columnOriginalCompletedDate = new global::System.Data.DataColumn("OriginalCompletedDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalCompletedDate);
                this.columnDuplicateCheckedBy = new global::System.Data.DataColumn("DuplicateCheckedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuplicateCheckedBy);
                this.columnDuplicateCheckedDate = new global::System.Data.DataColumn("DuplicateCheckedDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuplicateCheckedDate);
                this.columnFinalVerifiedBy = new global::System.Data.DataColumn("FinalVerifiedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinalVerifiedBy);
                this.columnFinalCheckedBy1 = new global::System.Data.DataColumn("FinalCheckedBy1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinalCheckedBy1);
                this.columnFinalCheckedBy2 = new global::System.Data.DataColumn("FinalCheckedBy2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinalCheckedBy2);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnLRCNo = new global::System.Data.DataColumn("LRCNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRCNo);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LotDataDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCadSurveyNo;
            
            private global::System.Data.DataColumn columnMunicipalityPsgc;
            
            private global::System.Data.DataColumn columnCadCaseNo;
            
            private global::System.Data.DataColumn columnBarangayPsgc;
            
            private global::System.Data.DataColumn columnQuadrangle;
            
            private global::System.Data.DataColumn columnSectionId;
            
            private global::System.Data.DataColumn columnLotNo;
            
            private global::System.Data.DataColumn columnSequence;
            
            private global::System.Data.DataColumn columnLocalX;
            
            private global::System.Data.DataColumn columnLocalY;
            
            private global::System.Data.DataColumn columnPtmX;
            
            private global::System.Data.DataColumn columnPtmY;
            
            private global::System.Data.DataColumn columnWgsX;
            
            private global::System.Data.DataColumn columnWgsY;
            
            private global::System.Data.DataColumn columnPrsX;
            
            private global::System.Data.DataColumn columnPrsY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LotDataDataTable() {
                this.TableName = "LotData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LotDataDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LotDataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadSurveyNoColumn {
                get {
                    return this.columnCadSurveyNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunicipalityPsgcColumn {
                get {
                    return this.columnMunicipalityPsgc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadCaseNoColumn {
                get {
                    return this.columnCadCaseNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarangayPsgcColumn {
                get {
                    return this.columnBarangayPsgc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuadrangleColumn {
                get {
                    return this.columnQuadrangle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionIdColumn {
                get {
                    return this.columnSectionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LotNoColumn {
                get {
                    return this.columnLotNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SequenceColumn {
                get {
                    return this.columnSequence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalXColumn {
                get {
                    return this.columnLocalX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalYColumn {
                get {
                    return this.columnLocalY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PtmXColumn {
                get {
                    return this.columnPtmX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PtmYColumn {
                get {
                    return this.columnPtmY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WgsXColumn {
                get {
                    return this.columnWgsX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WgsYColumn {
                get {
                    return this.columnWgsY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrsXColumn {
                get {
                    return this.columnPrsX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrsYColumn {
                get {
                    return this.columnPrsY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LotDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LotDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LotDataDataTable cln = ((LotDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCadSurveyNo = base.Columns["CadSurveyNo"];
                this.columnMunicipalityPsgc = base.Columns["MunicipalityPsgc"];
                this.columnCadCaseNo = base.Columns["CadCaseNo"];
                this.columnBarangayPsgc = base.Columns["BarangayPsgc"];
                this.columnQuadrangle = base.Columns["Quadrangle"];
                this.columnSectionId = base.Columns["SectionId"];
                this.columnLotNo = base.Columns["LotNo"];
                this.columnSequence = base.Columns["Sequence"];
                this.columnLocalX = base.Columns["LocalX"];
                this.columnLocalY = base.Columns["LocalY"];
                this.columnPtmX = base.Columns["PtmX"];
                this.columnPtmY = base.Columns["PtmY"];
                this.columnWgsX = base.Columns["WgsX"];
                this.columnWgsY = base.Columns["WgsY"];
                this.columnPrsX = base.Columns["PrsX"];
                this.columnPrsY = base.Columns["PrsY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCadSurveyNo = new global::System.Data.DataColumn("CadSurveyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadSurveyNo);
                this.columnMunicipalityPsgc = new global::System.Data.DataColumn("MunicipalityPsgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipalityPsgc);
                this.columnCadCaseNo = new global::System.Data.DataColumn("CadCaseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadCaseNo);
                this.columnBarangayPsgc = new global::System.Data.DataColumn("BarangayPsgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarangayPsgc);
                this.columnQuadrangle = new global::System.Data.DataColumn("Quadrangle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuadrangle);
                this.columnSectionId = new global::System.Data.DataColumn("SectionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionId);
                this.columnLotNo = new global::System.Data.DataColumn("LotNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotNo);
                this.columnSequence = new global::System.Data.DataColumn("Sequence", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSequence);
                this.columnLocalX = new global::System.Data.DataColumn("LocalX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalX);
                this.columnLocalY = new global::System.Data.DataColumn("LocalY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalY);
                this.columnPtmX = new global::System.Data.DataColumn("PtmX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtmX);
                this.columnPtmY = new global::System.Data.DataColumn("PtmY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtmY);
                this.columnWgsX = new global::System.Data.DataColumn("WgsX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgsX);
                this.columnWgsY = new global::System.Data.DataColumn("WgsY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgsY);
                this.columnPrsX = new global::System.Data.DataColumn("PrsX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrsX);
                this.columnPrsY = new global::System.Data.DataColumn("PrsY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrsY);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MunicipalityDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCadSurveyNo;
            
            private global::System.Data.DataColumn columnMunicipalityPsgc;
            
            private global::System.Data.DataColumn columnGEOG_NM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MunicipalityDataTable() {
                this.TableName = "Municipality";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MunicipalityDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MunicipalityDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadSurveyNoColumn {
                get {
                    return this.columnCadSurveyNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunicipalityPsgcColumn {
                get {
                    return this.columnMunicipalityPsgc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GEOG_NMColumn {
                get {
                    return this.columnGEOG_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MunicipalityRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MunicipalityRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MunicipalityDataTable cln = ((MunicipalityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCadSurveyNo = base.Columns["CadSurveyNo"];
                this.columnMunicipalityPsgc = base.Columns["MunicipalityPsgc"];
                this.columnGEOG_NM = base.Columns["GEOG_NM"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCadSurveyNo = new global::System.Data.DataColumn("CadSurveyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadSurveyNo);
                this.columnMunicipalityPsgc = new global::System.Data.DataColumn("MunicipalityPsgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipalityPsgc);
                this.columnGEOG_NM = new global::System.Data.DataColumn("GEOG_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGEOG_NM);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProject_No;
            
            private global::System.Data.DataColumn columnRegion;
            
            private global::System.Data.DataColumn columnProvince;
            
            private global::System.Data.DataColumn columnMunicipality;
            
            private global::System.Data.DataColumn columnRef_Type;
            
            private global::System.Data.DataColumn columnLatitude;
            
            private global::System.Data.DataColumn columnLongitude;
            
            private global::System.Data.DataColumn columnEncoder;
            
            private global::System.Data.DataColumn columnDate_Last_Updated;
            
            private global::System.Data.DataColumn columnValidation_Status;
            
            private global::System.Data.DataColumn columnValidated_By;
            
            private global::System.Data.DataColumn columnValidation_Date;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectsDataTable() {
                this.TableName = "Projects";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProjectsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Project_NoColumn {
                get {
                    return this.columnProject_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinceColumn {
                get {
                    return this.columnProvince;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunicipalityColumn {
                get {
                    return this.columnMunicipality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ref_TypeColumn {
                get {
                    return this.columnRef_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LatitudeColumn {
                get {
                    return this.columnLatitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongitudeColumn {
                get {
                    return this.columnLongitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EncoderColumn {
                get {
                    return this.columnEncoder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date_Last_UpdatedColumn {
                get {
                    return this.columnDate_Last_Updated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Validation_StatusColumn {
                get {
                    return this.columnValidation_Status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Validated_ByColumn {
                get {
                    return this.columnValidated_By;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Validation_DateColumn {
                get {
                    return this.columnValidation_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectsDataTable cln = ((ProjectsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProject_No = base.Columns["Project_No"];
                this.columnRegion = base.Columns["Region"];
                this.columnProvince = base.Columns["Province"];
                this.columnMunicipality = base.Columns["Municipality"];
                this.columnRef_Type = base.Columns["Ref_Type"];
                this.columnLatitude = base.Columns["Latitude"];
                this.columnLongitude = base.Columns["Longitude"];
                this.columnEncoder = base.Columns["Encoder"];
                this.columnDate_Last_Updated = base.Columns["Date_Last_Updated"];
                this.columnValidation_Status = base.Columns["Validation_Status"];
                this.columnValidated_By = base.Columns["Validated_By"];
                this.columnValidation_Date = base.Columns["Validation_Date"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProject_No = new global::System.Data.DataColumn("Project_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject_No);
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnProvince = new global::System.Data.DataColumn("Province", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvince);
                this.columnMunicipality = new global::System.Data.DataColumn("Municipality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipality);
                this.columnRef_Type = new global::System.Data.DataColumn("Ref_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef_Type);
                this.columnLatitude = new global::System.Data.DataColumn("Latitude", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatitude);
                this.columnLongitude = new global::System.Data.DataColumn("Longitude", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongitude);
                this.columnEncoder = new global::System.Data.DataColumn("Encoder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEncoder);
                this.columnDate_Last_Updated = new global::System.Data.DataColumn("Date_Last_Updated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate_Last_Updated);
                this.columnValidation_Status = new global::System.Data.DataColumn("Validation_Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidation_Status);
                this.columnValidated_By = new global::System.Data.DataColumn("Validated_By", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidated_By);
                this.columnValidation_Date = new global::System.Data.DataColumn("Validation_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidation_Date);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PsgcDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPSGC;
            
            private global::System.Data.DataColumn columnGEOG_NM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PsgcDataTable() {
                this.TableName = "Psgc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PsgcDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PsgcDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSGCColumn {
                get {
                    return this.columnPSGC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GEOG_NMColumn {
                get {
                    return this.columnGEOG_NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PsgcRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PsgcRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PsgcDataTable cln = ((PsgcDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPSGC = base.Columns["PSGC"];
                this.columnGEOG_NM = base.Columns["GEOG_NM"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPSGC = new global::System.Data.DataColumn("PSGC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSGC);
                this.columnGEOG_NM = new global::System.Data.DataColumn("GEOG_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGEOG_NM);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Ref_Type_TableDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnRef_Type;
            
            private global::System.Data.DataColumn columnRef_Type_No;
            
            private global::System.Data.DataColumn columnProject_No;
            
            private global::System.Data.DataColumn columnFalse_Northing;
            
            private global::System.Data.DataColumn columnFalse_Easting;
            
            private global::System.Data.DataColumn columnTrue_Northing;
            
            private global::System.Data.DataColumn columnTrue_Easting;
            
            private global::System.Data.DataColumn columnLatitude;
            
            private global::System.Data.DataColumn columnLongitude;
            
            private global::System.Data.DataColumn columnPRSLong;
            
            private global::System.Data.DataColumn columnPRSLat;
            
            private global::System.Data.DataColumn columnPRSEllipsoidalHt;
            
            private global::System.Data.DataColumn columnWGSLong;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Ref_Type_TableDataTable() {
                this.TableName = "Ref_Type_Table";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Ref_Type_TableDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Ref_Type_TableDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ref_TypeColumn {
                get {
                    return this.columnRef_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ref_Type_NoColumn {
                get {
                    return this.columnRef_Type_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Project_NoColumn {
                get {
                    return this.columnProject_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn False_NorthingColumn {
                get {
                    return this.columnFalse_Northing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn False_EastingColumn {
                get {
                    return this.columnFalse_Easting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn True_NorthingColumn {
                get {
                    return this.columnTrue_Northing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn True_EastingColumn {
                get {
                    return this.columnTrue_Easting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LatitudeColumn {
                get {
                    return this.columnLatitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongitudeColumn {
                get {
                    return this.columnLongitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRSLongColumn {
                get {
                    return this.columnPRSLong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRSLatColumn {
                get {
                    return this.columnPRSLat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRSEllipsoidalHtColumn {
                get {
                    return this.columnPRSEllipsoidalHt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WGSLongColumn {
                get {
                    return this.columnWGSLong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Ref_Type_TableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Ref_Type_TableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Ref_Type_TableDataTable cln = ((Ref_Type_TableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRef_Type = base.Columns["Ref_Type"];
                this.columnRef_Type_No = base.Columns["Ref_Type_No"];
                this.columnProject_No = base.Columns["Project_No"];
                this.columnFalse_Northing = base.Columns["False_Northing"];
                this.columnFalse_Easting = base.Columns["False_Easting"];
                this.columnTrue_Northing = base.Columns["True_Northing"];
                this.columnTrue_Easting = base.Columns["True_Easting"];
                this.columnLatitude = base.Columns["Latitude"];
                this.columnLongitude = base.Columns["Longitude"];
                this.columnPRSLong = base.Columns["PRSLong"];
                this.columnPRSLat = base.Columns["PRSLat"];
                this.columnPRSEllipsoidalHt = base.Columns["PRSEllipsoidalHt"];
                this.columnWGSLong = base.Columns["WGSLong"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRef_Type = new global::System.Data.DataColumn("Ref_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef_Type);
                this.columnRef_Type_No = new global::System.Data.DataColumn("Ref_Type_No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef_Type_No);
                this.columnProject_No = new global::System.Data.DataColumn("Project_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject_No);
                this.columnFalse_Northing = new global::System.Data.DataColumn("False_Northing", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFalse_Northing);
                this.columnFalse_Easting = new global::System.Data.DataColumn("False_Easting", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFalse_Easting);
                this.columnTrue_Northing = new global::System.Data.DataColumn("True_Northing", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrue_Northing);
                this.columnTrue_Easting = new global::System.Data.DataColumn("True_Easting", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrue_Easting);
                this.columnLatitude = new global::System.Data.DataColumn("Latitude", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatitude);
                this.columnLongitude = new global::System.Data.DataColumn("Longitude", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongitude);
                this.columnPRSLong = new global::System.Data.DataColumn("PRSLong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRSLong);
                this.columnPRSLat = new global::System.Data.DataColumn("PRSLat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRSLat);
                this.columnPRSEllipsoidalHt = new global::System.Data.DataColumn("PRSEllipsoidalHt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRSEllipsoidalHt);
                this.columnWGSLong = new global::System.Data.DataColumn("WGSLong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSLong);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SectionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCadSurveyNo;
            
            private global::System.Data.DataColumn columnMunicipalityPsgc;
            
            private global::System.Data.DataColumn columnCadCaseNo;
            
            private global::System.Data.DataColumn columnBarangayPsgc;
            
            private global::System.Data.DataColumn columnQuadrangle;
            
            private global::System.Data.DataColumn columnSectionId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SectionDataTable() {
                this.TableName = "Section";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SectionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SectionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadSurveyNoColumn {
                get {
                    return this.columnCadSurveyNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunicipalityPsgcColumn {
                get {
                    return this.columnMunicipalityPsgc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadCaseNoColumn {
                get {
                    return this.columnCadCaseNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarangayPsgcColumn {
                get {
                    return this.columnBarangayPsgc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuadrangleColumn {
                get {
                    return this.columnQuadrangle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionIdColumn {
                get {
                    return this.columnSectionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SectionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SectionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SectionDataTable cln = ((SectionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCadSurveyNo = base.Columns["CadSurveyNo"];
                this.columnMunicipalityPsgc = base.Columns["MunicipalityPsgc"];
                this.columnCadCaseNo = base.Columns["CadCaseNo"];
                this.columnBarangayPsgc = base.Columns["BarangayPsgc"];
                this.columnQuadrangle = base.Columns["Quadrangle"];
                this.columnSectionId = base.Columns["SectionId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCadSurveyNo = new global::System.Data.DataColumn("CadSurveyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadSurveyNo);
                this.columnMunicipalityPsgc = new global::System.Data.DataColumn("MunicipalityPsgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipalityPsgc);
                this.columnCadCaseNo = new global::System.Data.DataColumn("CadCaseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadCaseNo);
                this.columnBarangayPsgc = new global::System.Data.DataColumn("BarangayPsgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarangayPsgc);
                this.columnQuadrangle = new global::System.Data.DataColumn("Quadrangle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuadrangle);
                this.columnSectionId = new global::System.Data.DataColumn("SectionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionId);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TechDescDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCadSurveyNo;
            
            private global::System.Data.DataColumn columnMunicipalityPsgc;
            
            private global::System.Data.DataColumn columnCadCaseNo;
            
            private global::System.Data.DataColumn columnBarangayPsgc;
            
            private global::System.Data.DataColumn columnSectionId;
            
            private global::System.Data.DataColumn columnLotNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TechDescDataTable() {
                this.TableName = "TechDesc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TechDescDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TechDescDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadSurveyNoColumn {
                get {
                    return this.columnCadSurveyNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunicipalityPsgcColumn {
                get {
                    return this.columnMunicipalityPsgc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadCaseNoColumn {
                get {
                    return this.columnCadCaseNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarangayPsgcColumn {
                get {
                    return this.columnBarangayPsgc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionIdColumn {
                get {
                    return this.columnSectionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LotNoColumn {
                get {
                    return this.columnLotNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TechDescRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TechDescRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TechDescDataTable cln = ((TechDescDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCadSurveyNo = base.Columns["CadSurveyNo"];
                this.columnMunicipalityPsgc = base.Columns["MunicipalityPsgc"];
                this.columnCadCaseNo = base.Columns["CadCaseNo"];
                this.columnBarangayPsgc = base.Columns["BarangayPsgc"];
                this.columnSectionId = base.Columns["SectionId"];
                this.columnLotNo = base.Columns["LotNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCadSurveyNo = new global::System.Data.DataColumn("CadSurveyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadSurveyNo);
                this.columnMunicipalityPsgc = new global::System.Data.DataColumn("MunicipalityPsgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipalityPsgc);
                this.columnCadCaseNo = new global::System.Data.DataColumn("CadCaseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadCaseNo);
                this.columnBarangayPsgc = new global::System.Data.DataColumn("BarangayPsgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarangayPsgc);
                this.columnSectionId = new global::System.Data.DataColumn("SectionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionId);
                this.columnLotNo = new global::System.Data.DataColumn("LotNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotNo);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UsersDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersDataTable() {
                this.TableName = "Users";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UsersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UsersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UsersDataTable cln = ((UsersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QuadrangleDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCadSurveyNo;
            
            private global::System.Data.DataColumn columnMunicipalityPsgc;
            
            private global::System.Data.DataColumn columnCadCaseNo;
            
            private global::System.Data.DataColumn columnBarangayPsgc;
            
            private global::System.Data.DataColumn columnQuadrangle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuadrangleDataTable() {
                this.TableName = "Quadrangle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QuadrangleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected QuadrangleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadSurveyNoColumn {
                get {
                    return this.columnCadSurveyNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunicipalityPsgcColumn {
                get {
                    return this.columnMunicipalityPsgc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CadCaseNoColumn {
                get {
                    return this.columnCadCaseNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarangayPsgcColumn {
                get {
                    return this.columnBarangayPsgc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuadrangleColumn {
                get {
                    return this.columnQuadrangle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QuadrangleDataTable cln = ((QuadrangleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCadSurveyNo = base.Columns["CadSurveyNo"];
                this.columnMunicipalityPsgc = base.Columns["MunicipalityPsgc"];
                this.columnCadCaseNo = base.Columns["CadCaseNo"];
                this.columnBarangayPsgc = base.Columns["BarangayPsgc"];
                this.columnQuadrangle = base.Columns["Quadrangle"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCadSurveyNo = new global::System.Data.DataColumn("CadSurveyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadSurveyNo);
                this.columnMunicipalityPsgc = new global::System.Data.DataColumn("MunicipalityPsgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipalityPsgc);
                this.columnCadCaseNo = new global::System.Data.DataColumn("CadCaseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCadCaseNo);
                this.columnBarangayPsgc = new global::System.Data.DataColumn("BarangayPsgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarangayPsgc);
                this.columnQuadrangle = new global::System.Data.DataColumn("Quadrangle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuadrangle);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BarangayRow : global::System.Data.DataRow {
            
            private BarangayDataTable tableBarangay;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BarangayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBarangay = ((BarangayDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SectionRow : global::System.Data.DataRow {
            
            private SectionDataTable tableSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection = ((SectionDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TechDescRow : global::System.Data.DataRow {
            
            private TechDescDataTable tableTechDesc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TechDescRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTechDesc = ((TechDescDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CadSurveyRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CadSurveyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCadSurvey = ((CadSurveyDataTable)(this.Table));
            }
        }
    }
}
