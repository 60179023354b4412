namespace myImdb {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("filmlerimDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class filmlerimDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableActorImages = ((ActorImagesDataTable)(base.Tables["ActorImages"]));
            if ((initTable == true)) {
                if ((this.tableActorImages != null)) {
                    this.tableActorImages.InitVars();
                }
            }
            this.tableActors = ((ActorsDataTable)(base.Tables["Actors"]));
            if ((initTable == true)) {
                if ((this.tableActors != null)) {
                    this.tableActors.InitVars();
                }
            }
            this.tableActorsLink = ((ActorsLinkDataTable)(base.Tables["ActorsLink"]));
            if ((initTable == true)) {
                if ((this.tableActorsLink != null)) {
                    this.tableActorsLink.InitVars();
                }
            }
            this.tableAPPErrorLog = ((APPErrorLogDataTable)(base.Tables["APPErrorLog"]));
            if ((initTable == true)) {
                if ((this.tableAPPErrorLog != null)) {
                    this.tableAPPErrorLog.InitVars();
                }
            }
            this.tableCountries = ((CountriesDataTable)(base.Tables["Countries"]));
            if ((initTable == true)) {
                if ((this.tableCountries != null)) {
                    this.tableCountries.InitVars();
                }
            }
            this.tableCountryLink = ((CountryLinkDataTable)(base.Tables["CountryLink"]));
            if ((initTable == true)) {
                if ((this.tableCountryLink != null)) {
                    this.tableCountryLink.InitVars();
                }
            }
            this.tableCustomFields = ((CustomFieldsDataTable)(base.Tables["CustomFields"]));
            if ((initTable == true)) {
                if ((this.tableCustomFields != null)) {
                    this.tableCustomFields.InitVars();
                }
            }
            this.tableCustomFieldsLink = ((CustomFieldsLinkDataTable)(base.Tables["CustomFieldsLink"]));
            if ((initTable == true)) {
                if ((this.tableCustomFieldsLink != null)) {
                    this.tableCustomFieldsLink.InitVars();
                }
            }
            this.tableCustomFlags = ((CustomFlagsDataTable)(base.Tables["CustomFlags"]));
            if ((initTable == true)) {
                if ((this.tableCustomFlags != null)) {
                    this.tableCustomFlags.InitVars();
                }
            }
            this.tableCustomFlagsLink = ((CustomFlagsLinkDataTable)(base.Tables["CustomFlagsLink"]));
            if ((initTable == true)) {
                if ((this.tableCustomFlagsLink != null)) {
                    this.tableCustomFlagsLink.InitVars();
                }
            }
            this.tableDirectorLink = ((DirectorLinkDataTable)(base.Tables["DirectorLink"]));
            if ((initTable == true)) {
                if ((this.tableDirectorLink != null)) {
                    this.tableDirectorLink.InitVars();
                }
            }
            this.tableEpisodes = ((EpisodesDataTable)(base.Tables["Episodes"]));
            if ((initTable == true)) {
                if ((this.tableEpisodes != null)) {
                    this.tableEpisodes.InitVars();
                }
            }
            this.tableFileLinks = ((FileLinksDataTable)(base.Tables["FileLinks"]));
            if ((initTable == true)) {
                if ((this.tableFileLinks != null)) {
                    this.tableFileLinks.InitVars();
                }
            }
            this.tableFriendImages = ((FriendImagesDataTable)(base.Tables["FriendImages"]));
            if ((initTable == true)) {
                if ((this.tableFriendImages != null)) {
                    this.tableFriendImages.InitVars();
                }
            }
            this.tablefriends = ((friendsDataTable)(base.Tables["friends"]));
            if ((initTable == true)) {
                if ((this.tablefriends != null)) {
                    this.tablefriends.InitVars();
                }
            }
            this.tableGenres = ((GenresDataTable)(base.Tables["Genres"]));
            if ((initTable == true)) {
                if ((this.tableGenres != null)) {
                    this.tableGenres.InitVars();
                }
            }
            this.tableGenresLink = ((GenresLinkDataTable)(base.Tables["GenresLink"]));
            if ((initTable == true)) {
                if ((this.tableGenresLink != null)) {
                    this.tableGenresLink.InitVars();
                }
            }
            this.tableimages = ((imagesDataTable)(base.Tables["images"]));
            if ((initTable == true)) {
                if ((this.tableimages != null)) {
                    this.tableimages.InitVars();
                }
            }
            this.tableLoanHistory = ((LoanHistoryDataTable)(base.Tables["LoanHistory"]));
            if ((initTable == true)) {
                if ((this.tableLoanHistory != null)) {
                    this.tableLoanHistory.InitVars();
                }
            }
            this.tableMediaLocation = ((MediaLocationDataTable)(base.Tables["MediaLocation"]));
            if ((initTable == true)) {
                if ((this.tableMediaLocation != null)) {
                    this.tableMediaLocation.InitVars();
                }
            }
            this.tableMediaType = ((MediaTypeDataTable)(base.Tables["MediaType"]));
            if ((initTable == true)) {
                if ((this.tableMediaType != null)) {
                    this.tableMediaType.InitVars();
                }
            }
            this.tablemovies = ((moviesDataTable)(base.Tables["movies"]));
            if ((initTable == true)) {
                if ((this.tablemovies != null)) {
                    this.tablemovies.InitVars();
                }
            }
            this.tableScenarioLink = ((ScenarioLinkDataTable)(base.Tables["ScenarioLink"]));
            if ((initTable == true)) {
                if ((this.tableScenarioLink != null)) {
                    this.tableScenarioLink.InitVars();
                }
            }
            this.tablesettings = ((settingsDataTable)(base.Tables["settings"]));
            if ((initTable == true)) {
                if ((this.tablesettings != null)) {
                    this.tablesettings.InitVars();
                }
            }
            this.tabletemp = ((tempDataTable)(base.Tables["temp"]));
            if ((initTable == true)) {
                if ((this.tabletemp != null)) {
                    this.tabletemp.InitVars();
                }
            }
            this.relationActorsActorImages = this.Relations["ActorsActorImages"];
            this.relationCountriesActorImages = this.Relations["CountriesActorImages"];
            this.relationActorsActorsLink = this.Relations["ActorsActorsLink"];
            this.relationmoviesActorsLink = this.Relations["moviesActorsLink"];
            this.relationCountriesCountryLink = this.Relations["CountriesCountryLink"];
            this.relationmoviesCountryLink = this.Relations["moviesCountryLink"];
            this.relationActorsDirectorLink = this.Relations["ActorsDirectorLink"];
            this.relationmoviesDirectorLink = this.Relations["moviesDirectorLink"];
            this.relationmoviesFileLinks = this.Relations["moviesFileLinks"];
            this.relationGenresGenresLink = this.Relations["GenresGenresLink"];
            this.relationmoviesGenresLink = this.Relations["moviesGenresLink"];
            this.relationmoviesimages = this.Relations["moviesimages"];
            this.relationActorsScenarioLink = this.Relations["ActorsScenarioLink"];
            this.relationmoviesScenarioLink = this.Relations["moviesScenarioLink"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "filmlerimDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/filmlerimDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableActorImages = new ActorImagesDataTable();
            base.Tables.Add(this.tableActorImages);
            this.tableActors = new ActorsDataTable();
            base.Tables.Add(this.tableActors);
            this.tableActorsLink = new ActorsLinkDataTable();
            base.Tables.Add(this.tableActorsLink);
            this.tableAPPErrorLog = new APPErrorLogDataTable();
            base.Tables.Add(this.tableAPPErrorLog);
            this.tableCountries = new CountriesDataTable();
            base.Tables.Add(this.tableCountries);
            this.tableCountryLink = new CountryLinkDataTable();
            base.Tables.Add(this.tableCountryLink);
            this.tableCustomFields = new CustomFieldsDataTable();
            base.Tables.Add(this.tableCustomFields);
            this.tableCustomFieldsLink = new CustomFieldsLinkDataTable();
            base.Tables.Add(this.tableCustomFieldsLink);
            this.tableCustomFlags = new CustomFlagsDataTable();
            base.Tables.Add(this.tableCustomFlags);
            this.tableCustomFlagsLink = new CustomFlagsLinkDataTable();
            base.Tables.Add(this.tableCustomFlagsLink);
            this.tableDirectorLink = new DirectorLinkDataTable();
            base.Tables.Add(this.tableDirectorLink);
            this.tableEpisodes = new EpisodesDataTable();
            base.Tables.Add(this.tableEpisodes);
            this.tableFileLinks = new FileLinksDataTable();
            base.Tables.Add(this.tableFileLinks);
            this.tableFriendImages = new FriendImagesDataTable();
            base.Tables.Add(this.tableFriendImages);
            this.tablefriends = new friendsDataTable();
            base.Tables.Add(this.tablefriends);
            this.tableGenres = new GenresDataTable();
            base.Tables.Add(this.tableGenres);
            this.tableGenresLink = new GenresLinkDataTable();
            base.Tables.Add(this.tableGenresLink);
            this.tableimages = new imagesDataTable();
            base.Tables.Add(this.tableimages);
            this.tableLoanHistory = new LoanHistoryDataTable();
            base.Tables.Add(this.tableLoanHistory);
            this.tableMediaLocation = new MediaLocationDataTable();
            base.Tables.Add(this.tableMediaLocation);
            this.tableMediaType = new MediaTypeDataTable();
            base.Tables.Add(this.tableMediaType);
            this.tablemovies = new moviesDataTable();
            base.Tables.Add(this.tablemovies);
            this.tableScenarioLink = new ScenarioLinkDataTable();
            base.Tables.Add(this.tableScenarioLink);
            this.tablesettings = new settingsDataTable();
            base.Tables.Add(this.tablesettings);
            this.tabletemp = new tempDataTable();
            base.Tables.Add(this.tabletemp);
            this.relationActorsActorImages = new global::System.Data.DataRelation("ActorsActorImages", new global::System.Data.DataColumn[] {
                        this.tableActors.ActorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableActorImages.ActorIDColumn}, false);
            base.Relations.Add(this.relationActorsActorImages);
            this.relationCountriesActorImages = new global::System.Data.DataRelation("CountriesActorImages", new global::System.Data.DataColumn[] {
                        this.tableCountries.CountryIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableActorImages.CountryIDColumn}, false);
            base.Relations.Add(this.relationCountriesActorImages);
            this.relationActorsActorsLink = new global::System.Data.DataRelation("ActorsActorsLink", new global::System.Data.DataColumn[] {
                        this.tableActors.ActorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableActorsLink.ActorIDColumn}, false);
            base.Relations.Add(this.relationActorsActorsLink);
            this.relationmoviesActorsLink = new global::System.Data.DataRelation("moviesActorsLink", new global::System.Data.DataColumn[] {
                        this.tablemovies.MovieIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableActorsLink.MovieIDColumn}, false);
            base.Relations.Add(this.relationmoviesActorsLink);
            this.relationCountriesCountryLink = new global::System.Data.DataRelation("CountriesCountryLink", new global::System.Data.DataColumn[] {
                        this.tableCountries.CountryIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCountryLink.CountryIDColumn}, false);
            base.Relations.Add(this.relationCountriesCountryLink);
            this.relationmoviesCountryLink = new global::System.Data.DataRelation("moviesCountryLink", new global::System.Data.DataColumn[] {
                        this.tablemovies.MovieIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCountryLink.MovieIDColumn}, false);
            base.Relations.Add(this.relationmoviesCountryLink);
            this.relationActorsDirectorLink = new global::System.Data.DataRelation("ActorsDirectorLink", new global::System.Data.DataColumn[] {
                        this.tableActors.ActorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDirectorLink.ActorIDColumn}, false);
            base.Relations.Add(this.relationActorsDirectorLink);
            this.relationmoviesDirectorLink = new global::System.Data.DataRelation("moviesDirectorLink", new global::System.Data.DataColumn[] {
                        this.tablemovies.MovieIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDirectorLink.MovieIDColumn}, false);
            base.Relations.Add(this.relationmoviesDirectorLink);
            this.relationmoviesFileLinks = new global::System.Data.DataRelation("moviesFileLinks", new global::System.Data.DataColumn[] {
                        this.tablemovies.MovieIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableFileLinks.MovieIDColumn}, false);
            base.Relations.Add(this.relationmoviesFileLinks);
            this.relationGenresGenresLink = new global::System.Data.DataRelation("GenresGenresLink", new global::System.Data.DataColumn[] {
                        this.tableGenres.GenreIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableGenresLink.GenreIDColumn}, false);
            base.Relations.Add(this.relationGenresGenresLink);
            this.relationmoviesGenresLink = new global::System.Data.DataRelation("moviesGenresLink", new global::System.Data.DataColumn[] {
                        this.tablemovies.MovieIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableGenresLink.MovieIDColumn}, false);
            base.Relations.Add(this.relationmoviesGenresLink);
            this.relationmoviesimages = new global::System.Data.DataRelation("moviesimages", new global::System.Data.DataColumn[] {
                        this.tablemovies.MovieIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableimages.MovieIDColumn}, false);
            base.Relations.Add(this.relationmoviesimages);
            this.relationActorsScenarioLink = new global::System.Data.DataRelation("ActorsScenarioLink", new global::System.Data.DataColumn[] {
                        this.tableActors.ActorIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenarioLink.ActorIDColumn}, false);
            base.Relations.Add(this.relationActorsScenarioLink);
            this.relationmoviesScenarioLink = new global::System.Data.DataRelation("moviesScenarioLink", new global::System.Data.DataColumn[] {
                        this.tablemovies.MovieIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableScenarioLink.MovieIDColumn}, false);
            base.Relations.Add(this.relationmoviesScenarioLink);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeActorImages() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeActors() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeActorsLink() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAPPErrorLog() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCountries() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCountryLink() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCustomFields() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCustomFieldsLink() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCustomFlags() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCustomFlagsLink() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDirectorLink() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEpisodes() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFileLinks() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFriendImages() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializefriends() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGenres() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGenresLink() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeimages() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLoanHistory() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMediaLocation() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMediaType() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializemovies() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeScenarioLink() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesettings() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetemp() {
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
            filmlerimDataSet ds = new filmlerimDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActorImagesDataTable : global::System.Data.TypedTableBase<ActorImagesRow> {
            
            private global::System.Data.DataColumn columnActorID;
            
            private global::System.Data.DataColumn columnhint;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnimage;
            
            private global::System.Data.DataColumn columnCountryID;
            
            private global::System.Data.DataColumn columnAltName;
            
            private global::System.Data.DataColumn columnreserved3;
            
            private global::System.Data.DataColumn columnURL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActorImagesDataTable() {
                this.TableName = "ActorImages";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActorImagesDataTable(global::System.Data.DataTable table) {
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
            protected ActorImagesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActorIDColumn {
                get {
                    return this.columnActorID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hintColumn {
                get {
                    return this.columnhint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn imageColumn {
                get {
                    return this.columnimage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryIDColumn {
                get {
                    return this.columnCountryID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltNameColumn {
                get {
                    return this.columnAltName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn reserved3Column {
                get {
                    return this.columnreserved3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn URLColumn {
                get {
                    return this.columnURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActorImagesRow this[int index] {
                get {
                    return ((ActorImagesRow)(this.Rows[index]));
                }
            }

            public event ActorImagesRowChangeEventHandler ActorImagesRowChanging;

            public event ActorImagesRowChangeEventHandler ActorImagesRowChanged;

            public event ActorImagesRowChangeEventHandler ActorImagesRowDeleting;

            public event ActorImagesRowChangeEventHandler ActorImagesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActorImagesRow(ActorImagesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActorImagesRow AddActorImagesRow(ActorsRow parentActorsRowByActorsActorImages, string hint, byte[] image, CountriesRow parentCountriesRowByCountriesActorImages, string AltName, bool reserved3, string URL) {
                ActorImagesRow rowActorImagesRow = ((ActorImagesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        hint,
                        null,
                        image,
                        null,
                        AltName,
                        reserved3,
                        URL};
                if ((parentActorsRowByActorsActorImages != null)) {
                    columnValuesArray[0] = parentActorsRowByActorsActorImages[0];
                }
                if ((parentCountriesRowByCountriesActorImages != null)) {
                    columnValuesArray[4] = parentCountriesRowByCountriesActorImages[0];
                }
                rowActorImagesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActorImagesRow);
                return rowActorImagesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActorImagesRow FindByID(int ID) {
                return ((ActorImagesRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ActorImagesDataTable cln = ((ActorImagesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActorImagesDataTable();
            }
        }
    }
}

#pragma warning restore 1591
