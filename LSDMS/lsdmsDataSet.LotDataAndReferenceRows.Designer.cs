#pragma warning disable 1591

namespace LSDMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class lsdmsDataSet : global::System.Data.DataSet {
        
   
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectsRow : global::System.Data.DataRow {
            
            private ProjectsDataTable tableProjects;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjects = ((ProjectsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Project_No {
                get {
                    return ((string)(this[this.tableProjects.Project_NoColumn]));
                }
                set {
                    this[this.tableProjects.Project_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    try {
                        return ((string)(this[this.tableProjects.RegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Region\' in table \'Projects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjects.RegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Province {
                get {
                    try {
                        return ((string)(this[this.tableProjects.ProvinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Province\' in table \'Projects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjects.ProvinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Municipality {
                get {
                    try {
                        return ((string)(this[this.tableProjects.MunicipalityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Municipality\' in table \'Projects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjects.MunicipalityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ref_Type {
                get {
                    try {
                        return ((string)(this[this.tableProjects.Ref_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref_Type\' in table \'Projects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjects.Ref_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Latitude {
                get {
                    try {
                        return ((string)(this[this.tableProjects.LatitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Latitude\' in table \'Projects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjects.LatitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Longitude {
                get {
                    try {
                        return ((string)(this[this.tableProjects.LongitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Longitude\' in table \'Projects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjects.LongitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Encoder {
                get {
                    try {
                        return ((string)(this[this.tableProjects.EncoderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Encoder\' in table \'Projects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjects.EncoderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date_Last_Updated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjects.Date_Last_UpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date_Last_Updated\' in table \'Projects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjects.Date_Last_UpdatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Validation_Status {
                get {
                    try {
                        return ((string)(this[this.tableProjects.Validation_StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Validation_Status\' in table \'Projects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjects.Validation_StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Validated_By {
                get {
                    try {
                        return ((string)(this[this.tableProjects.Validated_ByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Validated_By\' in table \'Projects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjects.Validated_ByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Validation_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjects.Validation_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Validation_Date\' in table \'Projects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjects.Validation_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionNull() {
                return this.IsNull(this.tableProjects.RegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionNull() {
                this[this.tableProjects.RegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinceNull() {
                return this.IsNull(this.tableProjects.ProvinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinceNull() {
                this[this.tableProjects.ProvinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMunicipalityNull() {
                return this.IsNull(this.tableProjects.MunicipalityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMunicipalityNull() {
                this[this.tableProjects.MunicipalityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef_TypeNull() {
                return this.IsNull(this.tableProjects.Ref_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef_TypeNull() {
                this[this.tableProjects.Ref_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatitudeNull() {
                return this.IsNull(this.tableProjects.LatitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatitudeNull() {
                this[this.tableProjects.LatitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongitudeNull() {
                return this.IsNull(this.tableProjects.LongitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongitudeNull() {
                this[this.tableProjects.LongitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEncoderNull() {
                return this.IsNull(this.tableProjects.EncoderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEncoderNull() {
                this[this.tableProjects.EncoderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate_Last_UpdatedNull() {
                return this.IsNull(this.tableProjects.Date_Last_UpdatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate_Last_UpdatedNull() {
                this[this.tableProjects.Date_Last_UpdatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidation_StatusNull() {
                return this.IsNull(this.tableProjects.Validation_StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidation_StatusNull() {
                this[this.tableProjects.Validation_StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidated_ByNull() {
                return this.IsNull(this.tableProjects.Validated_ByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidated_ByNull() {
                this[this.tableProjects.Validated_ByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidation_DateNull() {
                return this.IsNull(this.tableProjects.Validation_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidation_DateNull() {
                this[this.tableProjects.Validation_DateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LotRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LotDataRow[] GetLotDataRows() {
                if ((this.Table.ChildRelations["FK_LotDataParcel_CadSurveyMunicipalityCaseBarangaySectionLot"] == null)) {
                    return new LotDataRow[0];
                }
                else {
                    return ((LotDataRow[])(base.GetChildRows(this.Table.ChildRelations["FK_LotDataParcel_CadSurveyMunicipalityCaseBarangaySectionLot"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TechDescRow[] GetTechDescRows() {
                if ((this.Table.ChildRelations["FK_TechnicalDescriptionParcel_CadSurveyMunicipalityCaseBarangaySectionLot"] == null)) {
                    return new TechDescRow[0];
                }
                else {
                    return ((TechDescRow[])(base.GetChildRows(this.Table.ChildRelations["FK_TechnicalDescriptionParcel_CadSurveyMunicipalityCaseBarangaySectionLot"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LotDataRow : global::System.Data.DataRow {
            
            private LotDataDataTable tableLotData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LotDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLotData = ((LotDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CadSurveyNo {
                get {
                    return ((string)(this[this.tableLotData.CadSurveyNoColumn]));
                }
                set {
                    this[this.tableLotData.CadSurveyNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MunicipalityPsgc {
                get {
                    return ((string)(this[this.tableLotData.MunicipalityPsgcColumn]));
                }
                set {
                    this[this.tableLotData.MunicipalityPsgcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CadCaseNo {
                get {
                    return ((string)(this[this.tableLotData.CadCaseNoColumn]));
                }
                set {
                    this[this.tableLotData.CadCaseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BarangayPsgc {
                get {
                    return ((string)(this[this.tableLotData.BarangayPsgcColumn]));
                }
                set {
                    this[this.tableLotData.BarangayPsgcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Quadrangle {
                get {
                    return ((string)(this[this.tableLotData.QuadrangleColumn]));
                }
                set {
                    this[this.tableLotData.QuadrangleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionId {
                get {
                    return ((string)(this[this.tableLotData.SectionIdColumn]));
                }
                set {
                    this[this.tableLotData.SectionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LotNo {
                get {
                    return ((string)(this[this.tableLotData.LotNoColumn]));
                }
                set {
                    this[this.tableLotData.LotNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Sequence {
                get {
                    return ((short)(this[this.tableLotData.SequenceColumn]));
                }
                set {
                    this[this.tableLotData.SequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LocalX {
                get {
                    try {
                        return ((decimal)(this[this.tableLotData.LocalXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalX\' in table \'LotData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLotData.LocalXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LocalY {
                get {
                    try {
                        return ((decimal)(this[this.tableLotData.LocalYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalY\' in table \'LotData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLotData.LocalYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PtmX {
                get {
                    try {
                        return ((decimal)(this[this.tableLotData.PtmXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PtmX\' in table \'LotData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLotData.PtmXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PtmY {
                get {
                    try {
                        return ((decimal)(this[this.tableLotData.PtmYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PtmY\' in table \'LotData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLotData.PtmYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WgsX {
                get {
                    try {
                        return ((decimal)(this[this.tableLotData.WgsXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WgsX\' in table \'LotData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLotData.WgsXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WgsY {
                get {
                    try {
                        return ((decimal)(this[this.tableLotData.WgsYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WgsY\' in table \'LotData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLotData.WgsYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PrsX {
                get {
                    try {
                        return ((decimal)(this[this.tableLotData.PrsXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrsX\' in table \'LotData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLotData.PrsXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PrsY {
                get {
                    try {
                        return ((decimal)(this[this.tableLotData.PrsYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrsY\' in table \'LotData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLotData.PrsYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LotRow LotRowParent {
                get {
                    return ((LotRow)(this.GetParentRow(this.Table.ParentRelations["FK_LotDataParcel_CadSurveyMunicipalityCaseBarangaySectionLot"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_LotDataParcel_CadSurveyMunicipalityCaseBarangaySectionLot"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalXNull() {
                return this.IsNull(this.tableLotData.LocalXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalXNull() {
                this[this.tableLotData.LocalXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalYNull() {
                return this.IsNull(this.tableLotData.LocalYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalYNull() {
                this[this.tableLotData.LocalYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPtmXNull() {
                return this.IsNull(this.tableLotData.PtmXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPtmXNull() {
                this[this.tableLotData.PtmXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPtmYNull() {
                return this.IsNull(this.tableLotData.PtmYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPtmYNull() {
                this[this.tableLotData.PtmYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWgsXNull() {
                return this.IsNull(this.tableLotData.WgsXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWgsXNull() {
                this[this.tableLotData.WgsXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWgsYNull() {
                return this.IsNull(this.tableLotData.WgsYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWgsYNull() {
                this[this.tableLotData.WgsYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrsXNull() {
                return this.IsNull(this.tableLotData.PrsXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrsXNull() {
                this[this.tableLotData.PrsXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrsYNull() {
                return this.IsNull(this.tableLotData.PrsYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrsYNull() {
                this[this.tableLotData.PrsYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MunicipalityRow : global::System.Data.DataRow {
            
            private MunicipalityDataTable tableMunicipality;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MunicipalityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMunicipality = ((MunicipalityDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CadSurveyNo {
                get {
                    return ((string)(this[this.tableMunicipality.CadSurveyNoColumn]));
                }
                set {
                    this[this.tableMunicipality.CadSurveyNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MunicipalityPsgc {
                get {
                    return ((string)(this[this.tableMunicipality.MunicipalityPsgcColumn]));
                }
                set {
                    this[this.tableMunicipality.MunicipalityPsgcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GEOG_NM {
                get {
                    try {
                        return ((string)(this[this.tableMunicipality.GEOG_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GEOG_NM\' in table \'Municipality\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMunicipality.GEOG_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CadSurveyRow CadSurveyRow {
                get {
                    return ((CadSurveyRow)(this.GetParentRow(this.Table.ParentRelations["FK_CadSurveyMunicipality_CadSurvey"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CadSurveyMunicipality_CadSurvey"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGEOG_NMNull() {
                return this.IsNull(this.tableMunicipality.GEOG_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGEOG_NMNull() {
                this[this.tableMunicipality.GEOG_NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CaseRow[] GetCaseRows() {
                if ((this.Table.ChildRelations["FK_CadSurveyMunicipalityCase_CadSurveyMunicipality"] == null)) {
                    return new CaseRow[0];
                }
                else {
                    return ((CaseRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CadSurveyMunicipalityCase_CadSurveyMunicipality"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PsgcRow : global::System.Data.DataRow {
            
            private PsgcDataTable tablePsgc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PsgcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePsgc = ((PsgcDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PSGC {
                get {
                    return ((string)(this[this.tablePsgc.PSGCColumn]));
                }
                set {
                    this[this.tablePsgc.PSGCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GEOG_NM {
                get {
                    try {
                        return ((string)(this[this.tablePsgc.GEOG_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GEOG_NM\' in table \'Psgc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePsgc.GEOG_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGEOG_NMNull() {
                return this.IsNull(this.tablePsgc.GEOG_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGEOG_NMNull() {
                this[this.tablePsgc.GEOG_NMColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Ref_Type_TableRow : global::System.Data.DataRow {
            
            private Ref_Type_TableDataTable tableRef_Type_Table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Ref_Type_TableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRef_Type_Table = ((Ref_Type_TableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ref_Type {
                get {
                    try {
                        return ((string)(this[this.tableRef_Type_Table.Ref_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref_Type\' in table \'Ref_Type_Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRef_Type_Table.Ref_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ref_Type_No {
                get {
                    try {
                        return ((int)(this[this.tableRef_Type_Table.Ref_Type_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref_Type_No\' in table \'Ref_Type_Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRef_Type_Table.Ref_Type_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Project_No {
                get {
                    try {
                        return ((string)(this[this.tableRef_Type_Table.Project_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Project_No\' in table \'Ref_Type_Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRef_Type_Table.Project_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double False_Northing {
                get {
                    try {
                        return ((double)(this[this.tableRef_Type_Table.False_NorthingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'False_Northing\' in table \'Ref_Type_Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRef_Type_Table.False_NorthingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double False_Easting {
                get {
                    try {
                        return ((double)(this[this.tableRef_Type_Table.False_EastingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'False_Easting\' in table \'Ref_Type_Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRef_Type_Table.False_EastingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double True_Northing {
                get {
                    try {
                        return ((double)(this[this.tableRef_Type_Table.True_NorthingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'True_Northing\' in table \'Ref_Type_Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRef_Type_Table.True_NorthingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double True_Easting {
                get {
                    try {
                        return ((double)(this[this.tableRef_Type_Table.True_EastingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'True_Easting\' in table \'Ref_Type_Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRef_Type_Table.True_EastingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Latitude {
                get {
                    try {
                        return ((string)(this[this.tableRef_Type_Table.LatitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Latitude\' in table \'Ref_Type_Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRef_Type_Table.LatitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Longitude {
                get {
                    try {
                        return ((string)(this[this.tableRef_Type_Table.LongitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Longitude\' in table \'Ref_Type_Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRef_Type_Table.LongitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRSLong {
                get {
                    try {
                        return ((string)(this[this.tableRef_Type_Table.PRSLongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRSLong\' in table \'Ref_Type_Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRef_Type_Table.PRSLongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRSLat {
                get {
                    try {
                        return ((string)(this[this.tableRef_Type_Table.PRSLatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRSLat\' in table \'Ref_Type_Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRef_Type_Table.PRSLatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRSEllipsoidalHt {
                get {
                    try {
                        return ((string)(this[this.tableRef_Type_Table.PRSEllipsoidalHtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRSEllipsoidalHt\' in table \'Ref_Type_Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRef_Type_Table.PRSEllipsoidalHtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WGSLong {
                get {
                    try {
                        return ((string)(this[this.tableRef_Type_Table.WGSLongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WGSLong\' in table \'Ref_Type_Table\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRef_Type_Table.WGSLongColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore
