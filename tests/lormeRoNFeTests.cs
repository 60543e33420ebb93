/*
 * Drives the lormeRoNFe client proxy against the stub from the StandIn class fixture: most tests
 * store notes through one operation and check them through query operations. All tests share one
 * stub and its notes, so each stored note gets a number and series of its own (101 in series 1,
 * 201 in series 2, and so on), which keeps the tests independent of run order. Expected keys come
 * from Chave, and a blank token checks that faults reach the caller as SoapException for both
 * synchronous and asynchronous calls.
 */
namespace lormero.Negocio.Tests {
    using System.Reflection;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.Xml.Linq;
    using lormero.Negocio.NFe;
    using Xunit;

    public class lormeRoNFeTests : IClassFixture<StandIn> {
        private const string Token = "token-da-empresa";
        private const string Justificativa = "Erro no valor total da nota";
        private readonly lormeRoNFe nfe;

        /// <summary>
        /// xUnit builds one StandIn per class but a new instance of this class per test, so every
        /// test gets a fresh proxy aimed at the shared stub instead of the configured address.
        /// </summary>
        public lormeRoNFeTests(StandIn standIn) {
            nfe = new lormeRoNFe { Url = standIn.Url };
        }

        /// <summary>
        /// Builds a 44-digit key from a fixed 22-digit prefix, the series padded to 3 digits, the
        /// number padded to 9, and a fixed 10-digit tail; Chave(101, 1) has 001000000101 before the
        /// tail.
        /// </summary>
        private static string Chave(int numero, int serie) {
            return "3526121234567800019555" + serie.ToString("D3") + numero.ToString("D9") + "1000000010";
        }

        /// <summary>
        /// The stub takes the key from the infNFe Id by dropping "NFe", and takes number and series
        /// from ide, so a note built here can be found by key or by number.
        /// </summary>
        private static string NFe(int numero, int serie) {
            return "<NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\"><infNFe Id=\"NFe" + Chave(numero, serie) + "\" versao=\"4.00\"><ide><serie>"
                + serie + "</serie><nNF>" + numero + "</nNF></ide></infNFe></NFe>";
        }

        /// <summary>
        /// The stub reads a key only from infNFe, so a CTe like this one can be stored only by
        /// operations that pass the key separately, and its number comes from nCT.
        /// </summary>
        private static string CTe(int numero, int serie) {
            return "<CTe xmlns=\"http://www.portalfiscal.inf.br/cte\"><infCte Id=\"CTe" + Chave(numero, serie) + "\" versao=\"4.00\"><ide><serie>"
                + serie + "</serie><nCT>" + numero + "</nCT></ide></infCte></CTe>";
        }

        private string Emitir(int numero, int serie) {
            return nfe.IncluirNotaFiscalEletronicaNaoAssinada(1, NFe(numero, serie), "fiscal@empresa.com.br", true, Token);
        }

        [Fact]
        public void Incluir_AnswersKeyOfIssuedNote() {
            Assert.Equal(Chave(101, 1), Emitir(101, 1));
            Assert.Equal(Chave(102, 1), nfe.IncluirNotaFiscalEletronicaAssinada(1, NFe(102, 1), "fiscal@empresa.com.br", false, Token));
            Assert.Equal(Chave(103, 1), nfe.IncluirNotaFiscalEletronicaNaoAssinadaServico(1, NFe(103, 1), "fiscal@empresa.com.br", Token));
        }

        [Fact]
        public void Cancelar_CancelsIssuedNote() {
            Emitir(201, 2);
            // The stub answers false to a justification under 15 characters; this one has 27.
            Assert.True(nfe.CancelarNotaFiscalEletronicaNaoAssinada(1, 201, Justificativa, 7, 2, Token));
            Assert.Equal("Cancelada", nfe.RetornoSituacaoNF(1, 201, false, 2, Token));
            Emitir(202, 2);
            // The signed cancel stores the given XML as the note's response, which
            // ConsultaAutorizacaoNFeXML then returns.
            Assert.True(nfe.CancelarNotaFiscalEletronicaAssinada(1, "<procEventoNFe/>", 202, 2, Token));
            Assert.Equal("<procEventoNFe/>", nfe.ConsultaAutorizacaoNFeXML(Chave(202, 2), Token));
        }

        [Fact]
        public void Cancelar_AnswersFalseForShortJustificationAndSecondCancel() {
            Emitir(301, 3);
            // Four characters is under the minimum, so nothing changes and the note stays
            // Autorizada.
            Assert.False(nfe.CancelarNotaFiscalEletronicaNaoAssinada(1, 301, "Erro", 7, 3, Token));
            Assert.Equal("Autorizada", nfe.RetornoSituacaoNF(1, 301, false, 3, Token));
            Assert.True(nfe.CancelarNotaFiscalEletronicaNaoAssinada(1, 301, Justificativa, 7, 3, Token));
            Assert.False(nfe.CancelarNotaFiscalEletronicaNaoAssinada(1, 301, Justificativa, 7, 3, Token));
            Assert.False(nfe.CancelarNotaFiscalEletronicaAssinada(1, "<procEventoNFe/>", 301, 3, Token));
        }

        [Fact]
        public void CarregaNFEntrada_KeepsIncomingNote() {
            Assert.Equal(Chave(401, 4), nfe.CarregaNFEntrada(1, NFe(401, 4), "12345678000195", Token));
            // An incoming note is found only when the entry flag is true.
            Assert.Equal("Autorizada", nfe.RetornoSituacaoNF(1, 401, true, 4, Token));
        }

        [Fact]
        public void CarregaNFEntradaResposta_KeepsIncomingNoteWithResponse() {
            // These operations store the key passed as an argument, not one read from the XML,
            // along with the response XML.
            Assert.Equal(Chave(501, 5), nfe.CarregaNFEntradaResposta(1, NFe(501, 5), "<protNFe>501</protNFe>", Chave(501, 5), "12345678000195", true, Token));
            Assert.Equal(Chave(502, 5), nfe.CarregaNFEntradaRespostaSemValidacaoXSD(1, NFe(502, 5), "<protNFe>502</protNFe>", Chave(502, 5), "12345678000195", true, Token));
            Assert.Equal(Chave(503, 5), nfe.CarregaNFEntradaRespostaCliente(1, NFe(503, 5), "<protNFe>503</protNFe>", Chave(503, 5), "12345678000195", false, Token));
            for (int numero = 501; numero <= 503; numero++) {
                Assert.Equal("<protNFe>" + numero + "</protNFe>", nfe.ConsultaAutorizacaoNFeXML(Chave(numero, 5), Token));
            }
        }

        [Fact]
        public void CarregaCteResposta_KeepsIncomingCTe() {
            Assert.Equal(Chave(601, 6), nfe.CarregaCteResposta(1, CTe(601, 6), "<protCTe/>", Chave(601, 6), "12345678000195", true, Token));
            Assert.Equal(Chave(602, 6), nfe.CarregaCteRespostaCargaAutomatica(1, CTe(602, 6), "<protCTe/>", Chave(602, 6), "12345678000195", false, Token));
            // The stub adds nNF and nCT, and counts an absent one as zero, so a CTe is found by
            // number and series.
            Assert.Equal(Chave(601, 6), nfe.ConsultaSerieNFe(1, 601, true, 6, Token));
            Assert.Equal(Chave(602, 6), nfe.ConsultaSerieNFe(1, 602, true, 6, Token));
        }

        [Fact]
        public void CarregaCancelamentoEntrada_CancelsIncomingNote() {
            nfe.CarregaNFEntrada(1, NFe(701, 7), "12345678000195", Token);
            Assert.Equal(Chave(701, 7), nfe.CarregaCancelamentoEntrada(1, "<procEventoNFe/>", "<retEvento/>", Chave(701, 7), Token));
            Assert.Equal("Cancelada", nfe.RetornoSituacaoNF(1, 701, true, 7, Token));
            Assert.Equal("", nfe.CarregaCancelamentoEntrada(1, "<procEventoNFe/>", "<retEvento/>", Chave(702, 7), Token));
        }

        [Fact]
        public void RetornoSituacaoNF_AnswersSituationOfNoteOfThatSeries() {
            Emitir(801, 8);
            Assert.Equal("Autorizada", nfe.RetornoSituacaoNF(1, 801, false, 8, Token));
            Assert.Equal("", nfe.RetornoSituacaoNF(1, 801, false, 9, Token));
        }

        [Fact]
        public void ConsultaNFe_AnswersKeyByNumberAndBySeries() {
            Emitir(901, 9);
            // ConsultaNFe matches by number alone; numbers are unique across tests, so only this
            // note can match.
            Assert.Equal(Chave(901, 9), nfe.ConsultaNFe(1, 901, false, Token));
            Assert.Equal(Chave(901, 9), nfe.ConsultaSerieNFe(1, 901, false, 9, Token));
            Assert.Equal("", nfe.ConsultaSerieNFe(1, 901, false, 8, Token));
        }

        [Fact]
        public void ConsultaNFeXML_AnswersXmlAndResponseXmlByKey() {
            nfe.CarregaNFEntradaResposta(1, NFe(1001, 10), "<protNFe>1001</protNFe>", Chave(1001, 10), "12345678000195", true, Token);
            // The stub returns the stored XML verbatim, so the output of the same helper compares
            // equal.
            Assert.Equal(NFe(1001, 10), nfe.ConsultaNFeXML(Chave(1001, 10), Token));
            Assert.Equal("<protNFe>1001</protNFe>", nfe.ConsultaAutorizacaoNFeXML(Chave(1001, 10), Token));
        }

        [Fact]
        public void ConsultaNFeSefaz_AnswersStatusAsIntAndAsXml() {
            Emitir(1101, 11);
            // The stub answers 100 for a stored key that is not cancelled and 217 for a key it
            // never stored.
            Assert.Equal(100, nfe.ConsultaNFeSefaz(Chave(1101, 11), 2, 1, Token));
            Assert.Equal(217, nfe.ConsultaNFeSefaz(Chave(1102, 11), 2, 1, Token));
            XNamespace ns = "http://www.portalfiscal.inf.br/nfe";
            // The answer is in the NFe namespace, so elements are looked up through ns, and tpAmb
            // echoes the 2 passed as the second argument.
            XElement ret = XElement.Parse(nfe.ConsultaNFeSefazXML(Chave(1101, 11), 2, 1, Token));
            Assert.Equal("2", ret.Element(ns + "tpAmb").Value);
            Assert.Equal("100", ret.Element(ns + "cStat").Value);
        }

        [Fact]
        public void CarregaPrePedido_AnswersWhetherXmlIsWellFormed() {
            Assert.True(nfe.CarregaPrePedido(1, "<pedido><item>1</item></pedido>", Token));
            Assert.False(nfe.CarregaPrePedido(1, "<pedido>", Token));
        }

        /// <summary>
        /// Turns the event-based call into a blocking one: the handler saves the args and signals,
        /// and the wait fails the test after 10 seconds instead of hanging. The handler stays
        /// subscribed, but each test has its own proxy.
        /// </summary>
        private ConsultaNFeSefazCompletedEventArgs ConsultaNFeSefazAsync(string chave, string token) {
            ConsultaNFeSefazCompletedEventArgs args = null;
            var completed = new ManualResetEventSlim();
            nfe.ConsultaNFeSefazCompleted += (sender, e) => { args = e; completed.Set(); };
            nfe.ConsultaNFeSefazAsync(chave, 2, 1, token);
            Assert.True(completed.Wait(10000));
            return args;
        }

        [Fact]
        public void ConsultaNFeSefazAsync_RaisesCompletedWithStatus() {
            Emitir(1201, 12);
            Assert.Equal(100, ConsultaNFeSefazAsync(Chave(1201, 12), Token).Result);
        }

        [Fact]
        public void EmptyToken_SurfacesAsSoapException() {
            // The stub faults on an empty token with HTTP 500, which the proxy throws as
            // SoapException, so note 1301 is never stored.
            Assert.Throws<SoapException>(() => nfe.IncluirNotaFiscalEletronicaNaoAssinada(1, NFe(1301, 13), "fiscal@empresa.com.br", true, ""));
            ConsultaNFeSefazCompletedEventArgs args = ConsultaNFeSefazAsync(Chave(1301, 13), "");
            // The async call reports the fault in Error instead of throwing it, and reading Result
            // rethrows it wrapped in TargetInvocationException.
            Assert.IsType<SoapException>(args.Error);
            Assert.IsType<SoapException>(Assert.Throws<TargetInvocationException>(() => args.Result).InnerException);
        }
    }
}
