namespace lormero.Negocio.NFe {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="lormeRoNFeSoap", Namespace="http://localhost/lormero.paginas/nfe/")]
    public partial class lormeRoNFe : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback IncluirNotaFiscalEletronicaNaoAssinadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback IncluirNotaFiscalEletronicaAssinadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback IncluirNotaFiscalEletronicaNaoAssinadaServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelarNotaFiscalEletronicaNaoAssinadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelarNotaFiscalEletronicaAssinadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarregaNFEntradaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarregaCancelamentoEntradaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarregaCteRespostaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarregaCteRespostaCargaAutomaticaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarregaNFEntradaRespostaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarregaNFEntradaRespostaSemValidacaoXSDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarregaNFEntradaRespostaClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornoSituacaoNFOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaNFeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaSerieNFeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaNFeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaAutorizacaoNFeXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaNFeSefazOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaNFeSefazXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback CarregaPrePedidoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public lormeRoNFe() {
            this.Url = global::lormero.Negocio.Properties.Settings.Default.lormero_negocio_NFe_lormeRoNFe;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event IncluirNotaFiscalEletronicaNaoAssinadaCompletedEventHandler IncluirNotaFiscalEletronicaNaoAssinadaCompleted;
        
        public event IncluirNotaFiscalEletronicaAssinadaCompletedEventHandler IncluirNotaFiscalEletronicaAssinadaCompleted;
        
        public event IncluirNotaFiscalEletronicaNaoAssinadaServicoCompletedEventHandler IncluirNotaFiscalEletronicaNaoAssinadaServicoCompleted;
        
        public event CancelarNotaFiscalEletronicaNaoAssinadaCompletedEventHandler CancelarNotaFiscalEletronicaNaoAssinadaCompleted;
        
        public event CancelarNotaFiscalEletronicaAssinadaCompletedEventHandler CancelarNotaFiscalEletronicaAssinadaCompleted;
        
        public event CarregaNFEntradaCompletedEventHandler CarregaNFEntradaCompleted;
        
        public event CarregaCancelamentoEntradaCompletedEventHandler CarregaCancelamentoEntradaCompleted;
        
        public event CarregaCteRespostaCompletedEventHandler CarregaCteRespostaCompleted;
        
        public event CarregaCteRespostaCargaAutomaticaCompletedEventHandler CarregaCteRespostaCargaAutomaticaCompleted;
        
        public event CarregaNFEntradaRespostaCompletedEventHandler CarregaNFEntradaRespostaCompleted;
        
        public event CarregaNFEntradaRespostaSemValidacaoXSDCompletedEventHandler CarregaNFEntradaRespostaSemValidacaoXSDCompleted;
        
        public event CarregaNFEntradaRespostaClienteCompletedEventHandler CarregaNFEntradaRespostaClienteCompleted;
        
        public event RetornoSituacaoNFCompletedEventHandler RetornoSituacaoNFCompleted;
        
        public event ConsultaNFeCompletedEventHandler ConsultaNFeCompleted;
        
        public event ConsultaSerieNFeCompletedEventHandler ConsultaSerieNFeCompleted;
        
        public event ConsultaNFeXMLCompletedEventHandler ConsultaNFeXMLCompleted;
        
        public event ConsultaAutorizacaoNFeXMLCompletedEventHandler ConsultaAutorizacaoNFeXMLCompleted;
        
        public event ConsultaNFeSefazCompletedEventHandler ConsultaNFeSefazCompleted;
        
        public event ConsultaNFeSefazXMLCompletedEventHandler ConsultaNFeSefazXMLCompleted;
        
        public event CarregaPrePedidoCompletedEventHandler CarregaPrePedidoCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/IncluirNotaFiscalEletronicaNaoAssinada", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string IncluirNotaFiscalEletronicaNaoAssinada(int codigoEmpresa, string xml, string email, bool GeraTabela, string Token) {
            object[] results = this.Invoke("IncluirNotaFiscalEletronicaNaoAssinada", new object[] {
                        codigoEmpresa,
                        xml,
                        email,
                        GeraTabela,
                        Token});
            return ((string)(results[0]));
        }
        
        public void IncluirNotaFiscalEletronicaNaoAssinadaAsync(int codigoEmpresa, string xml, string email, bool GeraTabela, string Token) {
            this.IncluirNotaFiscalEletronicaNaoAssinadaAsync(codigoEmpresa, xml, email, GeraTabela, Token, null);
        }
        
        public void IncluirNotaFiscalEletronicaNaoAssinadaAsync(int codigoEmpresa, string xml, string email, bool GeraTabela, string Token, object userState) {
            if ((this.IncluirNotaFiscalEletronicaNaoAssinadaOperationCompleted == null)) {
                this.IncluirNotaFiscalEletronicaNaoAssinadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncluirNotaFiscalEletronicaNaoAssinadaOperationCompleted);
            }
            this.InvokeAsync("IncluirNotaFiscalEletronicaNaoAssinada", new object[] {
                        codigoEmpresa,
                        xml,
                        email,
                        GeraTabela,
                        Token}, this.IncluirNotaFiscalEletronicaNaoAssinadaOperationCompleted, userState);
        }
        
        private void OnIncluirNotaFiscalEletronicaNaoAssinadaOperationCompleted(object arg) {
            if ((this.IncluirNotaFiscalEletronicaNaoAssinadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IncluirNotaFiscalEletronicaNaoAssinadaCompleted(this, new IncluirNotaFiscalEletronicaNaoAssinadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/IncluirNotaFiscalEletronicaAssinada", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string IncluirNotaFiscalEletronicaAssinada(int codigoEmpresa, string xml, string email, bool GeraTabela, string Token) {
            object[] results = this.Invoke("IncluirNotaFiscalEletronicaAssinada", new object[] {
                        codigoEmpresa,
                        xml,
                        email,
                        GeraTabela,
                        Token});
            return ((string)(results[0]));
        }
        
        public void IncluirNotaFiscalEletronicaAssinadaAsync(int codigoEmpresa, string xml, string email, bool GeraTabela, string Token) {
            this.IncluirNotaFiscalEletronicaAssinadaAsync(codigoEmpresa, xml, email, GeraTabela, Token, null);
        }
        
        public void IncluirNotaFiscalEletronicaAssinadaAsync(int codigoEmpresa, string xml, string email, bool GeraTabela, string Token, object userState) {
            if ((this.IncluirNotaFiscalEletronicaAssinadaOperationCompleted == null)) {
                this.IncluirNotaFiscalEletronicaAssinadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncluirNotaFiscalEletronicaAssinadaOperationCompleted);
            }
            this.InvokeAsync("IncluirNotaFiscalEletronicaAssinada", new object[] {
                        codigoEmpresa,
                        xml,
                        email,
                        GeraTabela,
                        Token}, this.IncluirNotaFiscalEletronicaAssinadaOperationCompleted, userState);
        }
        
        private void OnIncluirNotaFiscalEletronicaAssinadaOperationCompleted(object arg) {
            if ((this.IncluirNotaFiscalEletronicaAssinadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IncluirNotaFiscalEletronicaAssinadaCompleted(this, new IncluirNotaFiscalEletronicaAssinadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/IncluirNotaFiscalEletronicaNaoAssinadaServico", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string IncluirNotaFiscalEletronicaNaoAssinadaServico(int codigoEmpresa, string xml, string email, string Token) {
            object[] results = this.Invoke("IncluirNotaFiscalEletronicaNaoAssinadaServico", new object[] {
                        codigoEmpresa,
                        xml,
                        email,
                        Token});
            return ((string)(results[0]));
        }
        
        public void IncluirNotaFiscalEletronicaNaoAssinadaServicoAsync(int codigoEmpresa, string xml, string email, string Token) {
            this.IncluirNotaFiscalEletronicaNaoAssinadaServicoAsync(codigoEmpresa, xml, email, Token, null);
        }
        
        public void IncluirNotaFiscalEletronicaNaoAssinadaServicoAsync(int codigoEmpresa, string xml, string email, string Token, object userState) {
            if ((this.IncluirNotaFiscalEletronicaNaoAssinadaServicoOperationCompleted == null)) {
                this.IncluirNotaFiscalEletronicaNaoAssinadaServicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncluirNotaFiscalEletronicaNaoAssinadaServicoOperationCompleted);
            }
            this.InvokeAsync("IncluirNotaFiscalEletronicaNaoAssinadaServico", new object[] {
                        codigoEmpresa,
                        xml,
                        email,
                        Token}, this.IncluirNotaFiscalEletronicaNaoAssinadaServicoOperationCompleted, userState);
        }
        
        private void OnIncluirNotaFiscalEletronicaNaoAssinadaServicoOperationCompleted(object arg) {
            if ((this.IncluirNotaFiscalEletronicaNaoAssinadaServicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IncluirNotaFiscalEletronicaNaoAssinadaServicoCompleted(this, new IncluirNotaFiscalEletronicaNaoAssinadaServicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/CancelarNotaFiscalEletronicaNaoAssinada", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CancelarNotaFiscalEletronicaNaoAssinada(int codigoEmpresaAdmin, int NumeroNFe, string justificativa, int codigoUsuario, int serie, string Token) {
            object[] results = this.Invoke("CancelarNotaFiscalEletronicaNaoAssinada", new object[] {
                        codigoEmpresaAdmin,
                        NumeroNFe,
                        justificativa,
                        codigoUsuario,
                        serie,
                        Token});
            return ((bool)(results[0]));
        }
        
        public void CancelarNotaFiscalEletronicaNaoAssinadaAsync(int codigoEmpresaAdmin, int NumeroNFe, string justificativa, int codigoUsuario, int serie, string Token) {
            this.CancelarNotaFiscalEletronicaNaoAssinadaAsync(codigoEmpresaAdmin, NumeroNFe, justificativa, codigoUsuario, serie, Token, null);
        }
        
        public void CancelarNotaFiscalEletronicaNaoAssinadaAsync(int codigoEmpresaAdmin, int NumeroNFe, string justificativa, int codigoUsuario, int serie, string Token, object userState) {
            if ((this.CancelarNotaFiscalEletronicaNaoAssinadaOperationCompleted == null)) {
                this.CancelarNotaFiscalEletronicaNaoAssinadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelarNotaFiscalEletronicaNaoAssinadaOperationCompleted);
            }
            this.InvokeAsync("CancelarNotaFiscalEletronicaNaoAssinada", new object[] {
                        codigoEmpresaAdmin,
                        NumeroNFe,
                        justificativa,
                        codigoUsuario,
                        serie,
                        Token}, this.CancelarNotaFiscalEletronicaNaoAssinadaOperationCompleted, userState);
        }
        
        private void OnCancelarNotaFiscalEletronicaNaoAssinadaOperationCompleted(object arg) {
            if ((this.CancelarNotaFiscalEletronicaNaoAssinadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelarNotaFiscalEletronicaNaoAssinadaCompleted(this, new CancelarNotaFiscalEletronicaNaoAssinadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/CancelarNotaFiscalEletronicaAssinada", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CancelarNotaFiscalEletronicaAssinada(int codigoEmpresa, string xml, int NumeroNF, int serie, string Token) {
            object[] results = this.Invoke("CancelarNotaFiscalEletronicaAssinada", new object[] {
                        codigoEmpresa,
                        xml,
                        NumeroNF,
                        serie,
                        Token});
            return ((bool)(results[0]));
        }
        
        public void CancelarNotaFiscalEletronicaAssinadaAsync(int codigoEmpresa, string xml, int NumeroNF, int serie, string Token) {
            this.CancelarNotaFiscalEletronicaAssinadaAsync(codigoEmpresa, xml, NumeroNF, serie, Token, null);
        }
        
        public void CancelarNotaFiscalEletronicaAssinadaAsync(int codigoEmpresa, string xml, int NumeroNF, int serie, string Token, object userState) {
            if ((this.CancelarNotaFiscalEletronicaAssinadaOperationCompleted == null)) {
                this.CancelarNotaFiscalEletronicaAssinadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelarNotaFiscalEletronicaAssinadaOperationCompleted);
            }
            this.InvokeAsync("CancelarNotaFiscalEletronicaAssinada", new object[] {
                        codigoEmpresa,
                        xml,
                        NumeroNF,
                        serie,
                        Token}, this.CancelarNotaFiscalEletronicaAssinadaOperationCompleted, userState);
        }
        
        private void OnCancelarNotaFiscalEletronicaAssinadaOperationCompleted(object arg) {
            if ((this.CancelarNotaFiscalEletronicaAssinadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelarNotaFiscalEletronicaAssinadaCompleted(this, new CancelarNotaFiscalEletronicaAssinadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/CarregaNFEntrada", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CarregaNFEntrada(int codigoEmpresa, string xml, string CNPJEmitente, string Token) {
            object[] results = this.Invoke("CarregaNFEntrada", new object[] {
                        codigoEmpresa,
                        xml,
                        CNPJEmitente,
                        Token});
            return ((string)(results[0]));
        }
        
        public void CarregaNFEntradaAsync(int codigoEmpresa, string xml, string CNPJEmitente, string Token) {
            this.CarregaNFEntradaAsync(codigoEmpresa, xml, CNPJEmitente, Token, null);
        }
        
        public void CarregaNFEntradaAsync(int codigoEmpresa, string xml, string CNPJEmitente, string Token, object userState) {
            if ((this.CarregaNFEntradaOperationCompleted == null)) {
                this.CarregaNFEntradaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarregaNFEntradaOperationCompleted);
            }
            this.InvokeAsync("CarregaNFEntrada", new object[] {
                        codigoEmpresa,
                        xml,
                        CNPJEmitente,
                        Token}, this.CarregaNFEntradaOperationCompleted, userState);
        }
        
        private void OnCarregaNFEntradaOperationCompleted(object arg) {
            if ((this.CarregaNFEntradaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarregaNFEntradaCompleted(this, new CarregaNFEntradaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/CarregaCancelamentoEntrada", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CarregaCancelamentoEntrada(int codigoEmpresa, string xml, string xmlResposta, string chave, string Token) {
            object[] results = this.Invoke("CarregaCancelamentoEntrada", new object[] {
                        codigoEmpresa,
                        xml,
                        xmlResposta,
                        chave,
                        Token});
            return ((string)(results[0]));
        }
        
        public void CarregaCancelamentoEntradaAsync(int codigoEmpresa, string xml, string xmlResposta, string chave, string Token) {
            this.CarregaCancelamentoEntradaAsync(codigoEmpresa, xml, xmlResposta, chave, Token, null);
        }
        
        public void CarregaCancelamentoEntradaAsync(int codigoEmpresa, string xml, string xmlResposta, string chave, string Token, object userState) {
            if ((this.CarregaCancelamentoEntradaOperationCompleted == null)) {
                this.CarregaCancelamentoEntradaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarregaCancelamentoEntradaOperationCompleted);
            }
            this.InvokeAsync("CarregaCancelamentoEntrada", new object[] {
                        codigoEmpresa,
                        xml,
                        xmlResposta,
                        chave,
                        Token}, this.CarregaCancelamentoEntradaOperationCompleted, userState);
        }
        
        private void OnCarregaCancelamentoEntradaOperationCompleted(object arg) {
            if ((this.CarregaCancelamentoEntradaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarregaCancelamentoEntradaCompleted(this, new CarregaCancelamentoEntradaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/CarregaCteResposta", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CarregaCteResposta(int codigoEmpresa, string xml, string xmlResposta, string ChaveAcesso, string CNPJEmitente, bool GeraTabela, string Token) {
            object[] results = this.Invoke("CarregaCteResposta", new object[] {
                        codigoEmpresa,
                        xml,
                        xmlResposta,
                        ChaveAcesso,
                        CNPJEmitente,
                        GeraTabela,
                        Token});
            return ((string)(results[0]));
        }
        
        public void CarregaCteRespostaAsync(int codigoEmpresa, string xml, string xmlResposta, string ChaveAcesso, string CNPJEmitente, bool GeraTabela, string Token) {
            this.CarregaCteRespostaAsync(codigoEmpresa, xml, xmlResposta, ChaveAcesso, CNPJEmitente, GeraTabela, Token, null);
        }
        
        public void CarregaCteRespostaAsync(int codigoEmpresa, string xml, string xmlResposta, string ChaveAcesso, string CNPJEmitente, bool GeraTabela, string Token, object userState) {
            if ((this.CarregaCteRespostaOperationCompleted == null)) {
                this.CarregaCteRespostaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarregaCteRespostaOperationCompleted);
            }
            this.InvokeAsync("CarregaCteResposta", new object[] {
                        codigoEmpresa,
                        xml,
                        xmlResposta,
                        ChaveAcesso,
                        CNPJEmitente,
                        GeraTabela,
                        Token}, this.CarregaCteRespostaOperationCompleted, userState);
        }
        
        private void OnCarregaCteRespostaOperationCompleted(object arg) {
            if ((this.CarregaCteRespostaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarregaCteRespostaCompleted(this, new CarregaCteRespostaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/CarregaCteRespostaCargaAutomatica", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CarregaCteRespostaCargaAutomatica(int codigoEmpresa, string xml, string xmlResposta, string ChaveAcesso, string CNPJEmitente, bool GeraTabela, string Token) {
            object[] results = this.Invoke("CarregaCteRespostaCargaAutomatica", new object[] {
                        codigoEmpresa,
                        xml,
                        xmlResposta,
                        ChaveAcesso,
                        CNPJEmitente,
                        GeraTabela,
                        Token});
            return ((string)(results[0]));
        }
        
        public void CarregaCteRespostaCargaAutomaticaAsync(int codigoEmpresa, string xml, string xmlResposta, string ChaveAcesso, string CNPJEmitente, bool GeraTabela, string Token) {
            this.CarregaCteRespostaCargaAutomaticaAsync(codigoEmpresa, xml, xmlResposta, ChaveAcesso, CNPJEmitente, GeraTabela, Token, null);
        }
        
        public void CarregaCteRespostaCargaAutomaticaAsync(int codigoEmpresa, string xml, string xmlResposta, string ChaveAcesso, string CNPJEmitente, bool GeraTabela, string Token, object userState) {
            if ((this.CarregaCteRespostaCargaAutomaticaOperationCompleted == null)) {
                this.CarregaCteRespostaCargaAutomaticaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarregaCteRespostaCargaAutomaticaOperationCompleted);
            }
            this.InvokeAsync("CarregaCteRespostaCargaAutomatica", new object[] {
                        codigoEmpresa,
                        xml,
                        xmlResposta,
                        ChaveAcesso,
                        CNPJEmitente,
                        GeraTabela,
                        Token}, this.CarregaCteRespostaCargaAutomaticaOperationCompleted, userState);
        }
        
        private void OnCarregaCteRespostaCargaAutomaticaOperationCompleted(object arg) {
            if ((this.CarregaCteRespostaCargaAutomaticaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarregaCteRespostaCargaAutomaticaCompleted(this, new CarregaCteRespostaCargaAutomaticaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/CarregaNFEntradaResposta", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CarregaNFEntradaResposta(int codigoEmpresa, string xml, string xmlResposta, string ChaveAcesso, string CNPJEmitente, bool GeraTabela, string Token) {
            object[] results = this.Invoke("CarregaNFEntradaResposta", new object[] {
                        codigoEmpresa,
                        xml,
                        xmlResposta,
                        ChaveAcesso,
                        CNPJEmitente,
                        GeraTabela,
                        Token});
            return ((string)(results[0]));
        }
        
        public void CarregaNFEntradaRespostaAsync(int codigoEmpresa, string xml, string xmlResposta, string ChaveAcesso, string CNPJEmitente, bool GeraTabela, string Token) {
            this.CarregaNFEntradaRespostaAsync(codigoEmpresa, xml, xmlResposta, ChaveAcesso, CNPJEmitente, GeraTabela, Token, null);
        }
        
        public void CarregaNFEntradaRespostaAsync(int codigoEmpresa, string xml, string xmlResposta, string ChaveAcesso, string CNPJEmitente, bool GeraTabela, string Token, object userState) {
            if ((this.CarregaNFEntradaRespostaOperationCompleted == null)) {
                this.CarregaNFEntradaRespostaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarregaNFEntradaRespostaOperationCompleted);
            }
            this.InvokeAsync("CarregaNFEntradaResposta", new object[] {
                        codigoEmpresa,
                        xml,
                        xmlResposta,
                        ChaveAcesso,
                        CNPJEmitente,
                        GeraTabela,
                        Token}, this.CarregaNFEntradaRespostaOperationCompleted, userState);
        }
        
        private void OnCarregaNFEntradaRespostaOperationCompleted(object arg) {
            if ((this.CarregaNFEntradaRespostaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarregaNFEntradaRespostaCompleted(this, new CarregaNFEntradaRespostaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/CarregaNFEntradaRespostaSemValidacaoXSD", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CarregaNFEntradaRespostaSemValidacaoXSD(int codigoEmpresa, string xml, string xmlResposta, string ChaveAcesso, string CNPJEmitente, bool GeraTabela, string Token) {
            object[] results = this.Invoke("CarregaNFEntradaRespostaSemValidacaoXSD", new object[] {
                        codigoEmpresa,
                        xml,
                        xmlResposta,
                        ChaveAcesso,
                        CNPJEmitente,
                        GeraTabela,
                        Token});
            return ((string)(results[0]));
        }
        
        public void CarregaNFEntradaRespostaSemValidacaoXSDAsync(int codigoEmpresa, string xml, string xmlResposta, string ChaveAcesso, string CNPJEmitente, bool GeraTabela, string Token) {
            this.CarregaNFEntradaRespostaSemValidacaoXSDAsync(codigoEmpresa, xml, xmlResposta, ChaveAcesso, CNPJEmitente, GeraTabela, Token, null);
        }
        
        public void CarregaNFEntradaRespostaSemValidacaoXSDAsync(int codigoEmpresa, string xml, string xmlResposta, string ChaveAcesso, string CNPJEmitente, bool GeraTabela, string Token, object userState) {
            if ((this.CarregaNFEntradaRespostaSemValidacaoXSDOperationCompleted == null)) {
                this.CarregaNFEntradaRespostaSemValidacaoXSDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarregaNFEntradaRespostaSemValidacaoXSDOperationCompleted);
            }
            this.InvokeAsync("CarregaNFEntradaRespostaSemValidacaoXSD", new object[] {
                        codigoEmpresa,
                        xml,
                        xmlResposta,
                        ChaveAcesso,
                        CNPJEmitente,
                        GeraTabela,
                        Token}, this.CarregaNFEntradaRespostaSemValidacaoXSDOperationCompleted, userState);
        }
        
        private void OnCarregaNFEntradaRespostaSemValidacaoXSDOperationCompleted(object arg) {
            if ((this.CarregaNFEntradaRespostaSemValidacaoXSDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarregaNFEntradaRespostaSemValidacaoXSDCompleted(this, new CarregaNFEntradaRespostaSemValidacaoXSDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/CarregaNFEntradaRespostaCliente", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CarregaNFEntradaRespostaCliente(int codigoEmpresa, string xml, string xmlResposta, string ChaveAcesso, string CNPJEmitente, bool GeraTabela, string Token) {
            object[] results = this.Invoke("CarregaNFEntradaRespostaCliente", new object[] {
                        codigoEmpresa,
                        xml,
                        xmlResposta,
                        ChaveAcesso,
                        CNPJEmitente,
                        GeraTabela,
                        Token});
            return ((string)(results[0]));
        }
        
        public void CarregaNFEntradaRespostaClienteAsync(int codigoEmpresa, string xml, string xmlResposta, string ChaveAcesso, string CNPJEmitente, bool GeraTabela, string Token) {
            this.CarregaNFEntradaRespostaClienteAsync(codigoEmpresa, xml, xmlResposta, ChaveAcesso, CNPJEmitente, GeraTabela, Token, null);
        }
        
        public void CarregaNFEntradaRespostaClienteAsync(int codigoEmpresa, string xml, string xmlResposta, string ChaveAcesso, string CNPJEmitente, bool GeraTabela, string Token, object userState) {
            if ((this.CarregaNFEntradaRespostaClienteOperationCompleted == null)) {
                this.CarregaNFEntradaRespostaClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarregaNFEntradaRespostaClienteOperationCompleted);
            }
            this.InvokeAsync("CarregaNFEntradaRespostaCliente", new object[] {
                        codigoEmpresa,
                        xml,
                        xmlResposta,
                        ChaveAcesso,
                        CNPJEmitente,
                        GeraTabela,
                        Token}, this.CarregaNFEntradaRespostaClienteOperationCompleted, userState);
        }
        
        private void OnCarregaNFEntradaRespostaClienteOperationCompleted(object arg) {
            if ((this.CarregaNFEntradaRespostaClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarregaNFEntradaRespostaClienteCompleted(this, new CarregaNFEntradaRespostaClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/RetornoSituacaoNF", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RetornoSituacaoNF(int codigoEmpresaAdmin, int numeroNF, bool NFEntrada, int Serie, string Token) {
            object[] results = this.Invoke("RetornoSituacaoNF", new object[] {
                        codigoEmpresaAdmin,
                        numeroNF,
                        NFEntrada,
                        Serie,
                        Token});
            return ((string)(results[0]));
        }
        
        public void RetornoSituacaoNFAsync(int codigoEmpresaAdmin, int numeroNF, bool NFEntrada, int Serie, string Token) {
            this.RetornoSituacaoNFAsync(codigoEmpresaAdmin, numeroNF, NFEntrada, Serie, Token, null);
        }
        
        public void RetornoSituacaoNFAsync(int codigoEmpresaAdmin, int numeroNF, bool NFEntrada, int Serie, string Token, object userState) {
            if ((this.RetornoSituacaoNFOperationCompleted == null)) {
                this.RetornoSituacaoNFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetornoSituacaoNFOperationCompleted);
            }
            this.InvokeAsync("RetornoSituacaoNF", new object[] {
                        codigoEmpresaAdmin,
                        numeroNF,
                        NFEntrada,
                        Serie,
                        Token}, this.RetornoSituacaoNFOperationCompleted, userState);
        }
        
        private void OnRetornoSituacaoNFOperationCompleted(object arg) {
            if ((this.RetornoSituacaoNFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetornoSituacaoNFCompleted(this, new RetornoSituacaoNFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/ConsultaNFe", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ConsultaNFe(int codigoEmpresaAdmin, int numeroNF, bool NFEntrada, string Token) {
            object[] results = this.Invoke("ConsultaNFe", new object[] {
                        codigoEmpresaAdmin,
                        numeroNF,
                        NFEntrada,
                        Token});
            return ((string)(results[0]));
        }
        
        public void ConsultaNFeAsync(int codigoEmpresaAdmin, int numeroNF, bool NFEntrada, string Token) {
            this.ConsultaNFeAsync(codigoEmpresaAdmin, numeroNF, NFEntrada, Token, null);
        }
        
        public void ConsultaNFeAsync(int codigoEmpresaAdmin, int numeroNF, bool NFEntrada, string Token, object userState) {
            if ((this.ConsultaNFeOperationCompleted == null)) {
                this.ConsultaNFeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultaNFeOperationCompleted);
            }
            this.InvokeAsync("ConsultaNFe", new object[] {
                        codigoEmpresaAdmin,
                        numeroNF,
                        NFEntrada,
                        Token}, this.ConsultaNFeOperationCompleted, userState);
        }
        
        private void OnConsultaNFeOperationCompleted(object arg) {
            if ((this.ConsultaNFeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultaNFeCompleted(this, new ConsultaNFeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/ConsultaSerieNFe", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ConsultaSerieNFe(int codigoEmpresaAdmin, int numeroNF, bool NFEntrada, int Serie, string Token) {
            object[] results = this.Invoke("ConsultaSerieNFe", new object[] {
                        codigoEmpresaAdmin,
                        numeroNF,
                        NFEntrada,
                        Serie,
                        Token});
            return ((string)(results[0]));
        }
        
        public void ConsultaSerieNFeAsync(int codigoEmpresaAdmin, int numeroNF, bool NFEntrada, int Serie, string Token) {
            this.ConsultaSerieNFeAsync(codigoEmpresaAdmin, numeroNF, NFEntrada, Serie, Token, null);
        }
        
        public void ConsultaSerieNFeAsync(int codigoEmpresaAdmin, int numeroNF, bool NFEntrada, int Serie, string Token, object userState) {
            if ((this.ConsultaSerieNFeOperationCompleted == null)) {
                this.ConsultaSerieNFeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultaSerieNFeOperationCompleted);
            }
            this.InvokeAsync("ConsultaSerieNFe", new object[] {
                        codigoEmpresaAdmin,
                        numeroNF,
                        NFEntrada,
                        Serie,
                        Token}, this.ConsultaSerieNFeOperationCompleted, userState);
        }
        
        private void OnConsultaSerieNFeOperationCompleted(object arg) {
            if ((this.ConsultaSerieNFeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultaSerieNFeCompleted(this, new ConsultaSerieNFeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/ConsultaNFeXML", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ConsultaNFeXML(string chave, string Token) {
            object[] results = this.Invoke("ConsultaNFeXML", new object[] {
                        chave,
                        Token});
            return ((string)(results[0]));
        }
        
        public void ConsultaNFeXMLAsync(string chave, string Token) {
            this.ConsultaNFeXMLAsync(chave, Token, null);
        }
        
        public void ConsultaNFeXMLAsync(string chave, string Token, object userState) {
            if ((this.ConsultaNFeXMLOperationCompleted == null)) {
                this.ConsultaNFeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultaNFeXMLOperationCompleted);
            }
            this.InvokeAsync("ConsultaNFeXML", new object[] {
                        chave,
                        Token}, this.ConsultaNFeXMLOperationCompleted, userState);
        }
        
        private void OnConsultaNFeXMLOperationCompleted(object arg) {
            if ((this.ConsultaNFeXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultaNFeXMLCompleted(this, new ConsultaNFeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/ConsultaAutorizacaoNFeXML", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ConsultaAutorizacaoNFeXML(string chave, string Token) {
            object[] results = this.Invoke("ConsultaAutorizacaoNFeXML", new object[] {
                        chave,
                        Token});
            return ((string)(results[0]));
        }
        
        public void ConsultaAutorizacaoNFeXMLAsync(string chave, string Token) {
            this.ConsultaAutorizacaoNFeXMLAsync(chave, Token, null);
        }
        
        public void ConsultaAutorizacaoNFeXMLAsync(string chave, string Token, object userState) {
            if ((this.ConsultaAutorizacaoNFeXMLOperationCompleted == null)) {
                this.ConsultaAutorizacaoNFeXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultaAutorizacaoNFeXMLOperationCompleted);
            }
            this.InvokeAsync("ConsultaAutorizacaoNFeXML", new object[] {
                        chave,
                        Token}, this.ConsultaAutorizacaoNFeXMLOperationCompleted, userState);
        }
        
        private void OnConsultaAutorizacaoNFeXMLOperationCompleted(object arg) {
            if ((this.ConsultaAutorizacaoNFeXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultaAutorizacaoNFeXMLCompleted(this, new ConsultaAutorizacaoNFeXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/ConsultaNFeSefaz", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ConsultaNFeSefaz(string chave, int tipoAmbiente, int codigoEmpresaAdmin, string Token) {
            object[] results = this.Invoke("ConsultaNFeSefaz", new object[] {
                        chave,
                        tipoAmbiente,
                        codigoEmpresaAdmin,
                        Token});
            return ((int)(results[0]));
        }
        
        public void ConsultaNFeSefazAsync(string chave, int tipoAmbiente, int codigoEmpresaAdmin, string Token) {
            this.ConsultaNFeSefazAsync(chave, tipoAmbiente, codigoEmpresaAdmin, Token, null);
        }
        
        public void ConsultaNFeSefazAsync(string chave, int tipoAmbiente, int codigoEmpresaAdmin, string Token, object userState) {
            if ((this.ConsultaNFeSefazOperationCompleted == null)) {
                this.ConsultaNFeSefazOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultaNFeSefazOperationCompleted);
            }
            this.InvokeAsync("ConsultaNFeSefaz", new object[] {
                        chave,
                        tipoAmbiente,
                        codigoEmpresaAdmin,
                        Token}, this.ConsultaNFeSefazOperationCompleted, userState);
        }
        
        private void OnConsultaNFeSefazOperationCompleted(object arg) {
            if ((this.ConsultaNFeSefazCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultaNFeSefazCompleted(this, new ConsultaNFeSefazCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/ConsultaNFeSefazXML", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ConsultaNFeSefazXML(string chave, int tipoAmbiente, int codigoEmpresaAdmin, string Token) {
            object[] results = this.Invoke("ConsultaNFeSefazXML", new object[] {
                        chave,
                        tipoAmbiente,
                        codigoEmpresaAdmin,
                        Token});
            return ((string)(results[0]));
        }
        
        public void ConsultaNFeSefazXMLAsync(string chave, int tipoAmbiente, int codigoEmpresaAdmin, string Token) {
            this.ConsultaNFeSefazXMLAsync(chave, tipoAmbiente, codigoEmpresaAdmin, Token, null);
        }
        
        public void ConsultaNFeSefazXMLAsync(string chave, int tipoAmbiente, int codigoEmpresaAdmin, string Token, object userState) {
            if ((this.ConsultaNFeSefazXMLOperationCompleted == null)) {
                this.ConsultaNFeSefazXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultaNFeSefazXMLOperationCompleted);
            }
            this.InvokeAsync("ConsultaNFeSefazXML", new object[] {
                        chave,
                        tipoAmbiente,
                        codigoEmpresaAdmin,
                        Token}, this.ConsultaNFeSefazXMLOperationCompleted, userState);
        }
        
        private void OnConsultaNFeSefazXMLOperationCompleted(object arg) {
            if ((this.ConsultaNFeSefazXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultaNFeSefazXMLCompleted(this, new ConsultaNFeSefazXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/lormero.paginas/nfe/CarregaPrePedido", RequestNamespace="http://localhost/lormero.paginas/nfe/", ResponseNamespace="http://localhost/lormero.paginas/nfe/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CarregaPrePedido(int codigoEmpresaAdmin, string XML, string Token) {
            object[] results = this.Invoke("CarregaPrePedido", new object[] {
                        codigoEmpresaAdmin,
                        XML,
                        Token});
            return ((bool)(results[0]));
        }
        
        public void CarregaPrePedidoAsync(int codigoEmpresaAdmin, string XML, string Token) {
            this.CarregaPrePedidoAsync(codigoEmpresaAdmin, XML, Token, null);
        }
        
        public void CarregaPrePedidoAsync(int codigoEmpresaAdmin, string XML, string Token, object userState) {
            if ((this.CarregaPrePedidoOperationCompleted == null)) {
                this.CarregaPrePedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCarregaPrePedidoOperationCompleted);
            }
            this.InvokeAsync("CarregaPrePedido", new object[] {
                        codigoEmpresaAdmin,
                        XML,
                        Token}, this.CarregaPrePedidoOperationCompleted, userState);
        }
        
        private void OnCarregaPrePedidoOperationCompleted(object arg) {
            if ((this.CarregaPrePedidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CarregaPrePedidoCompleted(this, new CarregaPrePedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
