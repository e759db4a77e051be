namespace LSDMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class lsdmsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CadSurveyRow : global::System.Data.DataRow {
            
            private CadSurveyDataTable tableCadSurvey;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApprovalRemarks {
                get {
                    try {
                        return ((string)(this[this.tableCadSurvey.ApprovalRemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovalRemarks\' in table \'CadSurvey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCadSurvey.ApprovalRemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCadSurveyNameNull() {
                return this.IsNull(this.tableCadSurvey.CadSurveyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCadSurveyNameNull() {
                this[this.tableCadSurvey.CadSurveyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyDateFromNull() {
                return this.IsNull(this.tableCadSurvey.SurveyDateFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyDateFromNull() {
                this[this.tableCadSurvey.SurveyDateFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveyDateToNull() {
                return this.IsNull(this.tableCadSurvey.SurveyDateToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveyDateToNull() {
                this[this.tableCadSurvey.SurveyDateToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIslandNull() {
                return this.IsNull(this.tableCadSurvey.IslandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIslandNull() {
                this[this.tableCadSurvey.IslandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionPsgcNull() {
                return this.IsNull(this.tableCadSurvey.RegionPsgcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionPsgcNull() {
                this[this.tableCadSurvey.RegionPsgcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvincePsgcNull() {
                return this.IsNull(this.tableCadSurvey.ProvincePsgcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvincePsgcNull() {
                this[this.tableCadSurvey.ProvincePsgcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoordinateSystemNull() {
                return this.IsNull(this.tableCadSurvey.CoordinateSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoordinateSystemNull() {
                this[this.tableCadSurvey.CoordinateSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurveySymbolNoNull() {
                return this.IsNull(this.tableCadSurvey.SurveySymbolNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurveySymbolNoNull() {
                this[this.tableCadSurvey.SurveySymbolNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousSurveyNoNull() {
                return this.IsNull(this.tableCadSurvey.PreviousSurveyNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousSurveyNoNull() {
                this[this.tableCadSurvey.PreviousSurveyNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedTotalMunicipalityNull() {
                return this.IsNull(this.tableCadSurvey.ApprovedTotalMunicipalityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedTotalMunicipalityNull() {
                this[this.tableCadSurvey.ApprovedTotalMunicipalityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedTotalCityNull() {
                return this.IsNull(this.tableCadSurvey.ApprovedTotalCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedTotalCityNull() {
                this[this.tableCadSurvey.ApprovedTotalCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedTotalBarangayNull() {
                return this.IsNull(this.tableCadSurvey.ApprovedTotalBarangayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedTotalBarangayNull() {
                this[this.tableCadSurvey.ApprovedTotalBarangayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedTotalLotNull() {
                return this.IsNull(this.tableCadSurvey.ApprovedTotalLotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedTotalLotNull() {
                this[this.tableCadSurvey.ApprovedTotalLotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedTotalAreaHectaresNull() {
                return this.IsNull(this.tableCadSurvey.ApprovedTotalAreaHectaresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedTotalAreaHectaresNull() {
                this[this.tableCadSurvey.ApprovedTotalAreaHectaresColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovalRemarksNull() {
                return this.IsNull(this.tableCadSurvey.ApprovalRemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovalRemarksNull() {
                this[this.tableCadSurvey.ApprovalRemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MunicipalityRow[] GetMunicipalityRows() {
                if ((this.Table.ChildRelations["FK_CadSurveyMunicipality_CadSurvey"] == null)) {
                    return new MunicipalityRow[0];
                }
                else {
                    return ((MunicipalityRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CadSurveyMunicipality_CadSurvey"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CaseRow : global::System.Data.DataRow {
            
            private CaseDataTable tableCase;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CaseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCase = ((CaseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CadSurveyNo {
                get {
                    return ((string)(this[this.tableCase.CadSurveyNoColumn]));
                }
                set {
                    this[this.tableCase.CadSurveyNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MunicipalityPsgc {
                get {
                    return ((string)(this[this.tableCase.MunicipalityPsgcColumn]));
                }
                set {
                    this[this.tableCase.MunicipalityPsgcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CadCaseNo {
                get {
                    return ((string)(this[this.tableCase.CadCaseNoColumn]));
                }
                set {
                    this[this.tableCase.CadCaseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GEName {
                get {
                    try {
                        return ((string)(this[this.tableCase.GENameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GEName\' in table \'Case\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCase.GENameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModuleNo {
                get {
                    try {
                        return ((string)(this[this.tableCase.ModuleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModuleNo\' in table \'Case\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCase.ModuleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MunicipalityRow MunicipalityRowParent {
                get {
                    return ((MunicipalityRow)(this.GetParentRow(this.Table.ParentRelations["FK_CadSurveyMunicipalityCase_CadSurveyMunicipality"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CadSurveyMunicipalityCase_CadSurveyMunicipality"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENameNull() {
                return this.IsNull(this.tableCase.GENameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENameNull() {
                this[this.tableCase.GENameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModuleNoNull() {
                return this.IsNull(this.tableCase.ModuleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModuleNoNull() {
                this[this.tableCase.ModuleNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BarangayRow[] GetBarangayRows() {
                if ((this.Table.ChildRelations["FK_CadSurveyMunicipalityCaseBarangay_CadSurveyMunicipalityCase"] == null)) {
                    return new BarangayRow[0];
                }
                else {
                    return ((BarangayRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CadSurveyMunicipalityCaseBarangay_CadSurveyMunicipalityCase"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LotRow : global::System.Data.DataRow {
            
            private LotDataTable tableLot;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LotRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLot = ((LotDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CadSurveyNo {
                get {
                    return ((string)(this[this.tableLot.CadSurveyNoColumn]));
                }
                set {
                    this[this.tableLot.CadSurveyNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MunicipalityPsgc {
                get {
                    return ((string)(this[this.tableLot.MunicipalityPsgcColumn]));
                }
                set {
                    this[this.tableLot.MunicipalityPsgcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CadCaseNo {
                get {
                    return ((string)(this[this.tableLot.CadCaseNoColumn]));
                }
                set {
                    this[this.tableLot.CadCaseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BarangayPsgc {
                get {
                    return ((string)(this[this.tableLot.BarangayPsgcColumn]));
                }
                set {
                    this[this.tableLot.BarangayPsgcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Quadrangle {
                get {
                    return ((string)(this[this.tableLot.QuadrangleColumn]));
                }
                set {
                    this[this.tableLot.QuadrangleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionId {
                get {
                    return ((string)(this[this.tableLot.SectionIdColumn]));
                }
                set {
                    this[this.tableLot.SectionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LotNo {
                get {
                    return ((string)(this[this.tableLot.LotNoColumn]));
                }
                set {
                    this[this.tableLot.LotNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClaimantName {
                get {
                    try {
                        return ((string)(this[this.tableLot.ClaimantNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClaimantName\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.ClaimantNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClaimantAddress {
                get {
                    try {
                        return ((string)(this[this.tableLot.ClaimantAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClaimantAddress\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.ClaimantAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclaredArea {
                get {
                    try {
                        return ((string)(this[this.tableLot.DeclaredAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclaredArea\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.DeclaredAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ComputedArea {
                get {
                    try {
                        return ((decimal)(this[this.tableLot.ComputedAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComputedArea\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.ComputedAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferencePoint {
                get {
                    try {
                        return ((string)(this[this.tableLot.ReferencePointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferencePoint\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.ReferencePointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TieLineNS {
                get {
                    try {
                        return ((string)(this[this.tableLot.TieLineNSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TieLineNS\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.TieLineNSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TieLineEW {
                get {
                    try {
                        return ((string)(this[this.tableLot.TieLineEWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TieLineEW\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.TieLineEWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TieLineDegree {
                get {
                    try {
                        return ((int)(this[this.tableLot.TieLineDegreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TieLineDegree\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.TieLineDegreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TieLineMinute {
                get {
                    try {
                        return ((int)(this[this.tableLot.TieLineMinuteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TieLineMinute\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.TieLineMinuteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TieLineDistance {
                get {
                    try {
                        return ((decimal)(this[this.tableLot.TieLineDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TieLineDistance\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.TieLineDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalCheckedBy {
                get {
                    try {
                        return ((string)(this[this.tableLot.OriginalCheckedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalCheckedBy\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.OriginalCheckedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalCheckedDate {
                get {
                    try {
                        return ((string)(this[this.tableLot.OriginalCheckedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalCheckedDate\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.OriginalCheckedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalCompletedBy {
                get {
                    try {
                        return ((string)(this[this.tableLot.OriginalCompletedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalCompletedBy\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.OriginalCompletedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalCompletedDate {
                get {
                    try {
                        return ((string)(this[this.tableLot.OriginalCompletedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalCompletedDate\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.OriginalCompletedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DuplicateCheckedBy {
                get {
                    try {
                        return ((string)(this[this.tableLot.DuplicateCheckedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DuplicateCheckedBy\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.DuplicateCheckedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DuplicateCheckedDate {
                get {
                    try {
                        return ((string)(this[this.tableLot.DuplicateCheckedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DuplicateCheckedDate\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.DuplicateCheckedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinalVerifiedBy {
                get {
                    try {
                        return ((string)(this[this.tableLot.FinalVerifiedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinalVerifiedBy\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.FinalVerifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinalCheckedBy1 {
                get {
                    try {
                        return ((string)(this[this.tableLot.FinalCheckedBy1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinalCheckedBy1\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.FinalCheckedBy1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinalCheckedBy2 {
                get {
                    try {
                        return ((string)(this[this.tableLot.FinalCheckedBy2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinalCheckedBy2\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.FinalCheckedBy2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableLot.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LRCNo {
                get {
                    try {
                        return ((string)(this[this.tableLot.LRCNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LRCNo\' in table \'Lot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLot.LRCNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SectionRow SectionRowParent {
                get {
                    return ((SectionRow)(this.GetParentRow(this.Table.ParentRelations["FK_CadLot_CadSurveyMunicipalityCaseBarangaySection"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CadLot_CadSurveyMunicipalityCaseBarangaySection"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimantNameNull() {
                return this.IsNull(this.tableLot.ClaimantNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimantNameNull() {
                this[this.tableLot.ClaimantNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimantAddressNull() {
                return this.IsNull(this.tableLot.ClaimantAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimantAddressNull() {
                this[this.tableLot.ClaimantAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclaredAreaNull() {
                return this.IsNull(this.tableLot.DeclaredAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclaredAreaNull() {
                this[this.tableLot.DeclaredAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputedAreaNull() {
                return this.IsNull(this.tableLot.ComputedAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputedAreaNull() {
                this[this.tableLot.ComputedAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferencePointNull() {
                return this.IsNull(this.tableLot.ReferencePointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferencePointNull() {
                this[this.tableLot.ReferencePointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTieLineNSNull() {
                return this.IsNull(this.tableLot.TieLineNSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTieLineNSNull() {
                this[this.tableLot.TieLineNSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTieLineEWNull() {
                return this.IsNull(this.tableLot.TieLineEWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTieLineEWNull() {
                this[this.tableLot.TieLineEWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTieLineDegreeNull() {
                return this.IsNull(this.tableLot.TieLineDegreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTieLineDegreeNull() {
                this[this.tableLot.TieLineDegreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTieLineMinuteNull() {
                return this.IsNull(this.tableLot.TieLineMinuteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTieLineMinuteNull() {
                this[this.tableLot.TieLineMinuteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTieLineDistanceNull() {
                return this.IsNull(this.tableLot.TieLineDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTieLineDistanceNull() {
                this[this.tableLot.TieLineDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalCheckedByNull() {
                return this.IsNull(this.tableLot.OriginalCheckedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalCheckedByNull() {
                this[this.tableLot.OriginalCheckedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalCheckedDateNull() {
                return this.IsNull(this.tableLot.OriginalCheckedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalCheckedDateNull() {
                this[this.tableLot.OriginalCheckedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalCompletedByNull() {
                return this.IsNull(this.tableLot.OriginalCompletedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalCompletedByNull() {
                this[this.tableLot.OriginalCompletedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalCompletedDateNull() {
                return this.IsNull(this.tableLot.OriginalCompletedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalCompletedDateNull() {
                this[this.tableLot.OriginalCompletedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuplicateCheckedByNull() {
                return this.IsNull(this.tableLot.DuplicateCheckedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuplicateCheckedByNull() {
                this[this.tableLot.DuplicateCheckedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuplicateCheckedDateNull() {
                return this.IsNull(this.tableLot.DuplicateCheckedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuplicateCheckedDateNull() {
                this[this.tableLot.DuplicateCheckedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalVerifiedByNull() {
                return this.IsNull(this.tableLot.FinalVerifiedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinalVerifiedByNull() {
                this[this.tableLot.FinalVerifiedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalCheckedBy1Null() {
                return this.IsNull(this.tableLot.FinalCheckedBy1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinalCheckedBy1Null() {
                this[this.tableLot.FinalCheckedBy1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalCheckedBy2Null() {
                return this.IsNull(this.tableLot.FinalCheckedBy2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinalCheckedBy2Null() {
                this[this.tableLot.FinalCheckedBy2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableLot.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableLot.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLRCNoNull() {
                return this.IsNull(this.tableLot.LRCNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLRCNoNull() {
                this[this.tableLot.LRCNoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
