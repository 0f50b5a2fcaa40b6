#pragma warning disable 1591

namespace dramenix.client.cm.dataschema {
    
    
    public partial class dsSalContract : global::System.Data.DataSet {
        
        public delegate void T_SA_CONTRACTCOMMISIONRowChangeEventHandler(object sender, T_SA_CONTRACTCOMMISIONRowChangeEvent e);
        
        public delegate void T_SA_CONTRACTLCL_RESULTRowChangeEventHandler(object sender, T_SA_CONTRACTLCL_RESULTRowChangeEvent e);
        
        public delegate void T_SA_CONTRACTLCL_SEARCHRowChangeEventHandler(object sender, T_SA_CONTRACTLCL_SEARCHRowChangeEvent e);
        
        public delegate void T_SA_CONTRACTRowChangeEventHandler(object sender, T_SA_CONTRACTRowChangeEvent e);
        
        public delegate void T_SA_CONTRACTSPECIALRowChangeEventHandler(object sender, T_SA_CONTRACTSPECIALRowChangeEvent e);
        
        public delegate void T_SA_CONTRACTTRANSFEERowChangeEventHandler(object sender, T_SA_CONTRACTTRANSFEERowChangeEvent e);
        
        public delegate void T_SA_CONTRACT_SHAREPARTYRowChangeEventHandler(object sender, T_SA_CONTRACT_SHAREPARTYRowChangeEvent e);
        
        public delegate void USACANDASEARCHRowChangeEventHandler(object sender, USACANDASEARCHRowChangeEvent e);
        
        public delegate void parameterRowChangeEventHandler(object sender, parameterRowChangeEvent e);
    }
}

#pragma warning restore 1591
