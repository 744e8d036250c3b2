/*
 * Defines a Stimulsoft report that prints the rows of a master table, dtM, and under each master
 * row two detail lists from dtT and dtS, linked to it through relations FT and FS on the NO
 * column. The constructor builds everything in InitializeComponent: the three data sources and
 * their columns, the two relations, the report variables with their matching fields, and one
 * Letter page whose bands hold text boxes. While rendering, each text box raises GetValue, and its
 * handler reads a column from its band's data source through a typed property and formats it with
 * ToString. SaveState and RestoreState copy the variable fields into and out of the engine's state
 * store under a named snapshot.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Collections.Generic;
    
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Controls;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    
    /// <summary>
    /// Report subclass that keeps every dictionary variable, data source, relation and component in
    /// a public field, so the GetValue handlers below can reach their data through fields such as
    /// this.dtM rather than by looking names up.
    /// </summary>
    public class Report : Stimulsoft.Report.StiReport
    {
        #region Relation class
    
        /// <summary>
        /// Typed view of a dtM row reached from a child row through a relation. Each property reads
        /// one column by name and converts it with StiReport.ChangeType, and the as cast gives null
        /// when the converted value is not a string.
        /// </summary>
        public class ParentdtMRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            #region Constructors
            
            /// <summary>
            /// Hands the wrapped row to the base StiDataRow, whose indexer the properties below
            /// read; this class keeps no other state.
            /// </summary>
            public ParentdtMRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
            #endregion Constructors
            
            #region Properties
            
            public virtual string NO
            {
                get
                {
                    // The column names in these indexers must match the names added to dtM.Columns
                    // at the end of InitializeComponent, because both refer to the same table by
                    // its column names.
                    return StiReport.ChangeType(this[@"NO"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_D
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_D"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_N
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_N"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_A1
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_A1"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_A2
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_A2"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_A3
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_A3"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_C
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_C"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_P
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_P"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_CO
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_CO"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_NA
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_NA"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_PO
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_PO"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_PR
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_PR"], typeof(string), true) as string;
                }
            }
            #endregion Properties
        }
        #endregion Relation class
        
        #region Relation class
    
        /// <summary>
        /// Exposes the same twelve dtM columns, with the same ChangeType conversion, as
        /// ParentdtMRelation.
        /// </summary>
        public class ParentdtM1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            #region Constructors
            
            public ParentdtM1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
            #endregion Constructors
            
            #region Properties
            
            public virtual string NO
            {
                get
                {
                    return StiReport.ChangeType(this[@"NO"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_D
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_D"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_N
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_N"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_A1
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_A1"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_A2
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_A2"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_A3
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_A3"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_C
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_C"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_P
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_P"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_CO
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_CO"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_NA
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_NA"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_PO
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_PO"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_PR
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_PR"], typeof(string), true) as string;
                }
            }
            #endregion Properties
        }
        #endregion Relation class
        
        #region DataSource class
    
        /// <summary>
        /// Typed source for the master table. The base call passes the qualified name AS.dtM and
        /// the alias dtM, and its columns are added in InitializeComponent. Every property reads
        /// the source's current row by column name and returns it as a string.
        /// </summary>
        public class dtMDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors
            
            public dtMDataSource() : base(@"AS.dtM", @"dtM", @"dtM", null)
            {
            }
            #endregion Constructors
            
            #region Properties
            
            /// <summary>
            /// NO is the key that both relations use: a dtT or dtS row belongs to the dtM row whose
            /// NO is equal to its own.
            /// </summary>
            public virtual string NO
            {
                get
                {
                    return StiReport.ChangeType(this[@"NO"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_D
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_D"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_N
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_N"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_A1
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_A1"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_A2
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_A2"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_A3
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_A3"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_C
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_C"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_P
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_P"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_CO
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_CO"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_NA
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_NA"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_PO
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_PO"], typeof(string), true) as string;
                }
            }
            
            public virtual string INV_PR
            {
                get
                {
                    return StiReport.ChangeType(this[@"INV_PR"], typeof(string), true) as string;
                }
            }
            #endregion Properties
        }
        #endregion DataSource class
        
        #region DataSource class
    
        /// <summary>
        /// Detail source shown by DatadtT. Because that band names relation FT and has DatadtM as
        /// its master, it prints only the dtT rows whose NO matches the current dtM row.
        /// </summary>
        public class dtTDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors
            
            public dtTDataSource() : base(@"AS.dtT", @"dtT", @"dtT", null)
            {
            }
            #endregion Constructors
            
            #region Properties
            
            public virtual string NO
            {
                get
                {
                    return StiReport.ChangeType(this[@"NO"], typeof(string), true) as string;
                }
            }
            
            public virtual string SC
            {
                get
                {
                    return StiReport.ChangeType(this[@"SC"], typeof(string), true) as string;
                }
            }
            
            public virtual string TD
            {
                get
                {
                    return StiReport.ChangeType(this[@"TD"], typeof(string), true) as string;
                }
            }
            
            public virtual string TY
            {
                get
                {
                    return StiReport.ChangeType(this[@"TY"], typeof(string), true) as string;
                }
            }
            
            public virtual string DESC
            {
                get
                {
                    return StiReport.ChangeType(this[@"DESC"], typeof(string), true) as string;
                }
            }
            
            public virtual string AM
            {
                get
                {
                    return StiReport.ChangeType(this[@"AM"], typeof(string), true) as string;
                }
            }
            
            /// <summary>
            /// Goes back to the master row through relation FT and wraps a new ParentdtMRelation on
            /// every read. GetParentData finds the relation by the literal FT, so renaming the
            /// relation in InitializeComponent without changing this string loses the link.
            /// </summary>
            public virtual Report.ParentdtMRelation dtM
            {
                get
                {
                    return new Report.ParentdtMRelation(this.GetParentData(@"FT"));
                }
            }
            #endregion Properties
        }
        #endregion DataSource class
        
        #region DataSource class
    
        /// <summary>
        /// Detail source shown by DatadtS, which is filtered through relation FS in the same way
        /// that dtT is filtered through FT.
        /// </summary>
        public class dtSDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors
            
            public dtSDataSource() : base(@"AS.dtS", @"dtS", @"dtS", null)
            {
            }
            #endregion Constructors
            
            #region Properties
            
            public virtual string NO
            {
                get
                {
                    return StiReport.ChangeType(this[@"NO"], typeof(string), true) as string;
                }
            }
            
            public virtual string SC
            {
                get
                {
                    return StiReport.ChangeType(this[@"SC"], typeof(string), true) as string;
                }
            }
            
            public virtual string CB
            {
                get
                {
                    return StiReport.ChangeType(this[@"CB"], typeof(string), true) as string;
                }
            }
            
            public virtual string NA
            {
                get
                {
                    return StiReport.ChangeType(this[@"NA"], typeof(string), true) as string;
                }
            }
            
            public virtual string AMT
            {
                get
                {
                    return StiReport.ChangeType(this[@"AMT"], typeof(string), true) as string;
                }
            }
            
            /// <summary>
            /// Follows relation FS, the one built between dtM and dtS, and wraps the parent row in
            /// the same ParentdtMRelation type that dtT uses.
            /// </summary>
            public virtual Report.ParentdtMRelation dtM
            {
                get
                {
                    return new Report.ParentdtMRelation(this.GetParentData(@"FS"));
                }
            }
            #endregion Properties
        }
        #endregion DataSource class
        
        #region Fields
        /// <summary>
        /// Relation FS, with dtM as parent and dtS as child, matched on NO. DatadtS refers to it
        /// only by the name string FS.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentdtM1;
        
        /// <summary>
        /// Relation FT, with dtM as parent and dtT as child, matched on NO. DatadtT refers to it by
        /// the name string FT.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentdtM;
        
        /// <summary>
        /// Each field from here through Opening_Balance has a dictionary variable of the same name.
        /// Each is set in InitializeComponent, pushed in SaveState and popped in RestoreState.
        /// Adding or renaming one means changing all four places, and the name strings must stay
        /// identical in all of them.
        /// </summary>
        public int countPage;
        
        public int env;
        
        public string FHolding;
        
        public string FJoint1;
        
        public string FJoint2;
        
        public string FNominee;
        
        public string FNominee1;
        
        /// <summary>
        /// Saved with PushDouble and restored with PopDecimal's double counterpart, PopDouble. Its
        /// dictionary variable is typed double, with initial value 0.
        /// </summary>
        public double i;
        
        public string m_values;
        
        public string mvalues;
        
        public int pagerun;
        
        public string schcurrency;
        
        /// <summary>
        /// Saved with the general Push and restored with a (uint) unboxing cast. The stored object
        /// must therefore be a boxed uint, and a null snapshot entry would throw on restore.
        /// </summary>
        public uint SchemeId;
        
        public string stype;
        
        /// <summary>
        /// The only numeric variable that starts at 1 rather than 0, both in the dictionary and in
        /// the field.
        /// </summary>
        public int TotalPages;
        
        public string Totassets;
        
        /// <summary>
        /// Typed as object. InitializeComponent gives it a new empty object, and RestoreState
        /// assigns the popped value with no cast, so any stored type is accepted.
        /// </summary>
        public object SchemeBank;
        
        public string BankData;
        
        /// <summary>
        /// The three decimal fields start from decimal.Parse("0") and are kept with PushDecimal and
        /// PopDecimal.
        /// </summary>
        public decimal Tot_DivPaid;
        
        public int Scheme_Trxn_Count;
        
        public decimal ClosingBalance;
        
        public decimal Opening_Balance;
        
        /// <summary>
        /// Single Letter page of 8.5 by 11 inches with 0.39-inch margins on every side. That leaves
        /// 8.5 − 2 × 0.39 = 7.72 inches, which is the width given to each band. The order of its
        /// Components list sets the order of the bands on the page.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        
        /// <summary>
        /// Set to print on the first page only. No components are added to it, so it contributes a
        /// 0.2-inch empty strip.
        /// </summary>
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand1;
        
        /// <summary>
        /// Header band with no components; SkipFirst is false.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand1;
        
        /// <summary>
        /// Master band bound to dtM by DataSourceName. It repeats for each dtM row and is the
        /// MasterComponent of both DatadtT and DatadtS.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DatadtM;
        
        /// <summary>
        /// The eight INV text boxes form two columns inside DatadtM: INV_D, INV_N, INV_A1 and
        /// INV_A2 at x = 0, and INV_A3, INV_C, INV_P and INV_CO at x = 4 inches. Each is 1 inch
        /// wide and 0.3 tall, in 8-point Arial, with CanGrow on.
        /// </summary>
        public Stimulsoft.Report.Components.StiText DatadtM_INV_D;
        
        public Stimulsoft.Report.Components.StiText DatadtM_INV_N;
        
        public Stimulsoft.Report.Components.StiText DatadtM_INV_A1;
        
        public Stimulsoft.Report.Components.StiText DatadtM_INV_A2;
        
        public Stimulsoft.Report.Components.StiText DatadtM_INV_A3;
        
        public Stimulsoft.Report.Components.StiText DatadtM_INV_C;
        
        public Stimulsoft.Report.Components.StiText DatadtM_INV_P;
        
        public Stimulsoft.Report.Components.StiText DatadtM_INV_CO;
        
        /// <summary>
        /// Grey, bordered caption band that holds Text1. In the page order it comes just before
        /// DatadtT.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand2;
        
        public Stimulsoft.Report.Components.StiText Text1;
        
        /// <summary>
        /// Detail band over dtT, filtered by relation FT under the current DatadtM row.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DatadtT;
        
        /// <summary>
        /// The five dtT text boxes sit in one row. NO, SC, TD and TY are 1.5 inches wide at x = 0,
        /// 1.5, 3 and 4.5. DESC is 1.7 wide at x = 6, so it ends at 7.7 inches, inside the
        /// 7.72-inch band.
        /// </summary>
        public Stimulsoft.Report.Components.StiText DatadtT_NO;
        
        public Stimulsoft.Report.Components.StiText DatadtT_SC;
        
        public Stimulsoft.Report.Components.StiText DatadtT_TD;
        
        public Stimulsoft.Report.Components.StiText DatadtT_TY;
        
        public Stimulsoft.Report.Components.StiText DatadtT_DESC;
        
        /// <summary>
        /// Zero-height footer with no components.
        /// </summary>
        public Stimulsoft.Report.Components.StiFooterBand FooterBand1;
        
        /// <summary>
        /// Grey, bordered caption band that holds Text2. StartNewPage is true, so the engine is
        /// told to begin a new page before this header and the dtS rows that follow it.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand3;
        
        public Stimulsoft.Report.Components.StiText Text2;
        
        /// <summary>
        /// Detail band over dtS, filtered by relation FS under the current DatadtM row.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DatadtS;
        
        /// <summary>
        /// The on-paper order differs from the Components list order. NO sits at x = 0, SC at 1.9
        /// and CB at 3.8, each 1.9 wide, then NA at 5.7 with width 2, ending at 7.7 inches.
        /// </summary>
        public Stimulsoft.Report.Components.StiText DatadtS_SC;
        
        public Stimulsoft.Report.Components.StiText DatadtS_CB;
        
        public Stimulsoft.Report.Components.StiText DatadtS_NA;
        
        public Stimulsoft.Report.Components.StiText DatadtS_NO;
        
        /// <summary>
        /// Zero-height footer with no components, closing the dtS list.
        /// </summary>
        public Stimulsoft.Report.Components.StiFooterBand FooterBand2;
        
        /// <summary>
        /// Text watermark in 100-point Arial, with a black brush at alpha 50 of 255, and no image.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        
        /// <summary>
        /// Printer settings object created with its defaults and assigned to the report's
        /// PrinterSettings.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        
        /// <summary>
        /// The three source instances are created in InitializeComponent and added to DataSources.
        /// The GetValue handlers read the current row through these fields.
        /// </summary>
        public Report.dtMDataSource dtM;
        
        public Report.dtTDataSource dtT;
        
        public Report.dtSDataSource dtS;
        #endregion Fields
        
        #region Constructors
        /// <summary>
        /// All setup happens in InitializeComponent, so every field declared above is assigned once
        /// construction returns.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }
        #endregion Constructors
        
        #region Methods
        /// <summary>
        /// Calls the base first and then pushes each variable field under stateName. Int, double
        /// and decimal fields go through their typed Push overloads, and the string, uint and
        /// object fields go through the general Push.
        /// </summary>
        public override void SaveState(string stateName)
        {
            base.SaveState(stateName);
            this.States.PushInt(stateName, this, @"countPage", this.countPage);
            this.States.PushInt(stateName, this, @"env", this.env);
            this.States.Push(stateName, this, @"FHolding", this.FHolding);
            this.States.Push(stateName, this, @"FJoint1", this.FJoint1);
            this.States.Push(stateName, this, @"FJoint2", this.FJoint2);
            this.States.Push(stateName, this, @"FNominee", this.FNominee);
            this.States.Push(stateName, this, @"FNominee1", this.FNominee1);
            this.States.PushDouble(stateName, this, @"i", this.i);
            this.States.Push(stateName, this, @"m_values", this.m_values);
            this.States.Push(stateName, this, @"mvalues", this.mvalues);
            this.States.PushInt(stateName, this, @"pagerun", this.pagerun);
            this.States.Push(stateName, this, @"schcurrency", this.schcurrency);
            this.States.Push(stateName, this, @"SchemeId", this.SchemeId);
            this.States.Push(stateName, this, @"stype", this.stype);
            this.States.PushInt(stateName, this, @"TotalPages", this.TotalPages);
            this.States.Push(stateName, this, @"Totassets", this.Totassets);
            this.States.Push(stateName, this, @"SchemeBank", this.SchemeBank);
            this.States.Push(stateName, this, @"BankData", this.BankData);
            this.States.PushDecimal(stateName, this, @"Tot_DivPaid", this.Tot_DivPaid);
            this.States.PushInt(stateName, this, @"Scheme_Trxn_Count", this.Scheme_Trxn_Count);
            this.States.PushDecimal(stateName, this, @"ClosingBalance", this.ClosingBalance);
            this.States.PushDecimal(stateName, this, @"Opening_Balance", this.Opening_Balance);
        }
        
        /// <summary>
        /// Restores the base state first and then pops each field from the same snapshot with the
        /// key that SaveState used. The results of the general Pop are cast to string or uint, and
        /// those casts throw if the stored object has another type.
        /// </summary>
        public override void RestoreState(string stateName)
        {
            base.RestoreState(stateName);
            this.countPage = this.States.PopInt(stateName, this, @"countPage");
            this.env = this.States.PopInt(stateName, this, @"env");
            this.FHolding = ((string)(this.States.Pop(stateName, this, @"FHolding")));
            this.FJoint1 = ((string)(this.States.Pop(stateName, this, @"FJoint1")));
            this.FJoint2 = ((string)(this.States.Pop(stateName, this, @"FJoint2")));
            this.FNominee = ((string)(this.States.Pop(stateName, this, @"FNominee")));
            this.FNominee1 = ((string)(this.States.Pop(stateName, this, @"FNominee1")));
            this.i = this.States.PopDouble(stateName, this, @"i");
            this.m_values = ((string)(this.States.Pop(stateName, this, @"m_values")));
            this.mvalues = ((string)(this.States.Pop(stateName, this, @"mvalues")));
            this.pagerun = this.States.PopInt(stateName, this, @"pagerun");
            this.schcurrency = ((string)(this.States.Pop(stateName, this, @"schcurrency")));
            // Unboxing to uint needs the exact boxed type; a stored int, long or null would throw
            // here.
            this.SchemeId = ((uint)(this.States.Pop(stateName, this, @"SchemeId")));
            this.stype = ((string)(this.States.Pop(stateName, this, @"stype")));
            this.TotalPages = this.States.PopInt(stateName, this, @"TotalPages");
            this.Totassets = ((string)(this.States.Pop(stateName, this, @"Totassets")));
            this.SchemeBank = this.States.Pop(stateName, this, @"SchemeBank");
            this.BankData = ((string)(this.States.Pop(stateName, this, @"BankData")));
            this.Tot_DivPaid = this.States.PopDecimal(stateName, this, @"Tot_DivPaid");
            this.Scheme_Trxn_Count = this.States.PopInt(stateName, this, @"Scheme_Trxn_Count");
            this.ClosingBalance = this.States.PopDecimal(stateName, this, @"ClosingBalance");
            this.Opening_Balance = this.States.PopDecimal(stateName, this, @"Opening_Balance");
        }
        
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Wired to DatadtM_INV_D's GetValue event. It reads INV_D from dtM's current row and
        /// passes it to the base report's ToString together with the sender. The other column
        /// handlers below follow this same pattern for their own text box and column.
        /// </summary>
        public void DatadtM_INV_D__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtM.INV_D, true);
        }
        
        public void DatadtM_INV_N__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtM.INV_N, true);
        }
        
        public void DatadtM_INV_A1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtM.INV_A1, true);
        }
        
        public void DatadtM_INV_A2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtM.INV_A2, true);
        }
        
        public void DatadtM_INV_A3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtM.INV_A3, true);
        }
        
        public void DatadtM_INV_C__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtM.INV_C, true);
        }
        
        public void DatadtM_INV_P__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtM.INV_P, true);
        }
        
        public void DatadtM_INV_CO__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtM.INV_CO, true);
        }
        
        /// <summary>
        /// Returns a fixed caption for the header band that precedes the dtT rows.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Level 1";
        }
        
        /// <summary>
        /// Reads NO from dtT's current row, which relation FT restricts to rows sharing the master
        /// row's NO.
        /// </summary>
        public void DatadtT_NO__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtT.NO, true);
        }
        
        public void DatadtT_SC__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtT.SC, true);
        }
        
        public void DatadtT_TD__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtT.TD, true);
        }
        
        public void DatadtT_TY__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtT.TY, true);
        }
        
        public void DatadtT_DESC__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtT.DESC, true);
        }
        
        /// <summary>
        /// Returns a fixed caption for the header band that precedes the dtS rows.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Level 2";
        }
        
        /// <summary>
        /// Reads SC from dtS's current row, which relation FS restricts to rows sharing the master
        /// row's NO.
        /// </summary>
        public void DatadtS_SC__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtS.SC, true);
        }
        
        public void DatadtS_CB__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtS.CB, true);
        }
        
        public void DatadtS_NA__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtS.NA, true);
        }
        
        public void DatadtS_NO__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.dtS.NO, true);
        }
        
        /// <summary>
        /// Works in a fixed order. Sources are created first because the relations take them as
        /// arguments. Then come the variables, field defaults and report settings, then components
        /// laid out in inches, then Page and Parent links, each band's component list, the page
        /// list, and last the dictionary relations and the columns of each source. Each Components
        /// list is cleared before AddRange, so running this again would not duplicate children.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtS = new Report.dtSDataSource();
            this.dtT = new Report.dtTDataSource();
            this.dtM = new Report.dtMDataSource();
            this.ParentdtM1 = new Stimulsoft.Report.Dictionary.StiDataRelation("FS", "dtM", "dtM", this.dtM, this.dtS, new string[] {
                    "NO"}, new string[] {
                    "NO"});
            this.ParentdtM = new Stimulsoft.Report.Dictionary.StiDataRelation("FT", "dtM", "dtM", this.dtM, this.dtT, new string[] {
                    "NO"}, new string[] {
                    "NO"});
            this.Dictionary.Variables.Add(new StiVariable("", "countPage", "countPage", "", typeof(int), "0", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "env", "env", "", typeof(int), "0", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "FHolding", "FHolding", "", typeof(string), "\"\"", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "FJoint1", "FJoint1", "", typeof(string), "\"\"", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "FJoint2", "FJoint2", "", typeof(string), "\"\"", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "FNominee", "FNominee", "", typeof(string), "\"\"", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "FNominee1", "FNominee1", "", typeof(string), "\"\"", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "i", "i", "", typeof(double), "0", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "m_values", "m_values", "", typeof(string), "\"\"", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "mvalues", "mvalues", "", typeof(string), "\"\"", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "pagerun", "pagerun", "", typeof(int), "0", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "schcurrency", "schcurrency", "", typeof(string), "\"\"", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "SchemeId", "SchemeId", "", typeof(uint), "0", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "stype", "stype", "", typeof(string), "\"\"", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "TotalPages", "TotalPages", "", typeof(int), "1", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "Totassets", "Totassets", "", typeof(string), "\"\"", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "SchemeBank", "SchemeBank", "", typeof(object), "", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "BankData", "BankData", "", typeof(string), "", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "Tot_DivPaid", "Tot_DivPaid", "", typeof(decimal), "", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "Scheme_Trxn_Count", "Scheme_Trxn_Count", "", typeof(int), "0", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "ClosingBalance", "ClosingBalance", "", typeof(decimal), "", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "Opening_Balance", "Opening_Balance", "", typeof(decimal), "", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.NeedsCompiling = false;
            this.countPage = 0;
            this.env = 0;
            this.FHolding = "\"\"";
            this.FJoint1 = "\"\"";
            this.FJoint2 = "\"\"";
            this.FNominee = "\"\"";
            this.FNominee1 = "\"\"";
            this.i = 0D;
            this.m_values = "\"\"";
            this.mvalues = "\"\"";
            this.pagerun = 0;
            this.schcurrency = "\"\"";
            this.SchemeId = 0U;
            this.stype = "\"\"";
            this.TotalPages = 1;
            this.Totassets = "\"\"";
            this.SchemeBank = new object();
            this.BankData = "";
            this.Tot_DivPaid = decimal.Parse("0");
            this.Scheme_Trxn_Count = 0;
            this.ClosingBalance = decimal.Parse("0");
            this.Opening_Balance = decimal.Parse("0");
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.PreviewSettings = 268435455;
            this.ReferencedAssemblies = new string[] {
                    "System.Dll",
                    "System.Drawing.Dll",
                    "System.Windows.Forms.Dll",
                    "System.Data.Dll",
                    "System.Xml.Dll",
                    "Stimulsoft.Controls.Dll",
                    "Stimulsoft.Base.Dll",
                    "Stimulsoft.Report.Dll"};
            this.ReportAlias = "Report";
            this.ReportChanged = new System.DateTime(2017, 2, 17, 15, 28, 59, 189);
            this.ReportCreated = new System.DateTime(2017, 2, 7, 16, 11, 12, 0);
            this.ReportFile = "D:\\AS1-Revamp\\TestMRT\\test.mrt";
            this.ReportGuid = "17609962786c4c2e8e96290b42d6c57e";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ReportVersion = "2016.1.0";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.Culture = null;
            // 
            // Page1
            // 
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.Guid = "98f13d85263b442bafdf2c56233f1b47";
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 11.0;
            this.Page1.PageWidth = 8.5;
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.Letter;
            this.Page1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // PageFooterBand1
            // 
            this.PageFooterBand1 = new Stimulsoft.Report.Components.StiPageFooterBand();
            this.PageFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.02, 7.7200000000000002, 0.20000000000000001);
            this.PageFooterBand1.Name = "PageFooterBand1";
            this.PageFooterBand1.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            this.PageFooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageFooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.PageFooterBand1.Guid = null;
            this.PageFooterBand1.Interaction = null;
            // 
            // HeaderBand1
            // 
            this.HeaderBand1 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.20000000000000001, 7.7200000000000002, 0.59999999999999998);
            this.HeaderBand1.Name = "HeaderBand1";
            this.HeaderBand1.SkipFirst = false;
            this.HeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.HeaderBand1.Guid = null;
            this.HeaderBand1.Interaction = null;
            // 
            // DatadtM
            // 
            this.DatadtM = new Stimulsoft.Report.Components.StiDataBand();
            this.DatadtM.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 7.7200000000000002, 1.6000000000000001);
            this.DatadtM.DataSourceName = "dtM";
            this.DatadtM.Name = "DatadtM";
            this.DatadtM.Sort = new string[0];
            this.DatadtM.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtM.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtM.BusinessObjectGuid = null;
            this.DatadtM_INV_D = new Stimulsoft.Report.Components.StiText();
            this.DatadtM_INV_D.CanGrow = true;
            this.DatadtM_INV_D.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1, 0.29999999999999999);
            this.DatadtM_INV_D.Name = "DatadtM_INV_D";
            this.DatadtM_INV_D.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtM_INV_D__GetValue);
            this.DatadtM_INV_D.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtM_INV_D.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtM_INV_D.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtM_INV_D.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtM_INV_D.Guid = null;
            this.DatadtM_INV_D.Indicator = null;
            this.DatadtM_INV_D.Interaction = null;
            this.DatadtM_INV_D.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtM_INV_D.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtM_INV_D.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtM_INV_N = new Stimulsoft.Report.Components.StiText();
            this.DatadtM_INV_N.CanGrow = true;
            this.DatadtM_INV_N.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.29999999999999999, 1, 0.29999999999999999);
            this.DatadtM_INV_N.Name = "DatadtM_INV_N";
            this.DatadtM_INV_N.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtM_INV_N__GetValue);
            this.DatadtM_INV_N.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtM_INV_N.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtM_INV_N.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtM_INV_N.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtM_INV_N.Guid = null;
            this.DatadtM_INV_N.Indicator = null;
            this.DatadtM_INV_N.Interaction = null;
            this.DatadtM_INV_N.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtM_INV_N.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtM_INV_N.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtM_INV_A1 = new Stimulsoft.Report.Components.StiText();
            this.DatadtM_INV_A1.CanGrow = true;
            this.DatadtM_INV_A1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 1, 0.29999999999999999);
            this.DatadtM_INV_A1.Name = "DatadtM_INV_A1";
            this.DatadtM_INV_A1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtM_INV_A1__GetValue);
            this.DatadtM_INV_A1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtM_INV_A1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtM_INV_A1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtM_INV_A1.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtM_INV_A1.Guid = null;
            this.DatadtM_INV_A1.Indicator = null;
            this.DatadtM_INV_A1.Interaction = null;
            this.DatadtM_INV_A1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtM_INV_A1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtM_INV_A1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtM_INV_A2 = new Stimulsoft.Report.Components.StiText();
            this.DatadtM_INV_A2.CanGrow = true;
            this.DatadtM_INV_A2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.80000000000000004, 1, 0.29999999999999999);
            this.DatadtM_INV_A2.Name = "DatadtM_INV_A2";
            this.DatadtM_INV_A2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtM_INV_A2__GetValue);
            this.DatadtM_INV_A2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtM_INV_A2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtM_INV_A2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtM_INV_A2.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtM_INV_A2.Guid = null;
            this.DatadtM_INV_A2.Indicator = null;
            this.DatadtM_INV_A2.Interaction = null;
            this.DatadtM_INV_A2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtM_INV_A2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtM_INV_A2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtM_INV_A3 = new Stimulsoft.Report.Components.StiText();
            this.DatadtM_INV_A3.CanGrow = true;
            this.DatadtM_INV_A3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4, 0, 1, 0.29999999999999999);
            this.DatadtM_INV_A3.Name = "DatadtM_INV_A3";
            this.DatadtM_INV_A3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtM_INV_A3__GetValue);
            this.DatadtM_INV_A3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtM_INV_A3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtM_INV_A3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtM_INV_A3.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtM_INV_A3.Guid = null;
            this.DatadtM_INV_A3.Indicator = null;
            this.DatadtM_INV_A3.Interaction = null;
            this.DatadtM_INV_A3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtM_INV_A3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtM_INV_A3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtM_INV_C = new Stimulsoft.Report.Components.StiText();
            this.DatadtM_INV_C.CanGrow = true;
            this.DatadtM_INV_C.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4, 0.29999999999999999, 1, 0.29999999999999999);
            this.DatadtM_INV_C.Name = "DatadtM_INV_C";
            this.DatadtM_INV_C.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtM_INV_C__GetValue);
            this.DatadtM_INV_C.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtM_INV_C.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtM_INV_C.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtM_INV_C.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtM_INV_C.Guid = null;
            this.DatadtM_INV_C.Indicator = null;
            this.DatadtM_INV_C.Interaction = null;
            this.DatadtM_INV_C.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtM_INV_C.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtM_INV_C.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtM_INV_P = new Stimulsoft.Report.Components.StiText();
            this.DatadtM_INV_P.CanGrow = true;
            this.DatadtM_INV_P.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4, 0.59999999999999998, 1, 0.29999999999999999);
            this.DatadtM_INV_P.Name = "DatadtM_INV_P";
            this.DatadtM_INV_P.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtM_INV_P__GetValue);
            this.DatadtM_INV_P.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtM_INV_P.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtM_INV_P.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtM_INV_P.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtM_INV_P.Guid = null;
            this.DatadtM_INV_P.Indicator = null;
            this.DatadtM_INV_P.Interaction = null;
            this.DatadtM_INV_P.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtM_INV_P.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtM_INV_P.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtM_INV_CO = new Stimulsoft.Report.Components.StiText();
            this.DatadtM_INV_CO.CanGrow = true;
            this.DatadtM_INV_CO.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4, 0.90000000000000002, 1, 0.29999999999999999);
            this.DatadtM_INV_CO.Name = "DatadtM_INV_CO";
            this.DatadtM_INV_CO.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtM_INV_CO__GetValue);
            this.DatadtM_INV_CO.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtM_INV_CO.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtM_INV_CO.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtM_INV_CO.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtM_INV_CO.Guid = null;
            this.DatadtM_INV_CO.Indicator = null;
            this.DatadtM_INV_CO.Interaction = null;
            this.DatadtM_INV_CO.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtM_INV_CO.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtM_INV_CO.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtM.Guid = null;
            this.DatadtM.Interaction = null;
            this.DatadtM.MasterComponent = null;
            // 
            // HeaderBand2
            // 
            this.HeaderBand2 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.200000, 7.7200000000000002, 0.20000000000000001);
            this.HeaderBand2.Name = "HeaderBand2";
            this.HeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 191, 191, 191));
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.CanGrow = true;
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.1000000000000001, 0, 1.5, 0.20000000000000001);
            this.Text1.Guid = "7d68bf4b69ff46dfaddea972f8aa82d9";
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.Type = Stimulsoft.Report.Components.StiSystemTextType.NamedText;
            this.Text1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1.Font = new System.Drawing.Font("Arial", 8);
            this.Text1.Indicator = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderBand2.Guid = null;
            this.HeaderBand2.Interaction = null;
            // 
            // DatadtT
            // 
            this.DatadtT = new Stimulsoft.Report.Components.StiDataBand();
            this.DatadtT.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.8000000000000003, 7.7200000000000002, 0.29999999999999999);
            this.DatadtT.DataRelationName = "FT";
            this.DatadtT.DataSourceName = "dtT";
            this.DatadtT.Name = "DatadtT";
            this.DatadtT.Sort = new string[0];
            this.DatadtT.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtT.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtT.BusinessObjectGuid = null;
            this.DatadtT_NO = new Stimulsoft.Report.Components.StiText();
            this.DatadtT_NO.CanGrow = true;
            this.DatadtT_NO.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.5, 0.29999999999999999);
            this.DatadtT_NO.Name = "DatadtT_NO";
            this.DatadtT_NO.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtT_NO__GetValue);
            this.DatadtT_NO.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtT_NO.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtT_NO.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtT_NO.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtT_NO.Guid = null;
            this.DatadtT_NO.Indicator = null;
            this.DatadtT_NO.Interaction = null;
            this.DatadtT_NO.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtT_NO.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtT_NO.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtT_SC = new Stimulsoft.Report.Components.StiText();
            this.DatadtT_SC.CanGrow = true;
            this.DatadtT_SC.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.5, 0, 1.5, 0.29999999999999999);
            this.DatadtT_SC.Name = "DatadtT_SC";
            this.DatadtT_SC.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtT_SC__GetValue);
            this.DatadtT_SC.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtT_SC.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtT_SC.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtT_SC.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtT_SC.Guid = null;
            this.DatadtT_SC.Indicator = null;
            this.DatadtT_SC.Interaction = null;
            this.DatadtT_SC.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtT_SC.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtT_SC.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtT_TD = new Stimulsoft.Report.Components.StiText();
            this.DatadtT_TD.CanGrow = true;
            this.DatadtT_TD.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3, 0, 1.5, 0.29999999999999999);
            this.DatadtT_TD.Name = "DatadtT_TD";
            this.DatadtT_TD.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtT_TD__GetValue);
            this.DatadtT_TD.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtT_TD.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtT_TD.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtT_TD.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtT_TD.Guid = null;
            this.DatadtT_TD.Indicator = null;
            this.DatadtT_TD.Interaction = null;
            this.DatadtT_TD.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtT_TD.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtT_TD.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtT_TY = new Stimulsoft.Report.Components.StiText();
            this.DatadtT_TY.CanGrow = true;
            this.DatadtT_TY.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 0, 1.5, 0.29999999999999999);
            this.DatadtT_TY.Name = "DatadtT_TY";
            this.DatadtT_TY.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtT_TY__GetValue);
            this.DatadtT_TY.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtT_TY.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtT_TY.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtT_TY.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtT_TY.Guid = null;
            this.DatadtT_TY.Indicator = null;
            this.DatadtT_TY.Interaction = null;
            this.DatadtT_TY.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtT_TY.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtT_TY.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtT_DESC = new Stimulsoft.Report.Components.StiText();
            this.DatadtT_DESC.CanGrow = true;
            this.DatadtT_DESC.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 1.7000000000000001, 0.29999999999999999);
            this.DatadtT_DESC.Name = "DatadtT_DESC";
            this.DatadtT_DESC.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtT_DESC__GetValue);
            this.DatadtT_DESC.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtT_DESC.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtT_DESC.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtT_DESC.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtT_DESC.Guid = null;
            this.DatadtT_DESC.Indicator = null;
            this.DatadtT_DESC.Interaction = null;
            this.DatadtT_DESC.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtT_DESC.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtT_DESC.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtT.Guid = null;
            this.DatadtT.Interaction = null;
            // 
            // FooterBand1
            // 
            this.FooterBand1 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.5, 7.7200000000000002, 0);
            this.FooterBand1.Name = "FooterBand1";
            this.FooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.FooterBand1.Guid = null;
            this.FooterBand1.Interaction = null;
            // 
            // HeaderBand3
            // 
            this.HeaderBand3 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.9000000000000004, 7.7200000000000002, 0.20000000000000001);
            this.HeaderBand3.Guid = "0fc44fe0b07c4514a1717c2c714e829c";
            this.HeaderBand3.Name = "HeaderBand3";
            this.HeaderBand3.StartNewPage = true;
            this.HeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 191, 191, 191));
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.CanGrow = true;
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.1000000000000001, 0, 1.5, 0.20000000000000001);
            this.Text2.Guid = "1db025de7657415087880f9c2da69d87";
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.Type = Stimulsoft.Report.Components.StiSystemTextType.NamedText;
            this.Text2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2.Font = new System.Drawing.Font("Arial", 8);
            this.Text2.Indicator = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderBand3.Interaction = null;
            // 
            // DatadtS
            // 
            this.DatadtS = new Stimulsoft.Report.Components.StiDataBand();
            this.DatadtS.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.5, 7.7200000000000002, 0.29999999999999999);
            this.DatadtS.DataRelationName = "FS";
            this.DatadtS.DataSourceName = "dtS";
            this.DatadtS.Name = "DatadtS";
            this.DatadtS.Sort = new string[0];
            this.DatadtS.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtS.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtS.BusinessObjectGuid = null;
            this.DatadtS_SC = new Stimulsoft.Report.Components.StiText();
            this.DatadtS_SC.CanGrow = true;
            this.DatadtS_SC.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8999999999999999, 0, 1.8999999999999999, 0.29999999999999999);
            this.DatadtS_SC.Name = "DatadtS_SC";
            this.DatadtS_SC.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtS_SC__GetValue);
            this.DatadtS_SC.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtS_SC.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtS_SC.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtS_SC.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtS_SC.Guid = null;
            this.DatadtS_SC.Indicator = null;
            this.DatadtS_SC.Interaction = null;
            this.DatadtS_SC.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtS_SC.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtS_SC.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtS_CB = new Stimulsoft.Report.Components.StiText();
            this.DatadtS_CB.CanGrow = true;
            this.DatadtS_CB.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.7999999999999998, 0, 1.8999999999999999, 0.29999999999999999);
            this.DatadtS_CB.Name = "DatadtS_CB";
            this.DatadtS_CB.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtS_CB__GetValue);
            this.DatadtS_CB.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtS_CB.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtS_CB.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtS_CB.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtS_CB.Guid = null;
            this.DatadtS_CB.Indicator = null;
            this.DatadtS_CB.Interaction = null;
            this.DatadtS_CB.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtS_CB.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtS_CB.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtS_NA = new Stimulsoft.Report.Components.StiText();
            this.DatadtS_NA.CanGrow = true;
            this.DatadtS_NA.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7000000000000002, 0, 2, 0.29999999999999999);
            this.DatadtS_NA.Name = "DatadtS_NA";
            this.DatadtS_NA.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtS_NA__GetValue);
            this.DatadtS_NA.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtS_NA.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtS_NA.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtS_NA.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtS_NA.Guid = null;
            this.DatadtS_NA.Indicator = null;
            this.DatadtS_NA.Interaction = null;
            this.DatadtS_NA.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtS_NA.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtS_NA.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtS_NO = new Stimulsoft.Report.Components.StiText();
            this.DatadtS_NO.CanGrow = true;
            this.DatadtS_NO.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.8999999999999999, 0.29999999999999999);
            this.DatadtS_NO.Name = "DatadtS_NO";
            this.DatadtS_NO.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DatadtS_NO__GetValue);
            this.DatadtS_NO.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DatadtS_NO.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DatadtS_NO.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DatadtS_NO.Font = new System.Drawing.Font("Arial", 8);
            this.DatadtS_NO.Guid = null;
            this.DatadtS_NO.Indicator = null;
            this.DatadtS_NO.Interaction = null;
            this.DatadtS_NO.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DatadtS_NO.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DatadtS_NO.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DatadtS.Guid = null;
            this.DatadtS.Interaction = null;
            // 
            // FooterBand2
            // 
            this.FooterBand2 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.2000000000000002, 7.7200000000000002, 0);
            this.FooterBand2.Guid = "f97b1b4a166d47efa8675f0522486fea";
            this.FooterBand2.Name = "FooterBand2";
            this.FooterBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.FooterBand2.Interaction = null;
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.39000000000000001, 0.39000000000000001, 0.39000000000000001, 0.39000000000000001);
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.Report_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.PageFooterBand1.Page = this.Page1;
            this.PageFooterBand1.Parent = this.Page1;
            this.HeaderBand1.Page = this.Page1;
            this.HeaderBand1.Parent = this.Page1;
            this.DatadtM.Page = this.Page1;
            this.DatadtM.Parent = this.Page1;
            this.DatadtM_INV_D.Page = this.Page1;
            this.DatadtM_INV_D.Parent = this.DatadtM;
            this.DatadtM_INV_N.Page = this.Page1;
            this.DatadtM_INV_N.Parent = this.DatadtM;
            this.DatadtM_INV_A1.Page = this.Page1;
            this.DatadtM_INV_A1.Parent = this.DatadtM;
            this.DatadtM_INV_A2.Page = this.Page1;
            this.DatadtM_INV_A2.Parent = this.DatadtM;
            this.DatadtM_INV_A3.Page = this.Page1;
            this.DatadtM_INV_A3.Parent = this.DatadtM;
            this.DatadtM_INV_C.Page = this.Page1;
            this.DatadtM_INV_C.Parent = this.DatadtM;
            this.DatadtM_INV_P.Page = this.Page1;
            this.DatadtM_INV_P.Parent = this.DatadtM;
            this.DatadtM_INV_CO.Page = this.Page1;
            this.DatadtM_INV_CO.Parent = this.DatadtM;
            this.HeaderBand2.Page = this.Page1;
            this.HeaderBand2.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.HeaderBand2;
            this.DatadtT.MasterComponent = this.DatadtM;
            this.DatadtT.Page = this.Page1;
            this.DatadtT.Parent = this.Page1;
            this.DatadtT_NO.Page = this.Page1;
            this.DatadtT_NO.Parent = this.DatadtT;
            this.DatadtT_SC.Page = this.Page1;
            this.DatadtT_SC.Parent = this.DatadtT;
            this.DatadtT_TD.Page = this.Page1;
            this.DatadtT_TD.Parent = this.DatadtT;
            this.DatadtT_TY.Page = this.Page1;
            this.DatadtT_TY.Parent = this.DatadtT;
            this.DatadtT_DESC.Page = this.Page1;
            this.DatadtT_DESC.Parent = this.DatadtT;
            this.FooterBand1.Page = this.Page1;
            this.FooterBand1.Parent = this.Page1;
            this.HeaderBand3.Page = this.Page1;
            this.HeaderBand3.Parent = this.Page1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.HeaderBand3;
            this.DatadtS.MasterComponent = this.DatadtM;
            this.DatadtS.Page = this.Page1;
            this.DatadtS.Parent = this.Page1;
            this.DatadtS_SC.Page = this.Page1;
            this.DatadtS_SC.Parent = this.DatadtS;
            this.DatadtS_CB.Page = this.Page1;
            this.DatadtS_CB.Parent = this.DatadtS;
            this.DatadtS_NA.Page = this.Page1;
            this.DatadtS_NA.Parent = this.DatadtS;
            this.DatadtS_NO.Page = this.Page1;
            this.DatadtS_NO.Parent = this.DatadtS;
            this.FooterBand2.Page = this.Page1;
            this.FooterBand2.Parent = this.Page1;
            this.DatadtM.Components.Clear();
            this.DatadtM.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.DatadtM_INV_D,
                    this.DatadtM_INV_N,
                    this.DatadtM_INV_A1,
                    this.DatadtM_INV_A2,
                    this.DatadtM_INV_A3,
                    this.DatadtM_INV_C,
                    this.DatadtM_INV_P,
                    this.DatadtM_INV_CO});
            this.HeaderBand2.Components.Clear();
            this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text1});
            this.DatadtT.Components.Clear();
            this.DatadtT.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.DatadtT_NO,
                    this.DatadtT_SC,
                    this.DatadtT_TD,
                    this.DatadtT_TY,
                    this.DatadtT_DESC});
            this.HeaderBand3.Components.Clear();
            this.HeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text2});
            this.DatadtS.Components.Clear();
            this.DatadtS.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.DatadtS_SC,
                    this.DatadtS_CB,
                    this.DatadtS_NA,
                    this.DatadtS_NO});
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageFooterBand1,
                    this.HeaderBand1,
                    this.DatadtM,
                    this.HeaderBand2,
                    this.DatadtT,
                    this.FooterBand1,
                    this.HeaderBand3,
                    this.DatadtS,
                    this.FooterBand2});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                    this.Page1});
            this.Dictionary.Relations.Add(this.ParentdtM);
            this.Dictionary.Relations.Add(this.ParentdtM1);
            this.dtM.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NO", "NO", "NO", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("INV_D", "INV_D", "INV_D", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("INV_N", "INV_N", "INV_N", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("INV_A1", "INV_A1", "INV_A1", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("INV_A2", "INV_A2", "INV_A2", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("INV_A3", "INV_A3", "INV_A3", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("INV_C", "INV_C", "INV_C", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("INV_P", "INV_P", "INV_P", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("INV_CO", "INV_CO", "INV_CO", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("INV_NA", "INV_NA", "INV_NA", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("INV_PO", "INV_PO", "INV_PO", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("INV_PR", "INV_PR", "INV_PR", typeof(string))});
            this.DataSources.Add(this.dtM);
            this.dtT.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NO", "NO", "NO", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SC", "SC", "SC", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TD", "TD", "TD", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TY", "TY", "TY", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DESC", "DESC", "DESC", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AM", "AM", "AM", typeof(string))});
            this.DataSources.Add(this.dtT);
            this.dtS.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NO", "NO", "NO", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SC", "SC", "SC", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CB", "CB", "CB", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NA", "NA", "NA", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AMT", "AMT", "AMT", typeof(string))});
            this.DataSources.Add(this.dtS);
        }
        #endregion StiReport Designer generated code - do not modify
        #endregion Methods
    }
}
