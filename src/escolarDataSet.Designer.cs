namespace ConstanciaConPromedioAnual {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class escolarDataSet : global::System.Data.DataSet {
        
        private ConstanciaConPromedioAnualDataTable tableConstanciaConPromedioAnual;
        
        private AutoridadesDataTable tableAutoridades;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public escolarDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ConstanciaConPromedioAnualDataTable ConstanciaConPromedioAnual {
            get {
                return this.tableConstanciaConPromedioAnual;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AutoridadesDataTable Autoridades {
            get {
                return this.tableAutoridades;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "escolarDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/escolarDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableConstanciaConPromedioAnual = new ConstanciaConPromedioAnualDataTable();
            base.Tables.Add(this.tableConstanciaConPromedioAnual);
            this.tableAutoridades = new AutoridadesDataTable();
            base.Tables.Add(this.tableAutoridades);
        }
        
        public delegate void ConstanciaConPromedioAnualRowChangeEventHandler(object sender, ConstanciaConPromedioAnualRowChangeEvent e);
        
        public delegate void AutoridadesRowChangeEventHandler(object sender, AutoridadesRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ConstanciaConPromedioAnualDataTable : global::System.Data.TypedTableBase<ConstanciaConPromedioAnualRow> {
            
            private global::System.Data.DataColumn columnclave_unica;
            
            private global::System.Data.DataColumn columninfo_general;
            
            private global::System.Data.DataColumn columncursando_actual;
            
            private global::System.Data.DataColumn columnsem_aprobados;
            
            private global::System.Data.DataColumn columnfecha_actual;
            
            private global::System.Data.DataColumn columnautoridad1_nombre;
            
            private global::System.Data.DataColumn columnautoridad1_cargo;
            
            private global::System.Data.DataColumn columnautoridad2_nombre;
            
            private global::System.Data.DataColumn columnautoridad2_cargo;
            
            private global::System.Data.DataColumn columnnombre_promedio1;
            
            private global::System.Data.DataColumn columnpromedio1;
            
            private global::System.Data.DataColumn columnnombre_promedio2;
            
            private global::System.Data.DataColumn columnpromedio_anual;
            
            private global::System.Data.DataColumn columnpromedio2;
            
            private global::System.Data.DataColumn columntexto_inicio;
            
            private global::System.Data.DataColumn columnVoBo;
            
            private global::System.Data.DataColumn columnlema_facultad;
            
            private global::System.Data.DataColumn columnlema_semestre;
            
            private ConstanciaConPromedioAnualRowChangeEventHandler rowChangingHandler;
            
            private ConstanciaConPromedioAnualRowChangeEventHandler rowChangedHandler;
            
            private ConstanciaConPromedioAnualRowChangeEventHandler rowDeletingHandler;
            
            private ConstanciaConPromedioAnualRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConstanciaConPromedioAnualDataTable() {
                this.TableName = "ConstanciaConPromedioAnual";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lema_facultadColumn {
                get {
                    return this.columnlema_facultad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lema_semestreColumn {
                get {
                    return this.columnlema_semestre;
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
            public ConstanciaConPromedioAnualRow this[int index] {
                get {
                    return ((ConstanciaConPromedioAnualRow)(this.Rows[index]));
                }
            }
            
            public event ConstanciaConPromedioAnualRowChangeEventHandler ConstanciaConPromedioAnualRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((ConstanciaConPromedioAnualRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((ConstanciaConPromedioAnualRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            public event ConstanciaConPromedioAnualRowChangeEventHandler ConstanciaConPromedioAnualRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((ConstanciaConPromedioAnualRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((ConstanciaConPromedioAnualRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event ConstanciaConPromedioAnualRowChangeEventHandler ConstanciaConPromedioAnualRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((ConstanciaConPromedioAnualRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((ConstanciaConPromedioAnualRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            public event ConstanciaConPromedioAnualRowChangeEventHandler ConstanciaConPromedioAnualRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((ConstanciaConPromedioAnualRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((ConstanciaConPromedioAnualRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddConstanciaConPromedioAnualRow(ConstanciaConPromedioAnualRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConstanciaConPromedioAnualRow AddConstanciaConPromedioAnualRow(decimal clave_unica, string info_general, string cursando_actual, string sem_aprobados, string fecha_actual, string autoridad1_nombre, string autoridad1_cargo, string autoridad2_nombre, string autoridad2_cargo, string nombre_promedio1, string promedio1, string nombre_promedio2, string promedio_anual, string promedio2, string texto_inicio, string VoBo, string lema_facultad, string lema_semestre) {
                ConstanciaConPromedioAnualRow rowConstanciaConPromedioAnualRow = ((ConstanciaConPromedioAnualRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        clave_unica,
                        info_general,
                        cursando_actual,
                        sem_aprobados,
                        fecha_actual,
                        autoridad1_nombre,
                        autoridad1_cargo,
                        autoridad2_nombre,
                        autoridad2_cargo,
                        nombre_promedio1,
                        promedio1,
                        nombre_promedio2,
                        promedio_anual,
                        promedio2,
                        texto_inicio,
                        VoBo,
                        lema_facultad,
                        lema_semestre};
                rowConstanciaConPromedioAnualRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowConstanciaConPromedioAnualRow);
                return rowConstanciaConPromedioAnualRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ConstanciaConPromedioAnualDataTable cln = ((ConstanciaConPromedioAnualDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ConstanciaConPromedioAnualDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnclave_unica = base.Columns["clave_unica"];
                this.columninfo_general = base.Columns["info_general"];
                this.columncursando_actual = base.Columns["cursando_actual"];
                this.columnsem_aprobados = base.Columns["sem_aprobados"];
                this.columnfecha_actual = base.Columns["fecha_actual"];
                this.columnautoridad1_nombre = base.Columns["autoridad1_nombre"];
                this.columnautoridad1_cargo = base.Columns["autoridad1_cargo"];
                this.columnautoridad2_nombre = base.Columns["autoridad2_nombre"];
                this.columnautoridad2_cargo = base.Columns["autoridad2_cargo"];
                this.columnnombre_promedio1 = base.Columns["nombre_promedio1"];
                this.columnpromedio1 = base.Columns["promedio1"];
                this.columnnombre_promedio2 = base.Columns["nombre_promedio2"];
                this.columnpromedio_anual = base.Columns["promedio_anual"];
                this.columnpromedio2 = base.Columns["promedio2"];
                this.columntexto_inicio = base.Columns["texto_inicio"];
                this.columnVoBo = base.Columns["VoBo"];
                this.columnlema_facultad = base.Columns["lema_facultad"];
                this.columnlema_semestre = base.Columns["lema_semestre"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnclave_unica = new global::System.Data.DataColumn("clave_unica", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_unica);
                this.columninfo_general = new global::System.Data.DataColumn("info_general", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_general);
                this.columncursando_actual = new global::System.Data.DataColumn("cursando_actual", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncursando_actual);
                this.columnsem_aprobados = new global::System.Data.DataColumn("sem_aprobados", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsem_aprobados);
                this.columnfecha_actual = new global::System.Data.DataColumn("fecha_actual", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_actual);
                this.columnautoridad1_nombre = new global::System.Data.DataColumn("autoridad1_nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnautoridad1_nombre);
                this.columnautoridad1_cargo = new global::System.Data.DataColumn("autoridad1_cargo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnautoridad1_cargo);
                this.columnautoridad2_nombre = new global::System.Data.DataColumn("autoridad2_nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnautoridad2_nombre);
                this.columnautoridad2_cargo = new global::System.Data.DataColumn("autoridad2_cargo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnautoridad2_cargo);
                this.columnnombre_promedio1 = new global::System.Data.DataColumn("nombre_promedio1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_promedio1);
                this.columnpromedio1 = new global::System.Data.DataColumn("promedio1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpromedio1);
                this.columnnombre_promedio2 = new global::System.Data.DataColumn("nombre_promedio2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_promedio2);
                this.columnpromedio_anual = new global::System.Data.DataColumn("promedio_anual", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpromedio_anual);
                this.columnpromedio2 = new global::System.Data.DataColumn("promedio2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpromedio2);
                this.columntexto_inicio = new global::System.Data.DataColumn("texto_inicio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntexto_inicio);
                this.columnVoBo = new global::System.Data.DataColumn("VoBo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoBo);
                this.columnlema_facultad = new global::System.Data.DataColumn("lema_facultad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlema_facultad);
                this.columnlema_semestre = new global::System.Data.DataColumn("lema_semestre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlema_semestre);
                this.columnclave_unica.AllowDBNull = false;
                this.columninfo_general.ReadOnly = true;
                this.columninfo_general.MaxLength = 1024;
                this.columncursando_actual.ReadOnly = true;
                this.columncursando_actual.MaxLength = 1024;
                this.columnsem_aprobados.ReadOnly = true;
                this.columnsem_aprobados.MaxLength = 1024;
                this.columnfecha_actual.ReadOnly = true;
                this.columnfecha_actual.MaxLength = 1024;
                this.columnautoridad1_nombre.ReadOnly = true;
                this.columnautoridad1_nombre.MaxLength = 1024;
                this.columnautoridad1_cargo.ReadOnly = true;
                this.columnautoridad1_cargo.MaxLength = 1024;
                this.columnautoridad2_nombre.ReadOnly = true;
                this.columnautoridad2_nombre.MaxLength = 1024;
                this.columnautoridad2_cargo.ReadOnly = true;
                this.columnautoridad2_cargo.MaxLength = 1024;
                this.columnnombre_promedio1.ReadOnly = true;
                this.columnnombre_promedio1.MaxLength = 1024;
                this.columnpromedio1.ReadOnly = true;
                this.columnpromedio1.MaxLength = 1024;
                this.columnnombre_promedio2.ReadOnly = true;
                this.columnnombre_promedio2.MaxLength = 1024;
                this.columnpromedio_anual.ReadOnly = true;
                this.columnpromedio_anual.MaxLength = 1024;
                this.columnpromedio2.ReadOnly = true;
                this.columnpromedio2.MaxLength = 1024;
                this.columntexto_inicio.ReadOnly = true;
                this.columntexto_inicio.MaxLength = 1024;
                this.columnVoBo.ReadOnly = true;
                this.columnVoBo.MaxLength = 1024;
                this.columnlema_facultad.ReadOnly = true;
                this.columnlema_facultad.MaxLength = 1024;
                this.columnlema_semestre.ReadOnly = true;
                this.columnlema_semestre.MaxLength = 1024;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConstanciaConPromedioAnualRow NewConstanciaConPromedioAnualRow() {
                return ((ConstanciaConPromedioAnualRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConstanciaConPromedioAnualRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ConstanciaConPromedioAnualRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new ConstanciaConPromedioAnualRowChangeEvent(((ConstanciaConPromedioAnualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new ConstanciaConPromedioAnualRowChangeEvent(((ConstanciaConPromedioAnualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new ConstanciaConPromedioAnualRowChangeEvent(((ConstanciaConPromedioAnualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new ConstanciaConPromedioAnualRowChangeEvent(((ConstanciaConPromedioAnualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveConstanciaConPromedioAnualRow(ConstanciaConPromedioAnualRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                escolarDataSet ds = new escolarDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ConstanciaConPromedioAnualDataTable";
                type.Attributes.Add(attribute2);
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AutoridadesDataTable : global::System.Data.TypedTableBase<AutoridadesRow> {
            
            private global::System.Data.DataColumn columncargo;
            
            private global::System.Data.DataColumn columnabreviatura;
            
            private global::System.Data.DataColumn columnnombre;
            
            private global::System.Data.DataColumn columnapellido_paterno;
            
            private global::System.Data.DataColumn columnapellido_materno;
            
            private global::System.Data.DataColumn columnsexo;
            
            private global::System.Data.DataColumn columnid_autoridad_cargo;
            
            private AutoridadesRowChangeEventHandler rowChangingHandler;
            
            private AutoridadesRowChangeEventHandler rowChangedHandler;
            
            private AutoridadesRowChangeEventHandler rowDeletingHandler;
            
            private AutoridadesRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AutoridadesDataTable() {
                this.TableName = "Autoridades";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AutoridadesDataTable(global::System.Data.DataTable table) {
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
            protected AutoridadesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cargoColumn {
                get {
                    return this.columncargo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn abreviaturaColumn {
                get {
                    return this.columnabreviatura;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nombreColumn {
                get {
                    return this.columnnombre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn apellido_paternoColumn {
                get {
                    return this.columnapellido_paterno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn apellido_maternoColumn {
                get {
                    return this.columnapellido_materno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sexoColumn {
                get {
                    return this.columnsexo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_autoridad_cargoColumn {
                get {
                    return this.columnid_autoridad_cargo;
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
            public AutoridadesRow this[int index] {
                get {
                    return ((AutoridadesRow)(this.Rows[index]));
                }
            }
            
            public event AutoridadesRowChangeEventHandler AutoridadesRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((AutoridadesRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((AutoridadesRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            public event AutoridadesRowChangeEventHandler AutoridadesRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((AutoridadesRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((AutoridadesRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event AutoridadesRowChangeEventHandler AutoridadesRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((AutoridadesRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((AutoridadesRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            public event AutoridadesRowChangeEventHandler AutoridadesRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((AutoridadesRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((AutoridadesRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAutoridadesRow(AutoridadesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AutoridadesRow AddAutoridadesRow(string cargo, string abreviatura, string nombre, string apellido_paterno, string apellido_materno, string sexo, long id_autoridad_cargo) {
                AutoridadesRow rowAutoridadesRow = ((AutoridadesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cargo,
                        abreviatura,
                        nombre,
                        apellido_paterno,
                        apellido_materno,
                        sexo,
                        id_autoridad_cargo};
                rowAutoridadesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAutoridadesRow);
                return rowAutoridadesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AutoridadesDataTable cln = ((AutoridadesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AutoridadesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncargo = base.Columns["cargo"];
                this.columnabreviatura = base.Columns["abreviatura"];
                this.columnnombre = base.Columns["nombre"];
                this.columnapellido_paterno = base.Columns["apellido_paterno"];
                this.columnapellido_materno = base.Columns["apellido_materno"];
                this.columnsexo = base.Columns["sexo"];
                this.columnid_autoridad_cargo = base.Columns["id_autoridad_cargo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncargo = new global::System.Data.DataColumn("cargo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncargo);
                this.columnabreviatura = new global::System.Data.DataColumn("abreviatura", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnabreviatura);
                this.columnnombre = new global::System.Data.DataColumn("nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre);
                this.columnapellido_paterno = new global::System.Data.DataColumn("apellido_paterno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapellido_paterno);
                this.columnapellido_materno = new global::System.Data.DataColumn("apellido_materno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapellido_materno);
                this.columnsexo = new global::System.Data.DataColumn("sexo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsexo);
                this.columnid_autoridad_cargo = new global::System.Data.DataColumn("id_autoridad_cargo", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_autoridad_cargo);
                this.columncargo.AllowDBNull = false;
                this.columncargo.MaxLength = 200;
                this.columnabreviatura.MaxLength = 10;
                this.columnnombre.AllowDBNull = false;
                this.columnnombre.MaxLength = 30;
                this.columnapellido_paterno.AllowDBNull = false;
                this.columnapellido_paterno.MaxLength = 30;
                this.columnapellido_materno.MaxLength = 30;
                this.columnsexo.AllowDBNull = false;
                this.columnsexo.MaxLength = 1;
                this.columnid_autoridad_cargo.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AutoridadesRow NewAutoridadesRow() {
                return ((AutoridadesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AutoridadesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AutoridadesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new AutoridadesRowChangeEvent(((AutoridadesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new AutoridadesRowChangeEvent(((AutoridadesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new AutoridadesRowChangeEvent(((AutoridadesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new AutoridadesRowChangeEvent(((AutoridadesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAutoridadesRow(AutoridadesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                escolarDataSet ds = new escolarDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AutoridadesDataTable";
                type.Attributes.Add(attribute2);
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
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ConstanciaConPromedioAnualRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConstanciaConPromedioAnualRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AutoridadesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AutoridadesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ConstanciaConPromedioAnualRowChangeEvent : global::System.EventArgs {
            
            private ConstanciaConPromedioAnualRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConstanciaConPromedioAnualRowChangeEvent(ConstanciaConPromedioAnualRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConstanciaConPromedioAnualRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AutoridadesRowChangeEvent : global::System.EventArgs {
            
            private AutoridadesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AutoridadesRowChangeEvent(AutoridadesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AutoridadesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
