namespace AutoAtendimento.Apresentacao.wsVer {
    using System.Xml.Serialization;
    using System;
    using System.Threading.Tasks;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="wsVer.VersionSoap")]
    public interface VersionSoap {
        
        // CODEGEN: Generating message contract since the operation Ver is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Ver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Ver(int i_w, int i_f, string si, string ve, string ip, string wi, string pr, string me, string na);
        
        // CODEGEN: Generating message contract since the operation Ver is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Ver", ReplyAction="*")]
        System.Threading.Tasks.Task VerAsync(int i_w, int i_f, string si, string ve, string ip, string wi, string pr, string me, string na);
        
        // CODEGEN: Generating message contract since the operation Avaliacao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Avaliacao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Avaliacao(int i_w, int i_f, int ava, string obs, bool fin, System.DateTime dt);

        // CODEGEN: Generating message contract since the operation Avaliacao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Avaliacao", ReplyAction="*")]
        System.Threading.Tasks.Task AvaliacaoAsync(int i_w, int i_f, int ava, string obs, bool fin, System.DateTime dt);
    }
}
