/*
 * Typed row wrappers for a movie-catalog DataSet: each nested row class turns the untyped DataRow
 * indexer into named, typed properties for the columns of one table. Each row class saves its
 * owning typed table in a private field when it is built, and every accessor reads or writes a
 * column through that table's column objects. Nullable columns share one pattern: the getter casts
 * the stored object and turns the InvalidCastException that DBNull causes into a
 * StrongTypingException, so callers check IsXNull before reading and use SetXNull to clear a
 * value. moviesRow and ScenarioLinkRow also follow named DataRelations to reach linked child and
 * parent rows.
 */
namespace myImdb {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class filmlerimDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LoanHistoryRow : global::System.Data.DataRow {
            /// <summary>
            /// Stores Convert.DBNull, which is the same object as DBNull.Value, in the Loan column
            /// to mark the value as absent; afterwards IsNull on that column returns true. This
            /// member and the others carry DebuggerNonUserCode, so the debugger steps over their
            /// bodies instead of stopping inside them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanNull() {
                this[this.tableLoanHistory.LoanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Delegates to DataRow.IsNull for the MovieID column of the current row version, so
            /// callers can branch on a missing movie reference before doing any typed read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIDNull() {
                return this.IsNull(this.tableLoanHistory.MovieIDColumn);
            }
            
            /// <summary>
            /// Clears the MovieID reference by writing DBNull through the indexer. Like every
            /// assignment through the DataRow indexer, this raises the table's column-change events
            /// and marks the row as modified until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIDNull() {
                this[this.tableLoanHistory.MovieIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the Overdue column holds DBNull for this row; a false result means a
            /// real value is stored, not that the value is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverdueNull() {
                return this.IsNull(this.tableLoanHistory.OverdueColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the Overdue column so the flag reads as missing rather than as
            /// any concrete value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverdueNull() {
                this[this.tableLoanHistory.OverdueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the column reached through tableLoanHistory.returnColumn for DBNull. The
            /// member keeps the underscore form of that column's name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_returnNull() {
                return this.IsNull(this.tableLoanHistory.returnColumn);
            }
            
            /// <summary>
            /// Marks the return column as missing by storing DBNull, the same way the other
            /// Set...Null methods do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_returnNull() {
                this[this.tableLoanHistory.returnColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MediaLocationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table that owns this row. It is assigned once in the constructor so that
            /// each accessor can reach its column objects without casting Table again.
            /// </summary>
            private MediaLocationDataTable tableMediaLocation;
            
            /// <summary>
            /// The constructor is internal, so only the table creates these rows through a
            /// DataRowBuilder. The base call attaches the row to its table first, which is why
            /// this.Table can already be cast on the next line; the cast throws
            /// InvalidCastException if the owner is not a MediaLocationDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MediaLocationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMediaLocation = ((MediaLocationDataTable)(this.Table));
            }
            
            /// <summary>
            /// This accessor has no DBNull guard. Reading it while the column holds DBNull unboxes
            /// DBNull to int and throws a raw InvalidCastException, not a StrongTypingException.
            /// The setter boxes the int and stores it through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MediaLocationID {
                get {
                    return ((int)(this[this.tableMediaLocation.MediaLocationIDColumn]));
                }
                set {
                    this[this.tableMediaLocation.MediaLocationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // A missing name is stored as DBNull.Value, and casting that to string throws
                    // InvalidCastException. The catch wraps it in a StrongTypingException that
                    // names the column and table and keeps the original as the inner exception.
                    // Call IsNameNull first to avoid the exception.
                    try {
                        return ((string)(this[this.tableMediaLocation.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'MediaLocation\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the given string through the DataRow indexer, which runs the table's
                    // column validation and change events before the value takes effect.
                    this[this.tableMediaLocation.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when Name holds DBNull. This is the only way to read a missing name
            /// without catching StrongTypingException from the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableMediaLocation.NameColumn);
            }
            
            /// <summary>
            /// Clears Name by storing DBNull; after this the Name getter throws until a string is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableMediaLocation.NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MediaTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning MediaTypeDataTable, cast once at construction and then used by every
            /// accessor to find its columns.
            /// </summary>
            private MediaTypeDataTable tableMediaType;
            
            /// <summary>
            /// Created only by the table's row builder. The base constructor binds the row to its
            /// table, and that is what makes the cast of this.Table on the next line valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MediaTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMediaType = ((MediaTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded like other identifier columns: a DBNull value here surfaces as an
            /// InvalidCastException from the unboxing cast, with no StrongTypingException wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MediaTypeID {
                get {
                    return ((int)(this[this.tableMediaType.MediaTypeIDColumn]));
                }
                set {
                    this[this.tableMediaType.MediaTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MediaTypeName {
                get {
                    // Casting DBNull.Value to string fails, so a missing type name shows up here
                    // as an InvalidCastException, which the catch turns into a
                    // StrongTypingException naming the column.
                    try {
                        return ((string)(this[this.tableMediaType.MediaTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MediaTypeName\' in table \'MediaType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMediaType.MediaTypeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests MediaTypeName for DBNull; check this before reading the property to avoid the
            /// StrongTypingException path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediaTypeNameNull() {
                return this.IsNull(this.tableMediaType.MediaTypeNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in MediaTypeName, so later reads through the property throw until a
            /// new name is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMediaTypeNameNull() {
                this[this.tableMediaType.MediaTypeNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class moviesRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed movies table, set in the constructor and read by every accessor and
            /// relation lookup in this row class.
            /// </summary>
            private moviesDataTable tablemovies;
            
            /// <summary>
            /// Only the table's row builder calls this internal constructor. The cast succeeds
            /// because the builder has already attached the row to a moviesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal moviesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemovies = ((moviesDataTable)(this.Table));
            }
            
            /// <summary>
            /// The movie's identifier, read with a bare unboxing cast. If the column holds DBNull,
            /// the read throws InvalidCastException directly rather than StrongTypingException. The
            /// child-row methods below match child rows to this row through their relations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MovieID {
                get {
                    return ((int)(this[this.tablemovies.MovieIDColumn]));
                }
                set {
                    this[this.tablemovies.MovieIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string path {
                get {
                    // Every nullable accessor in this class uses the same guard: the cast throws
                    // InvalidCastException when the column holds DBNull, and the catch rethrows it
                    // as a StrongTypingException with the column and table names and the original
                    // as the inner exception.
                    try {
                        return ((string)(this[this.tablemovies.pathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'path\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.pathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    // A missing description is stored as DBNull and reaches the catch below;
                    // IsDescriptionNull tells whether the value is present without going through
                    // the exception path.
                    try {
                        return ((string)(this[this.tablemovies.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool cannot hold a third state, so a missing flag shows up as a
            /// StrongTypingException rather than as false. Use IsHasTrailerNull to tell an absent
            /// value apart from a stored false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasTrailer {
                get {
                    try {
                        return ((bool)(this[this.tablemovies.HasTrailerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasTrailer\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.HasTrailerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Image {
                get {
                    // Returns the byte array object held in the column. A row with no stored image
                    // throws here, so test IsImageNull before reading.
                    try {
                        return ((byte[])(this[this.tablemovies.ImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Image\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.ImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImageURL {
                get {
                    try {
                        return ((string)(this[this.tablemovies.ImageURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImageURL\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.ImageURLColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike MovieID, this int column has a DBNull guard, so a row without an ImdbID value
            /// gives a StrongTypingException that names the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImdbID {
                get {
                    try {
                        return ((int)(this[this.tablemovies.ImdbIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImdbID\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.ImdbIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to int needs a boxed int in the column. A missing value, or any other type
            /// that fails the cast, is reported through the same DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Index {
                get {
                    try {
                        return ((int)(this[this.tablemovies.IndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Index\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.IndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTvSerie {
                get {
                    try {
                        // Same three-state problem as HasTrailer: a DBNull value is reported as an
                        // exception, so IsIsTvSerieNull separates unknown from false.
                        return ((bool)(this[this.tablemovies.IsTvSerieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsTvSerie\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.IsTvSerieColumn] = value;
                }
            }
            
            /// <summary>
            /// A DateTime is a struct, so DBNull cannot be unboxed to it. A movie that was never
            /// lent keeps DBNull here, and reading LoanDate then throws; check IsLoanDateNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LoanDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablemovies.LoanDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoanDate\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.LoanDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Loaned {
                get {
                    try {
                        // Reading Loaned on a row where the flag was never set gives a
                        // StrongTypingException, not false. SetLoanedNull and IsLoanedNull manage
                        // that missing state.
                        return ((bool)(this[this.tablemovies.LoanedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loaned\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.LoanedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rated {
                get {
                    try {
                        // Text values are cast directly to string. DBNull is the only stored value
                        // that fails this cast and reaches the catch.
                        return ((string)(this[this.tablemovies.RatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rated\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.RatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing needs the exact stored type. A boxed double 7.5 reads back as 7.5, but a
            /// boxed float or decimal in the column would fail the cast and be reported with the
            /// DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rating {
                get {
                    try {
                        return ((double)(this[this.tablemovies.RatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rating\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.RatingColumn] = value;
                }
            }
            
            /// <summary>
            /// The property type limits the value to 0 to 255, and the getter needs a boxed byte in
            /// the column. For example, a boxed byte 2 reads back as 2, while a boxed int 2 fails
            /// the unboxing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte RegionCode {
                get {
                    try {
                        return ((byte)(this[this.tablemovies.RegionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegionCode\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.RegionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReleaseDate {
                get {
                    try {
                        // Release dates use the same struct unboxing as LoanDate, so a missing
                        // date throws StrongTypingException and must be checked with
                        // IsReleaseDateNull first.
                        return ((global::System.DateTime)(this[this.tablemovies.ReleaseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleaseDate\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.ReleaseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Runtime {
                get {
                    try {
                        // A missing runtime is stored as DBNull and reported through the catch, so
                        // 0 is never returned in place of a missing runtime.
                        return ((int)(this[this.tablemovies.RuntimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Runtime\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.RuntimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalPath {
                get {
                    try {
                        // Casts the stored object to string; IsLocalPathNull separates a missing
                        // path from a stored string.
                        return ((string)(this[this.tablemovies.LocalPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalPath\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.LocalPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        // Title is nullable in this row class like every non-key column here, so
                        // even the title can be DBNull and throw on read; guard it with
                        // IsTitleNull.
                        return ((string)(this[this.tablemovies.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrailerURL {
                get {
                    try {
                        // Reads the trailer address as a string. A row with HasTrailer set may
                        // still hold DBNull here, because the two columns are stored
                        // independently.
                        return ((string)(this[this.tablemovies.TrailerURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrailerURL\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.TrailerURLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Votes {
                get {
                    try {
                        // A vote count of DBNull is not read as 0; it is reported as a
                        // StrongTypingException, so counting code must check IsVotesNull first.
                        return ((int)(this[this.tablemovies.VotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Votes\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.VotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WantedTitle {
                get {
                    try {
                        // Another nullable flag where DBNull and false are different states;
                        // reading a missing value throws rather than returning false.
                        return ((bool)(this[this.tablemovies.WantedTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WantedTitle\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.WantedTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Year {
                get {
                    try {
                        // The getter unboxes to byte, so the column holds values from 0 to 255. A
                        // boxed byte 99 reads back as 99, while a boxed short or int in the column
                        // fails the cast and is reported with the DBNull message.
                        return ((byte)(this[this.tablemovies.YearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.YearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool seen {
                get {
                    try {
                        // A missing seen flag is reported as StrongTypingException, not false;
                        // IsseenNull tells the three states apart.
                        return ((bool)(this[this.tablemovies.seenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'seen\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.seenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspathNull() {
                return this.IsNull(this.tablemovies.pathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpathNull() {
                // Each Set...Null method below writes Convert.DBNull through the indexer, which
                // raises column-change events like any other assignment and makes the matching
                // getter throw until a value is stored.
                this[this.tablemovies.pathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tablemovies.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tablemovies.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasTrailerNull() {
                return this.IsNull(this.tablemovies.HasTrailerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasTrailerNull() {
                this[this.tablemovies.HasTrailerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageNull() {
                // Test this before calling the Image getter, which throws on a missing image
                // instead of returning null.
                return this.IsNull(this.tablemovies.ImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageNull() {
                this[this.tablemovies.ImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageURLNull() {
                return this.IsNull(this.tablemovies.ImageURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageURLNull() {
                this[this.tablemovies.ImageURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImdbIDNull() {
                return this.IsNull(this.tablemovies.ImdbIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImdbIDNull() {
                // Clearing ImdbID leaves MovieID unchanged, since the two columns are stored
                // separately.
                this[this.tablemovies.ImdbIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndexNull() {
                return this.IsNull(this.tablemovies.IndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndexNull() {
                this[this.tablemovies.IndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTvSerieNull() {
                return this.IsNull(this.tablemovies.IsTvSerieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTvSerieNull() {
                this[this.tablemovies.IsTvSerieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanDateNull() {
                // A true result means no loan date is stored, which the LoanDate getter would
                // otherwise report as a StrongTypingException.
                return this.IsNull(this.tablemovies.LoanDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanDateNull() {
                // Clears only the date. Loaned is a separate column and keeps whatever value it
                // had.
                this[this.tablemovies.LoanDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanedNull() {
                return this.IsNull(this.tablemovies.LoanedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanedNull() {
                this[this.tablemovies.LoanedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatedNull() {
                return this.IsNull(this.tablemovies.RatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatedNull() {
                this[this.tablemovies.RatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingNull() {
                // Lets callers skip a missing rating before any arithmetic, since reading Rating
                // on DBNull throws instead of returning 0.
                return this.IsNull(this.tablemovies.RatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingNull() {
                this[this.tablemovies.RatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionCodeNull() {
                return this.IsNull(this.tablemovies.RegionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionCodeNull() {
                this[this.tablemovies.RegionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleaseDateNull() {
                return this.IsNull(this.tablemovies.ReleaseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleaseDateNull() {
                this[this.tablemovies.ReleaseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRuntimeNull() {
                return this.IsNull(this.tablemovies.RuntimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRuntimeNull() {
                this[this.tablemovies.RuntimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalPathNull() {
                return this.IsNull(this.tablemovies.LocalPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalPathNull() {
                this[this.tablemovies.LocalPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tablemovies.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tablemovies.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrailerURLNull() {
                return this.IsNull(this.tablemovies.TrailerURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrailerURLNull() {
                this[this.tablemovies.TrailerURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVotesNull() {
                return this.IsNull(this.tablemovies.VotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVotesNull() {
                this[this.tablemovies.VotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWantedTitleNull() {
                return this.IsNull(this.tablemovies.WantedTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWantedTitleNull() {
                this[this.tablemovies.WantedTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNull() {
                // Returns true when Year holds DBNull; a stored byte 0 gives false.
                return this.IsNull(this.tablemovies.YearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNull() {
                this[this.tablemovies.YearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsseenNull() {
                return this.IsNull(this.tablemovies.seenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetseenNull() {
                this[this.tablemovies.seenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The relation is looked up by name, and DataRelationCollection returns null for an
            /// unknown name; in that case an empty array is returned, so callers can always loop
            /// over the result. Otherwise GetChildRows returns the rows whose key matches this row
            /// in that relation, and the cast needs the returned array to be an ActorsLinkRow
            /// array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActorsLinkRow[] GetActorsLinkRows() {
                if ((this.Table.ChildRelations["moviesActorsLink"] == null)) {
                    return new ActorsLinkRow[0];
                }
                else {
                    // The relation is looked up by name a second time. The cast throws
                    // InvalidCastException if the returned array's element type is not
                    // ActorsLinkRow.
                    return ((ActorsLinkRow[])(base.GetChildRows(this.Table.ChildRelations["moviesActorsLink"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryLinkRow[] GetCountryLinkRows() {
                if ((this.Table.ChildRelations["moviesCountryLink"] == null)) {
                    return new CountryLinkRow[0];
                }
                else {
                    return ((CountryLinkRow[])(base.GetChildRows(this.Table.ChildRelations["moviesCountryLink"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DirectorLinkRow[] GetDirectorLinkRows() {
                if ((this.Table.ChildRelations["moviesDirectorLink"] == null)) {
                    return new DirectorLinkRow[0];
                }
                else {
                    return ((DirectorLinkRow[])(base.GetChildRows(this.Table.ChildRelations["moviesDirectorLink"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileLinksRow[] GetFileLinksRows() {
                if ((this.Table.ChildRelations["moviesFileLinks"] == null)) {
                    return new FileLinksRow[0];
                }
                else {
                    return ((FileLinksRow[])(base.GetChildRows(this.Table.ChildRelations["moviesFileLinks"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenresLinkRow[] GetGenresLinkRows() {
                if ((this.Table.ChildRelations["moviesGenresLink"] == null)) {
                    return new GenresLinkRow[0];
                }
                else {
                    return ((GenresLinkRow[])(base.GetChildRows(this.Table.ChildRelations["moviesGenresLink"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public imagesRow[] GetimagesRows() {
                if ((this.Table.ChildRelations["moviesimages"] == null)) {
                    return new imagesRow[0];
                }
                else {
                    return ((imagesRow[])(base.GetChildRows(this.Table.ChildRelations["moviesimages"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScenarioLinkRow[] GetScenarioLinkRows() {
                if ((this.Table.ChildRelations["moviesScenarioLink"] == null)) {
                    return new ScenarioLinkRow[0];
                }
                else {
                    return ((ScenarioLinkRow[])(base.GetChildRows(this.Table.ChildRelations["moviesScenarioLink"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ScenarioLinkRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning ScenarioLink table, set once in the constructor and used for every column
            /// lookup in this row class.
            /// </summary>
            private ScenarioLinkDataTable tableScenarioLink;
            
            /// <summary>
            /// Built only through the table's row builder. The base call attaches the row, so the
            /// Table cast on the next line can succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ScenarioLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScenarioLink = ((ScenarioLinkDataTable)(this.Table));
            }
            
            /// <summary>
            /// The ActorID value is guarded, so a link row without an actor gives a
            /// StrongTypingException on read. Setting it directly changes which parent the
            /// ActorsScenarioLink relation finds, if that relation uses this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActorID {
                get {
                    try {
                        return ((int)(this[this.tableScenarioLink.ActorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActorID\' in table \'ScenarioLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenarioLink.ActorIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The link row's own identifier, read with a bare cast, so DBNull here throws
            /// InvalidCastException without the StrongTypingException wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableScenarioLink.IDColumn]));
                }
                set {
                    this[this.tableScenarioLink.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The movie side of the link, guarded against DBNull like ActorID; IsMovieIDNull
            /// checks it without going through the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MovieID {
                get {
                    try {
                        return ((int)(this[this.tableScenarioLink.MovieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieID\' in table \'ScenarioLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScenarioLink.MovieIDColumn] = value;
                }
            }
            
            /// <summary>
            /// GetParentRow uses the ActorsScenarioLink relation to find the parent row whose key
            /// matches this row's columns in that relation, and returns null when no such parent
            /// exists. Setting calls SetParentRow, which copies the given parent's key values into
            /// this row's columns for that relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActorsRow ActorsRow {
                get {
                    return ((ActorsRow)(this.GetParentRow(this.Table.ParentRelations["ActorsScenarioLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ActorsScenarioLink"]);
                }
            }
            
            /// <summary>
            /// Same navigation through moviesScenarioLink: reading gives the parent movie or null
            /// when none matches, and assigning a moviesRow copies that movie's key into this link
            /// row's columns for the relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public moviesRow moviesRow {
                get {
                    return ((moviesRow)(this.GetParentRow(this.Table.ParentRelations["moviesScenarioLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["moviesScenarioLink"]);
                }
            }
            
            /// <summary>
            /// True when no actor is stored on this link; the ActorsRow property may then return
            /// null because no parent key is present to match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActorIDNull() {
                return this.IsNull(this.tableScenarioLink.ActorIDColumn);
            }
            
            /// <summary>
            /// Clears the actor side of the link by storing DBNull, which detaches this row from
            /// any parent in the ActorsScenarioLink relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActorIDNull() {
                this[this.tableScenarioLink.ActorIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the movie side of the link holds DBNull. Use it before reading
            /// MovieID to avoid the exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIDNull() {
                return this.IsNull(this.tableScenarioLink.MovieIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in MovieID; after that, this row no longer matches any movie through
            /// moviesScenarioLink.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIDNull() {
                this[this.tableScenarioLink.MovieIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class settingsRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning settings table, cast once in the constructor and shared by all accessors
            /// in this row class.
            /// </summary>
            private settingsDataTable tablesettings;
            
            /// <summary>
            /// Only the settings table's row builder constructs these rows, so by this point
            /// this.Table is a settingsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal settingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesettings = ((settingsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns the stored byte array object for the row. A missing value throws
            /// StrongTypingException, so check IsDataNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Data {
                get {
                    try {
                        return ((byte[])(this[this.tablesettings.DataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Data\' in table \'settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesettings.DataColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the profile as a string. DBNull is reported through StrongTypingException with
            /// the column and table named.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Profile {
                get {
                    try {
                        return ((string)(this[this.tablesettings.ProfileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile\' in table \'settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesettings.ProfileColumn] = value;
                }
            }
            
            /// <summary>
            /// Row identifier read with a bare unboxing cast; a DBNull value throws
            /// InvalidCastException directly, without the message the guarded getters add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SetID {
                get {
                    return ((int)(this[this.tablesettings.SetIDColumn]));
                }
                set {
                    this[this.tablesettings.SetIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when Data holds DBNull, so callers can treat a missing value
            /// differently from a zero-length array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataNull() {
                return this.IsNull(this.tablesettings.DataColumn);
            }
            
            /// <summary>
            /// Clears Data by writing DBNull; the getter then throws until a new array is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataNull() {
                this[this.tablesettings.DataColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks whether Profile holds DBNull before any read that would otherwise throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfileNull() {
                return this.IsNull(this.tablesettings.ProfileColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Profile, making the Profile getter throw on its next read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfileNull() {
                this[this.tablesettings.ProfileColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tempRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning temp table, cast once at construction; the only column this class reaches
            /// through it is ID.
            /// </summary>
            private tempDataTable tabletemp;
            
            /// <summary>
            /// Built only by the table's row builder. The base constructor attaches the row, so the
            /// cast of this.Table to tempDataTable is valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tempRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletemp = ((tempDataTable)(this.Table));
            }
            
            /// <summary>
            /// The single typed column, read with an unguarded cast, so a DBNull value throws
            /// InvalidCastException. The setter boxes the int and stores it through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tabletemp.IDColumn]));
                }
                set {
                    this[this.tabletemp.IDColumn] = value;
                }
            }
        }
    }
}
