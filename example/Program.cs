// Example: issues, queries and cancels one NF-e through lormeRoNFe, whose address comes
// from the setting lormero_negocio_NFe_lormeRoNFe in App.config.
// Usage: mono Example.exe NFE_XML_FILE TOKEN JUSTIFICATIVA
namespace lormero.Negocio.Example {
    using System;
    using System.IO;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.Xml;
    using lormero.Negocio.NFe;

    class Program {
        static void Main(string[] args) {
            const int codigoEmpresa = 1;
            // A missing argument throws before any service call is made, and the file's whole text
            // is sent as the note XML.
            string xml = File.ReadAllText(args[0]), token = args[1], justificativa = args[2];
            var nota = new XmlDocument();
            nota.LoadXml(xml);
            // Number and series come from the first nNF and serie elements anywhere in the XML; if
            // either is absent, reading InnerText throws, and int.Parse throws on text that is not
            // a number.
            int numero = int.Parse(nota.GetElementsByTagName("nNF")[0].InnerText);
            int serie = int.Parse(nota.GetElementsByTagName("serie")[0].InnerText);
            var nfe = new lormeRoNFe();
            try {
                string chave = nfe.IncluirNotaFiscalEletronicaNaoAssinada(codigoEmpresa, xml, "", false, token);
                Console.WriteLine("Chave: " + chave);
                Console.WriteLine("Situação: " + nfe.RetornoSituacaoNF(codigoEmpresa, numero, false, serie, token));
                // Main blocks on this event until the Completed handler has printed, so the
                // cancellation below always follows the SEFAZ answer. The handler is attached
                // before the async call starts. Async failures arrive in e.Error instead of being
                // thrown, so the catch below never sees them, and Result is read only when Error
                // is null.
                var consultada = new ManualResetEvent(false);
                nfe.ConsultaNFeSefazCompleted += (sender, e) => {
                    Console.WriteLine("SEFAZ: " + (e.Error == null ? e.Result.ToString() : e.Error.Message));
                    consultada.Set();
                };
                nfe.ConsultaNFeSefazAsync(chave, 2, codigoEmpresa, token);
                consultada.WaitOne();
                Console.WriteLine("Cancelada: " + nfe.CancelarNotaFiscalEletronicaNaoAssinada(codigoEmpresa, numero, justificativa, 0, serie, token));
                Console.WriteLine("Situação: " + nfe.RetornoSituacaoNF(codigoEmpresa, numero, false, serie, token));
            }
            catch (SoapException ex) {
                Console.WriteLine("Erro do serviço: " + ex.Message);
            }
        }
    }
}
