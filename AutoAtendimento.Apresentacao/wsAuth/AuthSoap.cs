namespace AutoAtendimento.Apresentacao.wsAuth {
    using System.Xml.Serialization;
    using System;
    using System.Threading.Tasks;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="wsAuth.AuthSoap")]
    public interface AuthSoap {
        
        // CODEGEN: Generating message contract since the operation Autenticar is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Autenticar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AutoAtendimento.Apresentacao.wsAuth.VO_DALRIRA Autenticar(int IdClienteDALRIRA);
        
        // CODEGEN: Generating message contract since the operation Autenticar is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Autenticar", ReplyAction="*")]
        System.Threading.Tasks.Task<AutoAtendimento.Apresentacao.wsAuth.VO_DALRIRA> AutenticarAsync(int IdClienteDALRIRA);
    }
}
