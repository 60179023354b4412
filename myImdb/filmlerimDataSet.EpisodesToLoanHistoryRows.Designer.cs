namespace myImdb {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class filmlerimDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EpisodesRow : global::System.Data.DataRow {
            
            private EpisodesDataTable tableEpisodes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EpisodesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEpisodes = ((EpisodesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MovieID {
                get {
                    try {
                        return ((int)(this[this.tableEpisodes.MovieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieID\' in table \'Episodes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEpisodes.MovieIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EpisodeID {
                get {
                    return ((int)(this[this.tableEpisodes.EpisodeIDColumn]));
                }
                set {
                    this[this.tableEpisodes.EpisodeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeasonNum {
                get {
                    try {
                        return ((int)(this[this.tableEpisodes.SeasonNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeasonNum\' in table \'Episodes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEpisodes.SeasonNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EpisodeNum {
                get {
                    try {
                        return ((int)(this[this.tableEpisodes.EpisodeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EpisodeNum\' in table \'Episodes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEpisodes.EpisodeNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EpisodeTitle {
                get {
                    try {
                        return ((string)(this[this.tableEpisodes.EpisodeTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EpisodeTitle\' in table \'Episodes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEpisodes.EpisodeTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URL {
                get {
                    try {
                        return ((string)(this[this.tableEpisodes.URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'URL\' in table \'Episodes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEpisodes.URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AirDate {
                get {
                    try {
                        return ((string)(this[this.tableEpisodes.AirDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AirDate\' in table \'Episodes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEpisodes.AirDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableEpisodes.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Episodes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEpisodes.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIDNull() {
                return this.IsNull(this.tableEpisodes.MovieIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIDNull() {
                this[this.tableEpisodes.MovieIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeasonNumNull() {
                return this.IsNull(this.tableEpisodes.SeasonNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeasonNumNull() {
                this[this.tableEpisodes.SeasonNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEpisodeNumNull() {
                return this.IsNull(this.tableEpisodes.EpisodeNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEpisodeNumNull() {
                this[this.tableEpisodes.EpisodeNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEpisodeTitleNull() {
                return this.IsNull(this.tableEpisodes.EpisodeTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEpisodeTitleNull() {
                this[this.tableEpisodes.EpisodeTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURLNull() {
                return this.IsNull(this.tableEpisodes.URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURLNull() {
                this[this.tableEpisodes.URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAirDateNull() {
                return this.IsNull(this.tableEpisodes.AirDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAirDateNull() {
                this[this.tableEpisodes.AirDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableEpisodes.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableEpisodes.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileLinksRow : global::System.Data.DataRow {
            
            private FileLinksDataTable tableFileLinks;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileLinksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFileLinks = ((FileLinksDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Filename {
                get {
                    try {
                        return ((string)(this[this.tableFileLinks.FilenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Filename\' in table \'FileLinks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileLinks.FilenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableFileLinks.IDColumn]));
                }
                set {
                    this[this.tableFileLinks.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MovieID {
                get {
                    try {
                        return ((int)(this[this.tableFileLinks.MovieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieID\' in table \'FileLinks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileLinks.MovieIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableFileLinks.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'FileLinks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileLinks.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public moviesRow moviesRow {
                get {
                    return ((moviesRow)(this.GetParentRow(this.Table.ParentRelations["moviesFileLinks"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["moviesFileLinks"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilenameNull() {
                return this.IsNull(this.tableFileLinks.FilenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilenameNull() {
                this[this.tableFileLinks.FilenameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIDNull() {
                return this.IsNull(this.tableFileLinks.MovieIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIDNull() {
                this[this.tableFileLinks.MovieIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableFileLinks.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableFileLinks.TitleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FriendImagesRow : global::System.Data.DataRow {
            
            private FriendImagesDataTable tableFriendImages;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FriendImagesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFriendImages = ((FriendImagesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FriendID {
                get {
                    try {
                        return ((int)(this[this.tableFriendImages.FriendIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FriendID\' in table \'FriendImages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFriendImages.FriendIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hint {
                get {
                    try {
                        return ((string)(this[this.tableFriendImages.hintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hint\' in table \'FriendImages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFriendImages.hintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableFriendImages.IDColumn]));
                }
                set {
                    this[this.tableFriendImages.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] image {
                get {
                    try {
                        return ((byte[])(this[this.tableFriendImages.imageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'image\' in table \'FriendImages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFriendImages.imageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFriendIDNull() {
                return this.IsNull(this.tableFriendImages.FriendIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFriendIDNull() {
                this[this.tableFriendImages.FriendIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshintNull() {
                return this.IsNull(this.tableFriendImages.hintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethintNull() {
                this[this.tableFriendImages.hintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsimageNull() {
                return this.IsNull(this.tableFriendImages.imageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetimageNull() {
                this[this.tableFriendImages.imageColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class friendsRow : global::System.Data.DataRow {
            
            private friendsDataTable tablefriends;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal friendsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefriends = ((friendsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tablefriends.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'friends\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefriends.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tablefriends.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'friends\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefriends.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tablefriends.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'friends\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefriends.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FriendID {
                get {
                    return ((int)(this[this.tablefriends.FriendIDColumn]));
                }
                set {
                    this[this.tablefriends.FriendIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICQ {
                get {
                    try {
                        return ((string)(this[this.tablefriends.ICQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICQ\' in table \'friends\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefriends.ICQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablefriends.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'friends\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefriends.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tablefriends.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'friends\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefriends.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string reserved {
                get {
                    try {
                        return ((string)(this[this.tablefriends.reservedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reserved\' in table \'friends\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefriends.reservedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tablefriends.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tablefriends.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tablefriends.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tablefriends.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tablefriends.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tablefriends.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICQNull() {
                return this.IsNull(this.tablefriends.ICQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICQNull() {
                this[this.tablefriends.ICQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablefriends.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablefriends.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tablefriends.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tablefriends.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreservedNull() {
                return this.IsNull(this.tablefriends.reservedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreservedNull() {
                this[this.tablefriends.reservedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GenresRow : global::System.Data.DataRow {
            
            private GenresDataTable tableGenres;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GenresRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGenres = ((GenresDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GenreID {
                get {
                    return ((int)(this[this.tableGenres.GenreIDColumn]));
                }
                set {
                    this[this.tableGenres.GenreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableGenres.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Genres\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenres.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableGenres.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableGenres.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenresLinkRow[] GetGenresLinkRows() {
                if ((this.Table.ChildRelations["GenresGenresLink"] == null)) {
                    return new GenresLinkRow[0];
                }
                else {
                    return ((GenresLinkRow[])(base.GetChildRows(this.Table.ChildRelations["GenresGenresLink"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GenresLinkRow : global::System.Data.DataRow {
            
            private GenresLinkDataTable tableGenresLink;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GenresLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGenresLink = ((GenresLinkDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GenreID {
                get {
                    try {
                        return ((int)(this[this.tableGenresLink.GenreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GenreID\' in table \'GenresLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenresLink.GenreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableGenresLink.IDColumn]));
                }
                set {
                    this[this.tableGenresLink.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MovieID {
                get {
                    try {
                        return ((int)(this[this.tableGenresLink.MovieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieID\' in table \'GenresLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenresLink.MovieIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenresRow GenresRow {
                get {
                    return ((GenresRow)(this.GetParentRow(this.Table.ParentRelations["GenresGenresLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["GenresGenresLink"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public moviesRow moviesRow {
                get {
                    return ((moviesRow)(this.GetParentRow(this.Table.ParentRelations["moviesGenresLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["moviesGenresLink"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenreIDNull() {
                return this.IsNull(this.tableGenresLink.GenreIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenreIDNull() {
                this[this.tableGenresLink.GenreIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIDNull() {
                return this.IsNull(this.tableGenresLink.MovieIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIDNull() {
                this[this.tableGenresLink.MovieIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class imagesRow : global::System.Data.DataRow {
            
            private imagesDataTable tableimages;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal imagesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableimages = ((imagesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableimages.IDColumn]));
                }
                set {
                    this[this.tableimages.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool cover {
                get {
                    try {
                        return ((bool)(this[this.tableimages.coverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cover\' in table \'images\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableimages.coverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hint {
                get {
                    try {
                        return ((string)(this[this.tableimages.hintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hint\' in table \'images\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableimages.hintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] image {
                get {
                    try {
                        return ((byte[])(this[this.tableimages.imageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'image\' in table \'images\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableimages.imageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MovieID {
                get {
                    try {
                        return ((int)(this[this.tableimages.MovieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieID\' in table \'images\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableimages.MovieIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public moviesRow moviesRow {
                get {
                    return ((moviesRow)(this.GetParentRow(this.Table.ParentRelations["moviesimages"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["moviesimages"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscoverNull() {
                return this.IsNull(this.tableimages.coverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcoverNull() {
                this[this.tableimages.coverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshintNull() {
                return this.IsNull(this.tableimages.hintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethintNull() {
                this[this.tableimages.hintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsimageNull() {
                return this.IsNull(this.tableimages.imageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetimageNull() {
                this[this.tableimages.imageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIDNull() {
                return this.IsNull(this.tableimages.MovieIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIDNull() {
                this[this.tableimages.MovieIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LoanHistoryRow : global::System.Data.DataRow {
            
            private LoanHistoryDataTable tableLoanHistory;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LoanHistoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLoanHistory = ((LoanHistoryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FriendID {
                get {
                    try {
                        return ((int)(this[this.tableLoanHistory.FriendIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FriendID\' in table \'LoanHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanHistory.FriendIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HistID {
                get {
                    return ((int)(this[this.tableLoanHistory.HistIDColumn]));
                }
                set {
                    this[this.tableLoanHistory.HistIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Loan {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLoanHistory.LoanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan\' in table \'LoanHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanHistory.LoanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MovieID {
                get {
                    try {
                        return ((int)(this[this.tableLoanHistory.MovieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieID\' in table \'LoanHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanHistory.MovieIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Overdue {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLoanHistory.OverdueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Overdue\' in table \'LoanHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanHistory.OverdueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime _return {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLoanHistory.returnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'return\' in table \'LoanHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanHistory.returnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFriendIDNull() {
                return this.IsNull(this.tableLoanHistory.FriendIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFriendIDNull() {
                this[this.tableLoanHistory.FriendIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanNull() {
                return this.IsNull(this.tableLoanHistory.LoanColumn);
            }
            
        }
    }
}

#pragma warning restore 1591
