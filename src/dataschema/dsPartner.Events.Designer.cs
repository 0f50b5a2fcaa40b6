namespace dramenix.client.cm.dataschema {
    public partial class dsPartner : global::System.Data.DataSet {
        
        public delegate void PATNBU_SEARCHRowChangeEventHandler(object sender, PATNBU_SEARCHRowChangeEvent e);
        
        public delegate void PATNOPER_SEARCHRowChangeEventHandler(object sender, PATNOPER_SEARCHRowChangeEvent e);
        
        public delegate void PATN_SEARCHRowChangeEventHandler(object sender, PATN_SEARCHRowChangeEvent e);
        
        public delegate void T_CD_WAREHOUSERowChangeEventHandler(object sender, T_CD_WAREHOUSERowChangeEvent e);
        
        public delegate void T_SA_CONTACTORRowChangeEventHandler(object sender, T_SA_CONTACTORRowChangeEvent e);
        
        public delegate void T_SA_PATNACINFORowChangeEventHandler(object sender, T_SA_PATNACINFORowChangeEvent e);
        
        public delegate void T_SA_PATNBAINFORowChangeEventHandler(object sender, T_SA_PATNBAINFORowChangeEvent e);
        
        public delegate void T_SA_PATNBUINFORowChangeEventHandler(object sender, T_SA_PATNBUINFORowChangeEvent e);
        
        public delegate void T_SA_PATNLEVELRELATIONRowChangeEventHandler(object sender, T_SA_PATNLEVELRELATIONRowChangeEvent e);
        
        public delegate void T_SA_PATNOPERINFORowChangeEventHandler(object sender, T_SA_PATNOPERINFORowChangeEvent e);
        
        public delegate void T_SA_PATNTYPERowChangeEventHandler(object sender, T_SA_PATNTYPERowChangeEvent e);
        
        public delegate void parameterRowChangeEventHandler(object sender, parameterRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SA_CONTACTORRowChangeEvent : global::System.EventArgs {
            
            private T_SA_CONTACTORRow _eventRow;

            private global::System.Data.DataRowAction _eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTACTORRowChangeEvent(T_SA_CONTACTORRow row, global::System.Data.DataRowAction action) {
                this._eventRow = row;
                this._eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_CONTACTORRow Row {
                get {
                    return this._eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this._eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SA_PATNOPERINFORowChangeEvent : global::System.EventArgs {
            
            private T_SA_PATNOPERINFORow _eventRow;

            private global::System.Data.DataRowAction _eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNOPERINFORowChangeEvent(T_SA_PATNOPERINFORow row, global::System.Data.DataRowAction action) {
                this._eventRow = row;
                this._eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNOPERINFORow Row {
                get {
                    return this._eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this._eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SA_PATNACINFORowChangeEvent : global::System.EventArgs {
            
            private T_SA_PATNACINFORow _eventRow;

            private global::System.Data.DataRowAction _eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNACINFORowChangeEvent(T_SA_PATNACINFORow row, global::System.Data.DataRowAction action) {
                this._eventRow = row;
                this._eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNACINFORow Row {
                get {
                    return this._eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this._eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CD_WAREHOUSERowChangeEvent : global::System.EventArgs {
            
            private T_CD_WAREHOUSERow _eventRow;

            private global::System.Data.DataRowAction _eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CD_WAREHOUSERowChangeEvent(T_CD_WAREHOUSERow row, global::System.Data.DataRowAction action) {
                this._eventRow = row;
                this._eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CD_WAREHOUSERow Row {
                get {
                    return this._eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this._eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SA_PATNBUINFORowChangeEvent : global::System.EventArgs {
            
            private T_SA_PATNBUINFORow _eventRow;

            private global::System.Data.DataRowAction _eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNBUINFORowChangeEvent(T_SA_PATNBUINFORow row, global::System.Data.DataRowAction action) {
                this._eventRow = row;
                this._eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SA_PATNBUINFORow Row {
                get {
                    return this._eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this._eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PATNOPER_SEARCHRowChangeEvent : global::System.EventArgs {
            
            private PATNOPER_SEARCHRow _eventRow;

            private global::System.Data.DataRowAction _eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PATNOPER_SEARCHRowChangeEvent(PATNOPER_SEARCHRow row, global::System.Data.DataRowAction action) {
                this._eventRow = row;
                this._eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PATNOPER_SEARCHRow Row {
                get {
                    return this._eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this._eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PATNBU_SEARCHRowChangeEvent : global::System.EventArgs {
            
            private PATNBU_SEARCHRow _eventRow;

            private global::System.Data.DataRowAction _eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PATNBU_SEARCHRowChangeEvent(PATNBU_SEARCHRow row, global::System.Data.DataRowAction action) {
                this._eventRow = row;
                this._eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PATNBU_SEARCHRow Row {
                get {
                    return this._eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this._eventAction;
                }
            }
        }
    }
}
