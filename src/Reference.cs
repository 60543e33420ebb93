namespace lormero.Negocio.NFe {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void CarregaCancelamentoEntradaCompletedEventHandler(object sender, CarregaCancelamentoEntradaCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void CarregaCteRespostaCargaAutomaticaCompletedEventHandler(object sender, CarregaCteRespostaCargaAutomaticaCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void CarregaCteRespostaCompletedEventHandler(object sender, CarregaCteRespostaCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void CarregaNFEntradaRespostaClienteCompletedEventHandler(object sender, CarregaNFEntradaRespostaClienteCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void CarregaNFEntradaRespostaSemValidacaoXSDCompletedEventHandler(object sender, CarregaNFEntradaRespostaSemValidacaoXSDCompletedEventArgs e);
}
