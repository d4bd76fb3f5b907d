/*
 * Exposes one record of the basm_productb table in the bascds_productb DataSet as typed
 * properties, and turns off the compiler warning for public members that have no XML documentation
 * until the matching restore at the end. Each property reads or writes the underlying DataRow cell
 * through a column object that the row gets from its tablebasm_productb field. DBNull is handled
 * in two ways. Most string and DateTime getters, and the feqty and fqty getters, turn a DBNull
 * cell into a StrongTypingException, while the other getters let the raw InvalidCastException
 * reach the caller. The closing Is...Null and Set...Null methods test or store DBNull for the
 * columns fid through fcorleng.
 */
#pragma warning disable 1591

namespace DBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class bascds_productb : global::System.Data.DataSet {
        public partial class basm_productbRow : global::System.Data.DataRow {

            /// <summary>
            /// The DebuggerNonUserCode attribute, repeated on every member here, makes a debugger
            /// running with Just My Code step over these accessors instead of into them. fworks1
            /// through fworks9 are nine string properties that share this exact shape and differ
            /// only in the column object they index with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fworks1 {
                get {
                    try {
                        // The indexer returns the stored object for the row's default version.
                        // That is the proposed value while an edit is open and the current value
                        // otherwise. A stored string casts directly, but DBNull.Value is not a
                        // string, so the cast throws InvalidCastException instead of returning
                        // null.
                        return ((string)(this[this.tablebasm_productb.fworks1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception is rethrown as StrongTypingException, whose message says
                        // the value of column fworks1 in table basm_productb is DBNull, and the
                        // InvalidCastException is kept as the inner exception. This getter never
                        // returns null: a caller that may meet an empty cell has to test it before
                        // reading.
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fworks1”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer records a change. An Unchanged row
                    // becomes Modified and an Added row stays Added. The table's column-changing
                    // and column-changed events fire, and any rule on the column, such as
                    // read-only or a string maximum length, is checked and can throw before the
                    // value is stored.
                    this[this.tablebasm_productb.fworks1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fworks2 {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fworks2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Each message names its own column, so a StrongTypingException from a
                        // bulk read points straight at the empty field, here fworks2, without a
                        // debugger.
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fworks2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fworks2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fworks3 {
                get {
                    try {
                        // On a row that has been deleted and not yet accepted, the indexer throws
                        // DeletedRowInaccessibleException before the cast runs, so the catch below
                        // does not apply to that case.
                        return ((string)(this[this.tablebasm_productb.fworks3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fworks3”的值为 DBNull。", e);
                    }
                }
                set {
                    // If BeginEdit was called on the row, this assignment changes only the
                    // proposed version. The value becomes current when EndEdit runs, and
                    // CancelEdit discards it.
                    this[this.tablebasm_productb.fworks3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fworks4 {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fworks4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fworks4”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting a value equal to the one already stored still goes through the
                    // indexer, so change events fire and the row state can still move to Modified.
                    this[this.tablebasm_productb.fworks4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fworks5 {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fworks5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fworks5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fworks5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fworks6 {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fworks6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fworks6”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter takes the string as given, with no trimming or length check of
                    // its own. Any limit comes only from the column's settings inside the table.
                    this[this.tablebasm_productb.fworks6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fworks7 {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fworks7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fworks7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fworks7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fworks8 {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fworks8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fworks8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fworks8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fworks9 {
                get {
                    try {
                        // Like fworks1 to fworks8, this getter turns a DBNull cell into a
                        // StrongTypingException; it never returns null or an empty string in its
                        // place.
                        return ((string)(this[this.tablebasm_productb.fworks9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fworks9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fworks9Column] = value;
                }
            }
            
            /// <summary>
            /// fcolours is read without a try block. For a DBNull cell, the InvalidCastException
            /// from the unboxing cast reaches the caller directly, and a handler written only for
            /// StrongTypingException will not catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fcolours {
                get {
                    // The cast is an unboxing, so it works only when the stored object is a boxed
                    // Int32. The indexer stores values converted to the column's data type, so
                    // this holds as long as that type is Int32.
                    return ((int)(this[this.tablebasm_productb.fcoloursColumn]));
                }
                set {
                    // The int is boxed and passed to the indexer. An int cannot be null, so this
                    // property can never write DBNull; clearing the cell needs a separate DBNull
                    // assignment to the column.
                    this[this.tablebasm_productb.fcoloursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcolour {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fcolourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // fcolour follows the string pattern: a DBNull cell yields a
                        // StrongTypingException naming fcolour, even though the neighbouring int
                        // fcolours reports the same situation as a bare InvalidCastException.
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fcolour”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fcolourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcolour2 {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fcolour2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fcolour2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fcolour2Column] = value;
                }
            }
            
            /// <summary>
            /// fpakge, fbegin, finqty, fseqty and fmaqty follow the fcolours pattern. A DBNull cell
            /// makes the getter throw InvalidCastException with no wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fpakge {
                get {
                    return ((int)(this[this.tablebasm_productb.fpakgeColumn]));
                }
                set {
                    this[this.tablebasm_productb.fpakgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fbegin {
                get {
                    // For example, if the fbegin cell holds DBNull.Value, the unboxing cast
                    // (int)DBNull.Value fails, and no default such as 0 is substituted.
                    return ((int)(this[this.tablebasm_productb.fbeginColumn]));
                }
                set {
                    this[this.tablebasm_productb.fbeginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int finqty {
                get {
                    return ((int)(this[this.tablebasm_productb.finqtyColumn]));
                }
                set {
                    // The quantity setters store whatever int they receive. Negative numbers and
                    // values that do not add up across finqty, fseqty and fmaqty are not rejected
                    // here.
                    this[this.tablebasm_productb.finqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fseqty {
                get {
                    return ((int)(this[this.tablebasm_productb.fseqtyColumn]));
                }
                set {
                    this[this.tablebasm_productb.fseqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fmaqty {
                get {
                    return ((int)(this[this.tablebasm_productb.fmaqtyColumn]));
                }
                set {
                    this[this.tablebasm_productb.fmaqtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike most int properties in this row, feqty wraps its cast in a try block. A
            /// DBNull cell therefore gives a StrongTypingException naming feqty instead of a bare
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int feqty {
                get {
                    try {
                        return ((int)(this[this.tablebasm_productb.feqtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message and the inner InvalidCastException work as in the string
                        // getters. Only the type being unboxed differs.
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“feqty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.feqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string funits {
                get {
                    try {
                        // funits, fnote, fnanpou, fbianya and fbaopou all use the wrapped string
                        // pattern. Each reports its own column name when the cell is DBNull.
                        return ((string)(this[this.tablebasm_productb.funitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“funits”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.funitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnote {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fnoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnanpou {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fnanpouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fnanpou”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fnanpouColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fbianya {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fbianyaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fbianya”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fbianyaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fbaopou {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fbaopouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fbaopou”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fbaopouColumn] = value;
                }
            }
            
            /// <summary>
            /// fstock unboxes a bool without a try block. A DBNull cell makes the getter throw
            /// InvalidCastException, and the getter never treats it as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fstock {
                get {
                    return ((bool)(this[this.tablebasm_productb.fstockColumn]));
                }
                set {
                    this[this.tablebasm_productb.fstockColumn] = value;
                }
            }
            
            /// <summary>
            /// fmax and fmin are separate int columns. Neither setter compares them, so fmin can be
            /// stored larger than fmax without any error from this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fmax {
                get {
                    return ((int)(this[this.tablebasm_productb.fmaxColumn]));
                }
                set {
                    this[this.tablebasm_productb.fmaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fmin {
                get {
                    return ((int)(this[this.tablebasm_productb.fminColumn]));
                }
                // A DBNull fmin reaches the caller as an InvalidCastException, like fmax above.
                set {
                    this[this.tablebasm_productb.fminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsample {
                get {
                    try {
                        // fsample, fmodel and fprmodel use the wrapped string pattern. A DBNull
                        // cell turns into a StrongTypingException carrying the column name.
                        return ((string)(this[this.tablebasm_productb.fsampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fsample”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fsampleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmodel {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fmodelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fmodel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fmodelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fprmodel {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fprmodelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fprmodel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fprmodelColumn] = value;
                }
            }
            
            /// <summary>
            /// fbqty is a double read by unboxing, with no try block. The stored object must be a
            /// boxed Double, and a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fbqty {
                get {
                    return ((double)(this[this.tablebasm_productb.fbqtyColumn]));
                }
                set {
                    // An int argument converts to double before the call, so assigning 3 stores
                    // 3.0. There is no rounding or range check in this setter.
                    this[this.tablebasm_productb.fbqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fnailqty {
                get {
                    return ((int)(this[this.tablebasm_productb.fnailqtyColumn]));
                }
                set {
                    this[this.tablebasm_productb.fnailqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fcostprice {
                get {
                    // fcostprice and fpricem are binary doubles, so decimal amounts are not exact.
                    // For example, 0.1 + 0.2 evaluates to 0.30000000000000004, and equality tests
                    // on totals built from these values can fail.
                    return ((double)(this[this.tablebasm_productb.fcostpriceColumn]));
                }
                set {
                    this[this.tablebasm_productb.fcostpriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fpricem {
                get {
                    return ((double)(this[this.tablebasm_productb.fpricemColumn]));
                }
                set {
                    this[this.tablebasm_productb.fpricemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpriceno {
                get {
                    try {
                        // fpriceno is a string column with the wrapped DBNull handling, separate
                        // from the numeric price fields above. Nothing here links its value to
                        // them.
                        return ((string)(this[this.tablebasm_productb.fpricenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fpriceno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fpricenoColumn] = value;
                }
            }
            
            /// <summary>
            /// fwork1 through fwork9 are nine bool properties that unbox without a try block, so a
            /// DBNull cell gives InvalidCastException. This code enforces no link between them and
            /// the string properties fworks1 through fworks9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork1 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork1Column]));
                }
                set {
                    // Because a bool cannot be null, writing through this setter always leaves a
                    // real true or false in the cell.
                    this[this.tablebasm_productb.fwork1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork2 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork2Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork3 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork3Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork4 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork4Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork5 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork5Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork6 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork6Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork7 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork7Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork8 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork8Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fwork9 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fwork9Column]));
                }
                set {
                    this[this.tablebasm_productb.fwork9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmaker {
                get {
                    try {
                        // fmaker uses the wrapped string pattern, giving a StrongTypingException
                        // naming fmaker for a DBNull cell.
                        return ((string)(this[this.tablebasm_productb.fmakerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fmaker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fmakerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fclose {
                get {
                    // fclose unboxes a bool without a try block, so a DBNull cell surfaces as
                    // InvalidCastException rather than reading as false.
                    return ((bool)(this[this.tablebasm_productb.fcloseColumn]));
                }
                set {
                    this[this.tablebasm_productb.fcloseColumn] = value;
                }
            }
            
            /// <summary>
            /// findate, foutdate and fcdate are DateTime properties wrapped in try blocks. A DBNull
            /// cell gives a StrongTypingException, and DateTime.MinValue is never returned in its
            /// place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime findate {
                get {
                    try {
                        // Unboxing needs a boxed DateTime. The value comes back exactly as stored,
                        // and this code neither converts nor checks its Kind.
                        return ((global::System.DateTime)(this[this.tablebasm_productb.findateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“findate”的值为 DBNull。", e);
                    }
                }
                set {
                    // findate and foutdate are set independently. Nothing here stops foutdate from
                    // being earlier than findate.
                    this[this.tablebasm_productb.findateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime foutdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablebasm_productb.foutdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“foutdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.foutdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fline1 {
                get {
                    try {
                        // fline1 and fline2 use the wrapped string pattern, each naming its own
                        // column when the cell is DBNull.
                        return ((string)(this[this.tablebasm_productb.fline1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fline1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fline1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fline2 {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fline2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fline2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fline2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fset {
                get {
                    // fset unboxes a bool without a try block, so a DBNull cell throws
                    // InvalidCastException.
                    return ((bool)(this[this.tablebasm_productb.fsetColumn]));
                }
                set {
                    this[this.tablebasm_productb.fsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fcdate {
                get {
                    try {
                        // fcdate is the third DateTime property and uses the same wrapping as
                        // findate.
                        return ((global::System.DateTime)(this[this.tablebasm_productb.fcdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fcdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fcdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fremark1 {
                get {
                    try {
                        // fremark1 and fremark2 use the wrapped string pattern. Reading an empty
                        // remark cell throws rather than returning an empty string.
                        return ((string)(this[this.tablebasm_productb.fremark1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fremark1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fremark1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fremark2 {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fremark2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fremark2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fremark2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fcheck {
                get {
                    // fcheck unboxes a bool without a try block, like the other flag properties.
                    return ((bool)(this[this.tablebasm_productb.fcheckColumn]));
                }
                set {
                    this[this.tablebasm_productb.fcheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int freqty {
                get {
                    // freqty is an unwrapped int, so a DBNull cell reaches the caller as
                    // InvalidCastException.
                    return ((int)(this[this.tablebasm_productb.freqtyColumn]));
                }
                set {
                    this[this.tablebasm_productb.freqtyColumn] = value;
                }
            }
            
            /// <summary>
            /// fprwork1 through fprwork9 are nine more bool properties, each unboxing without a try
            /// block, with the same DBNull behaviour as fwork1 to fwork9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork1 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork1Column]));
                }
                set {
                    // Each fprwork setter writes only its own column. Setting one flag leaves the
                    // other eight unchanged.
                    this[this.tablebasm_productb.fprwork1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork2 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork2Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork3 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork3Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork4 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork4Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork5 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork5Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork6 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork6Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork7 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork7Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork8 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork8Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprwork9 {
                get {
                    return ((bool)(this[this.tablebasm_productb.fprwork9Column]));
                }
                set {
                    this[this.tablebasm_productb.fprwork9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fiscolour {
                get {
                    // fiscolour is an unwrapped bool. Nothing in this row ties its value to
                    // fcolours, fcolour or fcolour2.
                    return ((bool)(this[this.tablebasm_productb.fiscolourColumn]));
                }
                set {
                    this[this.tablebasm_productb.fiscolourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcormassnote {
                get {
                    try {
                        // fcormassnote, fmassnote and fpapers use the wrapped string pattern, each
                        // naming its column when the cell is DBNull.
                        return ((string)(this[this.tablebasm_productb.fcormassnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fcormassnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fcormassnoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmassnote {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fmassnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fmassnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fmassnoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpapers {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fpapersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fpapers”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fpapersColumn] = value;
                }
            }
            
            /// <summary>
            /// forming2 is the only string property in this row without a try block. A DBNull cell
            /// makes the cast throw InvalidCastException directly instead of the
            /// StrongTypingException the other string getters give.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string forming2 {
                get {
                    // The (string) cast on a DBNull.Value object fails at run time, and the
                    // failure travels to the caller unchanged.
                    return ((string)(this[this.tablebasm_productb.forming2Column]));
                }
                set {
                    this[this.tablebasm_productb.forming2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fdiameter {
                get {
                    // fdiameter unboxes a bool without a try block, so a DBNull cell throws
                    // InvalidCastException.
                    return ((bool)(this[this.tablebasm_productb.fdiameterColumn]));
                }
                set {
                    this[this.tablebasm_productb.fdiameterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fpingl {
                get {
                    // fpingl, fpingw, fcpingl and fcpingw are four independent int columns read
                    // without try blocks. This code enforces no relation between them.
                    return ((int)(this[this.tablebasm_productb.fpinglColumn]));
                }
                set {
                    this[this.tablebasm_productb.fpinglColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fpingw {
                get {
                    return ((int)(this[this.tablebasm_productb.fpingwColumn]));
                }
                set {
                    this[this.tablebasm_productb.fpingwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fcpingl {
                get {
                    return ((int)(this[this.tablebasm_productb.fcpinglColumn]));
                }
                set {
                    this[this.tablebasm_productb.fcpinglColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fcpingw {
                get {
                    return ((int)(this[this.tablebasm_productb.fcpingwColumn]));
                }
                set {
                    this[this.tablebasm_productb.fcpingwColumn] = value;
                }
            }
            
            /// <summary>
            /// fqty is one of only two int properties, with feqty, that wrap the cast. A DBNull
            /// cell gives a StrongTypingException naming fqty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fqty {
                get {
                    try {
                        return ((int)(this[this.tablebasm_productb.fqtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fqty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int flengmm {
                get {
                    // flengmm and fwidemm are unwrapped ints. Neither setter rejects zero or
                    // negative sizes.
                    return ((int)(this[this.tablebasm_productb.flengmmColumn]));
                }
                set {
                    this[this.tablebasm_productb.flengmmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fwidemm {
                get {
                    return ((int)(this[this.tablebasm_productb.fwidemmColumn]));
                }
                set {
                    this[this.tablebasm_productb.fwidemmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsendnote {
                get {
                    try {
                        // fsendnote, fmodify and flinetype use the wrapped string pattern,
                        // reporting their own column names on DBNull.
                        return ((string)(this[this.tablebasm_productb.fsendnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fsendnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fsendnoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmodify {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.fmodifyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“fmodify”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.fmodifyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string flinetype {
                get {
                    try {
                        return ((string)(this[this.tablebasm_productb.flinetypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“basm_productb”中列“flinetype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablebasm_productb.flinetypeColumn] = value;
                }
            }
            
            /// <summary>
            /// IsfidNull through SetfcorlengNull form eleven test-and-clear pairs for the columns
            /// fid, fname, fmass, fmassname, flute, fgmass, fgmassname, fcormass, fcormassname,
            /// fkqty and fcorleng.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfidNull() {
                // DataRow.IsNull with a column object checks the default version of the cell.
                // During an open edit it reports on the proposed value, otherwise on the current
                // one. It returns true only for DBNull.
                return this.IsNull(this.tablebasm_productb.fidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfidNull() {
                // Convert.DBNull is DBNull.Value. The assignment goes through the indexer, so it
                // is tracked and raises events like any setter. If the column's AllowDBNull is
                // false, the DataRow rejects it with an exception.
                this[this.tablebasm_productb.fidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnameNull() {
                // For example, for a new row that was never given an fname, this returns true when
                // the column's default value is DBNull.
                return this.IsNull(this.tablebasm_productb.fnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnameNull() {
                // Clearing fname marks the row changed even if the cell already held DBNull,
                // because the indexer assignment still runs.
                this[this.tablebasm_productb.fnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmassNull() {
                // The same test-before-read rule applies to fmass and fmassname.
                return this.IsNull(this.tablebasm_productb.fmassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmassNull() {
                // SetfmassNull and SetfmassnameNull clear one column each. Clearing one does not
                // clear the other.
                this[this.tablebasm_productb.fmassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmassnameNull() {
                return this.IsNull(this.tablebasm_productb.fmassnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmassnameNull() {
                this[this.tablebasm_productb.fmassnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfluteNull() {
                // IsfluteNull checks only the flute cell. The result for any other column has to
                // be asked for separately.
                return this.IsNull(this.tablebasm_productb.fluteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfluteNull() {
                this[this.tablebasm_productb.fluteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfgmassNull() {
                // fgmass and fgmassname have their own test and clear pair, separate from fmass
                // and fmassname.
                return this.IsNull(this.tablebasm_productb.fgmassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfgmassNull() {
                this[this.tablebasm_productb.fgmassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfgmassnameNull() {
                return this.IsNull(this.tablebasm_productb.fgmassnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfgmassnameNull() {
                this[this.tablebasm_productb.fgmassnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcormassNull() {
                // fcormass and fcormassname have their own pair, and their cells are cleared
                // independently.
                return this.IsNull(this.tablebasm_productb.fcormassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcormassNull() {
                this[this.tablebasm_productb.fcormassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcormassnameNull() {
                return this.IsNull(this.tablebasm_productb.fcormassnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcormassnameNull() {
                this[this.tablebasm_productb.fcormassnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfkqtyNull() {
                // IsfkqtyNull returns true only when the fkqty cell holds DBNull. A stored zero or
                // empty value returns false.
                return this.IsNull(this.tablebasm_productb.fkqtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfkqtyNull() {
                // Clearing fkqty goes through the same tracked indexer write, so a later
                // AcceptChanges or RejectChanges treats it like any other edit.
                this[this.tablebasm_productb.fkqtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcorlengNull() {
                // IsfcorlengNull checks only the fcorleng cell; a row with every other column
                // filled can still return true here.
                return this.IsNull(this.tablebasm_productb.fcorlengColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcorlengNull() {
                // SetfcorlengNull is the last clear method in this row and stores DBNull with the
                // same rules as the ones above.
                this[this.tablebasm_productb.fcorlengColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
