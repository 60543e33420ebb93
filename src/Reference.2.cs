namespace lormero.Negocio.NFe {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void ConsultaNFeSefazXMLCompletedEventHandler(object sender, ConsultaNFeSefazXMLCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void ConsultaNFeXMLCompletedEventHandler(object sender, ConsultaNFeXMLCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void ConsultaSerieNFeCompletedEventHandler(object sender, ConsultaSerieNFeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void IncluirNotaFiscalEletronicaAssinadaCompletedEventHandler(object sender, IncluirNotaFiscalEletronicaAssinadaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void IncluirNotaFiscalEletronicaNaoAssinadaCompletedEventHandler(object sender, IncluirNotaFiscalEletronicaNaoAssinadaCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void IncluirNotaFiscalEletronicaNaoAssinadaServicoCompletedEventHandler(object sender, IncluirNotaFiscalEletronicaNaoAssinadaServicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void RetornoSituacaoNFCompletedEventHandler(object sender, RetornoSituacaoNFCompletedEventArgs e);
}
