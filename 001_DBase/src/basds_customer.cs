/*
 * Wraps the columns of the bas_customer table in typed properties on a customer row, as part of a
 * partial typed DataSet. Each property reads or writes one column through the DataRow indexer,
 * using the DataColumn objects held by the row's tablebas_customer reference. Reading and writing
 * is the whole path: no property caches or changes a value beyond the cast. Getters cast the
 * stored object to the property's CLR type, so a DBNull cell makes them throw. For that reason,
 * callers should test the matching Is…Null method before reading a nullable column, and should use
 * the Set…Null methods to clear a column.
 */
namespace DBase {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel.Design;
    using System.CodeDom.Compiler;
    
    public partial class basds_customer : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class bas_customerRow : DataRow {
            
            /// <summary>
            /// The getter casts the boxed cell value to DateTime. A cell holding DBNull.Value
            /// cannot be unboxed, so a cleared date never reads as DateTime.MinValue or any other
            /// default; it throws instead.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public System.DateTime fcdate {
                // The read uses the row's default version. For an attached row that is not being
                // edited, this is the Current version. On a row whose state is Deleted, the
                // indexer throws DeletedRowInaccessibleException before the cast is reached.
                get {
                    try {
                        return ((System.DateTime)(this[this.tablebas_customer.fcdateColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The InvalidCastException is rethrown as StrongTypingException. Its
                        // message states that the column's value in table bas_customer is DBNull,
                        // and the original exception is kept as InnerException. For example, if
                        // SetfcdateNull has run, this getter throws here, while IsfcdateNull
                        // returns true.
                        throw new StrongTypingException("表“bas_customer”中列“fcdate”的值为 DBNull。", e);
                    }
                }
                // Assigning through the DataRow indexer converts the value to the column's
                // DataType. It also raises the table's ColumnChanging and ColumnChanged events. An
                // attached row that was Unchanged becomes Modified once the value is committed.
                set {
                    this[this.tablebas_customer.fcdateColumn] = value;
                }
            }
            
            /// <summary>
            /// This follows the same pattern as fcdate. A DBNull cell throws StrongTypingException,
            /// and IsfmdateNull and SetfmdateNull let callers test or clear the value without going
            /// through the cast.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public System.DateTime fmdate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablebas_customer.fmdateColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The message differs from the fcdate one only in the column name, so a
                        // caught exception tells the caller which date column was empty.
                        throw new StrongTypingException("表“bas_customer”中列“fmdate”的值为 DBNull。", e);
                    }
                }
                // A DateTime is a value type and can't carry null. Clearing this column therefore
                // has to go through SetfmdateNull rather than this setter.
                set {
                    this[this.tablebas_customer.fmdateColumn] = value;
                }
            }
            
            /// <summary>
            /// The string cast rejects DBNull.Value, because DBNull is not a string. An empty
            /// string, by contrast, is an ordinary stored value that reads back as "" without an
            /// exception.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string fsername {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fsernameColumn]));
                    }
                    catch (InvalidCastException e) {
                        // This is thrown only when the cast fails. A non-empty or empty string
                        // passes straight through the try block unchanged.
                        throw new StrongTypingException("表“bas_customer”中列“fsername”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fsernameColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter has no try block. A DBNull cell here surfaces as a bare
            /// InvalidCastException rather than StrongTypingException, so callers that catch only
            /// StrongTypingException will not catch it.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double frate {
                get {
                    // Unboxing to double succeeds only when the stored object is a boxed Double.
                    // For example, a cell holding 0.17 returns 0.17, and a DBNull cell throws.
                    return ((double)(this[this.tablebas_customer.frateColumn]));
                }
                set {
                    this[this.tablebas_customer.frateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike frate, this getter wraps the cast. A DBNull value reaches the caller as
            /// StrongTypingException, and Isfagain1Null can be checked first to avoid it.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double fagain1 {
                get {
                    try {
                        return ((double)(this[this.tablebas_customer.fagain1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fagain1”的值为 DBNull。", e);
                    }
                }
                // The setter stores the double as given. No rounding or range check is applied
                // here, so any limits would come from the column's own constraints.
                set {
                    this[this.tablebas_customer.fagain1Column] = value;
                }
            }
            
            /// <summary>
            /// This uses the same wrapped pattern as fagain1. A cleared cell throws
            /// StrongTypingException naming fagain2, rather than returning 0.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double fagain2 {
                get {
                    try {
                        return ((double)(this[this.tablebas_customer.fagain2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fagain2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fagain2Column] = value;
                }
            }
            
            /// <summary>
            /// The cast to int is an unbox. It works only if the stored object is a boxed Int32,
            /// and a DBNull cell throws InvalidCastException directly because there is no try
            /// block.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public int fpdot {
                get {
                    return ((int)(this[this.tablebas_customer.fpdotColumn]));
                }
                set {
                    // Passing an int through the indexer boxes it. The column then converts it to
                    // its DataType before the value is stored.
                    this[this.tablebas_customer.fpdotColumn] = value;
                }
            }
            
            /// <summary>
            /// This has the same unwrapped shape as fpdot. A DBNull cell throws
            /// InvalidCastException, which the caller sees unchanged.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public int fadot {
                get {
                    return ((int)(this[this.tablebas_customer.fadotColumn]));
                }
                set {
                    this[this.tablebas_customer.fadotColumn] = value;
                }
            }
            
            /// <summary>
            /// This is another unwrapped int column. Reading it on a row where the column was never
            /// given a value and holds DBNull throws.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public int fwdot {
                get {
                    return ((int)(this[this.tablebas_customer.fwdotColumn]));
                }
                set {
                    this[this.tablebas_customer.fwdotColumn] = value;
                }
            }
            
            /// <summary>
            /// This unwrapped int getter returns the boxed value as stored. Nothing here maps a
            /// missing value to zero.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public int fcdot {
                get {
                    return ((int)(this[this.tablebas_customer.fcdotColumn]));
                }
                set {
                    this[this.tablebas_customer.fcdotColumn] = value;
                }
            }
            
            /// <summary>
            /// This is an unwrapped double getter. A DBNull cell throws InvalidCastException, and a
            /// stored numeric value comes back unchanged.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double finvoice {
                get {
                    return ((double)(this[this.tablebas_customer.finvoiceColumn]));
                }
                set {
                    this[this.tablebas_customer.finvoiceColumn] = value;
                }
            }
            
            /// <summary>
            /// The same unwrapped double pattern as finvoice applies. Any arithmetic on the result
            /// is left to the caller.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double fmoney {
                get {
                    return ((double)(this[this.tablebas_customer.fmoneyColumn]));
                }
                set {
                    this[this.tablebas_customer.fmoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// This is an unwrapped double column. Reading it requires the cell to already hold a
            /// Double.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double ftemp {
                get {
                    return ((double)(this[this.tablebas_customer.ftempColumn]));
                }
                set {
                    this[this.tablebas_customer.ftempColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a string getter wrapped in try. A DBNull cell raises StrongTypingException
            /// naming faddr, while any stored string, including an empty one, is returned as is.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string faddr {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.faddrColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“faddr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.faddrColumn] = value;
                }
            }
            
            /// <summary>
            /// This follows the wrapped string pattern. Since DBNull and "" are distinct states,
            /// code that treats both as empty has to check for each of them.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string fnote {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fnoteColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fnoteColumn] = value;
                }
            }
            
            /// <summary>
            /// This wrapped string column throws StrongTypingException naming fmark on DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string fmark {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fmarkColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fmark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fmarkColumn] = value;
                }
            }
            
            /// <summary>
            /// This wrapped string column throws StrongTypingException naming fpos on DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string fpos {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fposColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fpos”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fposColumn] = value;
                }
            }
            
            /// <summary>
            /// This wrapped string column throws StrongTypingException naming fcontel when the cell
            /// is DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string fcontel {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fcontelColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fcontel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fcontelColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the same wrapped string pattern, used for fcon2 and, just below, for fcon3.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string fcon2 {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fcon2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fcon2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fcon2Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string fcon3 {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fcon3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fcon3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fcon3Column] = value;
                }
            }
            
            /// <summary>
            /// This wrapped string column reports fsendway in its exception message when the cell
            /// is DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string fsendway {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fsendwayColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fsendway”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fsendwayColumn] = value;
                }
            }
            
            /// <summary>
            /// This is an unwrapped double getter. A DBNull cell throws InvalidCastException rather
            /// than StrongTypingException.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double fsendmoney {
                get {
                    return ((double)(this[this.tablebas_customer.fsendmoneyColumn]));
                }
                set {
                    this[this.tablebas_customer.fsendmoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// The same unwrapped double pattern as fsendmoney applies.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double fpayedmoney {
                get {
                    return ((double)(this[this.tablebas_customer.fpayedmoneyColumn]));
                }
                set {
                    this[this.tablebas_customer.fpayedmoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a wrapped string getter. The exception message names fserid when the cell
            /// holds DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string fserid {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fseridColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fserid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fseridColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a wrapped string getter. The exception message names fqq when the cell holds
            /// DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string fqq {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fqqColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fqq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fqqColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a wrapped string getter for the column literally named filename. The
            /// property name matches the column name with no f prefix.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string filename {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.filenameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“filename”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.filenameColumn] = value;
                }
            }
            
            /// <summary>
            /// This is an unwrapped double getter. Reading a DBNull cell throws
            /// InvalidCastException.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double fbegin {
                get {
                    return ((double)(this[this.tablebas_customer.fbeginColumn]));
                }
                set {
                    this[this.tablebas_customer.fbeginColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a wrapped string getter, repeated for ffax2 and fzip below with only the
            /// column and message changed.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string ftel2 {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.ftel2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“ftel2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.ftel2Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string ffax2 {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.ffax2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“ffax2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.ffax2Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string fzip {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fzipColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fzip”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fzipColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike most string properties here, this getter has no try block. A DBNull cell
            /// therefore throws a bare InvalidCastException instead of StrongTypingException.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string fmodel {
                get {
                    return ((string)(this[this.tablebas_customer.fmodelColumn]));
                }
                set {
                    this[this.tablebas_customer.fmodelColumn] = value;
                }
            }
            
            /// <summary>
            /// This wrapped string getter is repeated for ffax3 below, with only the column and
            /// message changed.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string ftel3 {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.ftel3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“ftel3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.ftel3Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string ffax3 {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.ffax3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“ffax3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.ffax3Column] = value;
                }
            }
            
            /// <summary>
            /// The cast to bool is an unbox with no try block. A DBNull cell throws
            /// InvalidCastException and is never read as false.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool fdot {
                get {
                    return ((bool)(this[this.tablebas_customer.fdotColumn]));
                }
                set {
                    // Assigning true or false stores a boxed Boolean. There is no tri-state
                    // handling on this path.
                    this[this.tablebas_customer.fdotColumn] = value;
                }
            }
            
            /// <summary>
            /// This follows the same unwrapped bool pattern as fdot.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool fround {
                get {
                    return ((bool)(this[this.tablebas_customer.froundColumn]));
                }
                set {
                    this[this.tablebas_customer.froundColumn] = value;
                }
            }
            
            /// <summary>
            /// This follows the same unwrapped bool pattern as fdot.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool fcut {
                get {
                    return ((bool)(this[this.tablebas_customer.fcutColumn]));
                }
                set {
                    this[this.tablebas_customer.fcutColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a wrapped string getter. The exception message names fmaker when the cell is
            /// DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string fmaker {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fmakerColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fmaker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fmakerColumn] = value;
                }
            }
            
            /// <summary>
            /// This wrapped string getter begins a run of properties, from fcorid through
            /// fcoremail, that share one shape. Each one differs only in its column and in the
            /// column name inside the StrongTypingException message.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string fcorid {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fcoridColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fcorid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fcoridColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string fcorname {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fcornameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fcorname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fcornameColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string fcoraddr {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fcoraddrColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fcoraddr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fcoraddrColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string fcortel {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fcortelColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fcortel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fcortelColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string fcorfax {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fcorfaxColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fcorfax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fcorfaxColumn] = value;
                }
            }
            
            /// <summary>
            /// This wrapped string getter follows the same shape. The message names fcorweb.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string fcorweb {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fcorwebColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fcorweb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fcorwebColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string fcoremail {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fcoremailColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fcoremail”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fcoremailColumn] = value;
                }
            }
            
            /// <summary>
            /// This wrapped string getter begins a second run, from finvname through finvbankid,
            /// with the same shape. Each throws StrongTypingException naming its own column on
            /// DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string finvname {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.finvnameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“finvname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.finvnameColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string finvaddr {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.finvaddrColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“finvaddr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.finvaddrColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string finvtax {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.finvtaxColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“finvtax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.finvtaxColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string finvbank {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.finvbankColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“finvbank”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.finvbankColumn] = value;
                }
            }
            
            /// <summary>
            /// The last wrapped string getter in the finv run. A stored string is returned as is.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string finvbankid {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.finvbankidColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“finvbankid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.finvbankidColumn] = value;
                }
            }
            
            /// <summary>
            /// This is an unwrapped double getter. A DBNull cell gives InvalidCastException.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double fprepayd {
                get {
                    return ((double)(this[this.tablebas_customer.fprepaydColumn]));
                }
                set {
                    this[this.tablebas_customer.fprepaydColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a wrapped string getter. The exception message names fdirection on DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string fdirection {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fdirectionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fdirection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fdirectionColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter has no try block, unlike fagain1 and fagain2. A DBNull cell in fagain3
            /// therefore throws InvalidCastException rather than StrongTypingException.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double fagain3 {
                get {
                    return ((double)(this[this.tablebas_customer.fagain3Column]));
                }
                set {
                    this[this.tablebas_customer.fagain3Column] = value;
                }
            }
            
            /// <summary>
            /// This is an unwrapped bool getter. A DBNull cell throws on the unbox.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool fadit1 {
                get {
                    return ((bool)(this[this.tablebas_customer.fadit1Column]));
                }
                set {
                    this[this.tablebas_customer.fadit1Column] = value;
                }
            }
            
            /// <summary>
            /// This bool getter is wrapped in try. A DBNull cell in fadot1 throws
            /// StrongTypingException, while fadot2 and fadot3 below throw a bare
            /// InvalidCastException in the same case.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool fadot1 {
                get {
                    try {
                        return ((bool)(this[this.tablebas_customer.fadot1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fadot1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fadot1Column] = value;
                }
            }
            
            /// <summary>
            /// This is an unwrapped bool getter, the same as fadot3 below.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool fadot2 {
                get {
                    return ((bool)(this[this.tablebas_customer.fadot2Column]));
                }
                set {
                    this[this.tablebas_customer.fadot2Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool fadot3 {
                get {
                    return ((bool)(this[this.tablebas_customer.fadot3Column]));
                }
                set {
                    this[this.tablebas_customer.fadot3Column] = value;
                }
            }
            
            /// <summary>
            /// This unwrapped bool getter begins the run fwdot1 through fwdot3. Each of the three
            /// throws InvalidCastException on DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool fwdot1 {
                get {
                    return ((bool)(this[this.tablebas_customer.fwdot1Column]));
                }
                set {
                    this[this.tablebas_customer.fwdot1Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool fwdot2 {
                get {
                    return ((bool)(this[this.tablebas_customer.fwdot2Column]));
                }
                set {
                    this[this.tablebas_customer.fwdot2Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool fwdot3 {
                get {
                    return ((bool)(this[this.tablebas_customer.fwdot3Column]));
                }
                set {
                    this[this.tablebas_customer.fwdot3Column] = value;
                }
            }
            
            /// <summary>
            /// This is a wrapped string getter. The exception message names fmobel on DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string fmobel {
                get {
                    try {
                        return ((string)(this[this.tablebas_customer.fmobelColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fmobel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fmobelColumn] = value;
                }
            }
            
            /// <summary>
            /// This double getter is wrapped, unlike fmoney. A DBNull cell in fmoneys throws
            /// StrongTypingException, not InvalidCastException.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public double fmoneys {
                get {
                    try {
                        return ((double)(this[this.tablebas_customer.fmoneysColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“bas_customer”中列“fmoneys”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebas_customer.fmoneysColumn] = value;
                }
            }
            
            /// <summary>
            /// This is an unwrapped bool getter. Reading it needs a stored Boolean.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool fcheck {
                get {
                    return ((bool)(this[this.tablebas_customer.fcheckColumn]));
                }
                set {
                    this[this.tablebas_customer.fcheckColumn] = value;
                }
            }
            
            /// <summary>
            /// This string getter has no try block, the same as fmodel, fcalp and funit2. A DBNull
            /// cell throws InvalidCastException.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string funitp {
                get {
                    return ((string)(this[this.tablebas_customer.funitpColumn]));
                }
                set {
                    this[this.tablebas_customer.funitpColumn] = value;
                }
            }
            
            /// <summary>
            /// This is an unwrapped int getter. The unbox needs a boxed Int32, and the same rule
            /// holds for fdayp below.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public int fdayb {
                get {
                    return ((int)(this[this.tablebas_customer.fdaybColumn]));
                }
                set {
                    this[this.tablebas_customer.fdaybColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public int fdayp {
                get {
                    return ((int)(this[this.tablebas_customer.fdaypColumn]));
                }
                set {
                    this[this.tablebas_customer.fdaypColumn] = value;
                }
            }
            
            /// <summary>
            /// This is an unwrapped string getter. DBNull is not a string, so the cast throws
            /// InvalidCastException.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string fcalp {
                get {
                    return ((string)(this[this.tablebas_customer.fcalpColumn]));
                }
                set {
                    this[this.tablebas_customer.fcalpColumn] = value;
                }
            }
            
            /// <summary>
            /// This follows the same unwrapped string pattern as fcalp.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public string funit2 {
                get {
                    return ((string)(this[this.tablebas_customer.funit2Column]));
                }
                set {
                    this[this.tablebas_customer.funit2Column] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull(DataColumn) tests whether the row's value for that column is DBNull.
            /// It reads without casting, so it never throws for a DBNull cell.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfenameNull() {
                return this.IsNull(this.tablebas_customer.fenameColumn);
            }
            
            /// <summary>
            /// This clears the column by storing DBNull through the same indexer that the typed
            /// setters use. The same change events and row-state changes therefore apply.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfenameNull() {
                // System.Convert.DBNull is the DBNull.Value singleton, so afterwards IsfenameNull
                // returns true for this row.
                this[this.tablebas_customer.fenameColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when flag2 currently holds DBNull. Any stored value, including an
            /// empty string or zero, returns false.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool Isflag2Null() {
                return this.IsNull(this.tablebas_customer.flag2Column);
            }
            
            /// <summary>
            /// Stores DBNull in flag2. On an attached Unchanged row this marks the row Modified.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void Setflag2Null() {
                this[this.tablebas_customer.flag2Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for fprop. It reads the cell without casting, so it doesn't throw on
            /// DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfpropNull() {
                return this.IsNull(this.tablebas_customer.fpropColumn);
            }
            
            /// <summary>
            /// Clears fprop to DBNull through the indexer.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfpropNull() {
                this[this.tablebas_customer.fpropColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for fweb, using the same DataRow.IsNull call as the other checks.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfwebNull() {
                return this.IsNull(this.tablebas_customer.fwebColumn);
            }
            
            /// <summary>
            /// Clears fweb to DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfwebNull() {
                this[this.tablebas_customer.fwebColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for fpaymode.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfpaymodeNull() {
                return this.IsNull(this.tablebas_customer.fpaymodeColumn);
            }
            
            /// <summary>
            /// Clears fpaymode to DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfpaymodeNull() {
                this[this.tablebas_customer.fpaymodeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for fnature.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfnatureNull() {
                return this.IsNull(this.tablebas_customer.fnatureColumn);
            }
            
            /// <summary>
            /// Clears fnature to DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfnatureNull() {
                this[this.tablebas_customer.fnatureColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for fclass.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfclassNull() {
                return this.IsNull(this.tablebas_customer.fclassColumn);
            }
            
            /// <summary>
            /// Clears fclass to DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfclassNull() {
                this[this.tablebas_customer.fclassColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for fdays.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfdaysNull() {
                return this.IsNull(this.tablebas_customer.fdaysColumn);
            }
            
            /// <summary>
            /// Clears fdays to DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfdaysNull() {
                this[this.tablebas_customer.fdaysColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for fagain. This is a separate column from fagain1, fagain2 and fagain3.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfagainNull() {
                return this.IsNull(this.tablebas_customer.fagainColumn);
            }
            
            /// <summary>
            /// Clears fagain to DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfagainNull() {
                this[this.tablebas_customer.fagainColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for fway.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfwayNull() {
                return this.IsNull(this.tablebas_customer.fwayColumn);
            }
            
            /// <summary>
            /// Clears fway to DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfwayNull() {
                this[this.tablebas_customer.fwayColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for fwayname.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfwaynameNull() {
                return this.IsNull(this.tablebas_customer.fwaynameColumn);
            }
            
            /// <summary>
            /// Clears fwayname to DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfwaynameNull() {
                this[this.tablebas_customer.fwaynameColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for fmanger.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfmangerNull() {
                return this.IsNull(this.tablebas_customer.fmangerColumn);
            }
            
            /// <summary>
            /// Clears fmanger to DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfmangerNull() {
                this[this.tablebas_customer.fmangerColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for fconnect.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfconnectNull() {
                return this.IsNull(this.tablebas_customer.fconnectColumn);
            }
            
            /// <summary>
            /// Clears fconnect to DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfconnectNull() {
                this[this.tablebas_customer.fconnectColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ftel. This is a separate column from ftel2 and ftel3.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsftelNull() {
                return this.IsNull(this.tablebas_customer.ftelColumn);
            }
            
            /// <summary>
            /// Clears ftel to DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetftelNull() {
                this[this.tablebas_customer.ftelColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ffax.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsffaxNull() {
                return this.IsNull(this.tablebas_customer.ffaxColumn);
            }
            
            /// <summary>
            /// Clears ffax to DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetffaxNull() {
                this[this.tablebas_customer.ffaxColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for femail.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfemailNull() {
                return this.IsNull(this.tablebas_customer.femailColumn);
            }
            
            /// <summary>
            /// Clears femail to DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfemailNull() {
                this[this.tablebas_customer.femailColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for fsale.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfsaleNull() {
                return this.IsNull(this.tablebas_customer.fsaleColumn);
            }
            
            /// <summary>
            /// Clears fsale to DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfsaleNull() {
                this[this.tablebas_customer.fsaleColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for fsales, a different column from fsale.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfsalesNull() {
                return this.IsNull(this.tablebas_customer.fsalesColumn);
            }
            
            /// <summary>
            /// Clears fsales to DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfsalesNull() {
                this[this.tablebas_customer.fsalesColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the fcdate getter. When it returns true, reading fcdate throws
            /// StrongTypingException. After an assignment such as fcdate = new DateTime(2000, 1,
            /// 1), it returns false.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfcdateNull() {
                return this.IsNull(this.tablebas_customer.fcdateColumn);
            }
            
            /// <summary>
            /// The only way shown here to make fcdate empty, because the DateTime setter cannot
            /// take null.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfcdateNull() {
                this[this.tablebas_customer.fcdateColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the fmdate getter, which throws when this check returns true.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfmdateNull() {
                return this.IsNull(this.tablebas_customer.fmdateColumn);
            }
            
            /// <summary>
            /// Clears fmdate. A later read of fmdate throws until a DateTime is assigned again.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfmdateNull() {
                this[this.tablebas_customer.fmdateColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the fsername getter. It returns false for an empty string,
            /// because "" is a stored value and not DBNull.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool IsfsernameNull() {
                return this.IsNull(this.tablebas_customer.fsernameColumn);
            }
            
            /// <summary>
            /// Clears fsername to DBNull, which is distinct from assigning "".
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public void SetfsernameNull() {
                this[this.tablebas_customer.fsernameColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the fagain1 getter. When it returns true, reading fagain1
            /// throws StrongTypingException instead of returning a double.
            /// </summary>
            [DebuggerNonUserCodeAttribute()]
            public bool Isfagain1Null() {
                return this.IsNull(this.tablebas_customer.fagain1Column);
            }
        }
    }
}
