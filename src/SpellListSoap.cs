namespace SpellInfo.GetSpellListServiceReference {
    
    public partial class SpellData {
        
        public string[] Spells { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://spellservice.example/", ConfigurationName="GetSpellListServiceReference.SpellListSoap")]
    public interface SpellListSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://spellservice.example/GetSpellList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SpellInfo.GetSpellListServiceReference.SpellData GetSpellList();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://spellservice.example/GetSpellList", ReplyAction="*")]
        System.Threading.Tasks.Task<SpellInfo.GetSpellListServiceReference.SpellData> GetSpellListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://spellservice.example/GetLastUpdateDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.DateTime GetLastUpdateDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://spellservice.example/GetLastUpdateDate", ReplyAction="*")]
        System.Threading.Tasks.Task<System.DateTime> GetLastUpdateDateAsync();
    }
}
