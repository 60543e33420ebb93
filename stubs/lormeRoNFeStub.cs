// Stand-in for the lormeRoNFe web service (/lormero.paginas/nfe/lormeRoNFe.asmx), which
// can't be had here. It serves the 20 operations of lormero.Negocio.NFe.lormeRoNFe as
// SOAP 1.1 document/literal wrapped on System.Net.HttpListener, keeping its notes in memory.
// Usage: mono lormeRoNFeStub.exe PORT
namespace lormero.Stubs {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Xml;

    class Nota {
        public int Empresa, Numero, Serie;
        public bool Entrada;
        public string Chave, Xml, XmlResposta, Situacao;
    }

    static class Program {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Ns = "http://localhost/lormero.paginas/nfe/";
        static readonly List<Nota> notas = new List<Nota>();

        static void Main(string[] args) {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + int.Parse(args[0]) + "/lormero.paginas/nfe/lormeRoNFe.asmx/");
            listener.Start();
            Console.WriteLine("lormeRoNFe stand-in listening on " + listener.Prefixes.First());
            while (true) {
                var context = listener.GetContext();
                System.Threading.ThreadPool.QueueUserWorkItem(_ => Serve(context));
            }
        }

        static void Serve(HttpListenerContext context) {
            string answer;
            try {
                var request = new XmlDocument();
                request.Load(context.Request.InputStream);
                var call = (XmlElement)request.GetElementsByTagName("Body", Soap)[0].SelectSingleNode("*");
                var p = call.ChildNodes.OfType<XmlElement>().ToDictionary(e => e.LocalName, e => e.InnerText);
                if (Param(p, "Token") == "") throw new Exception("Token inválido.");
                object result;
                lock (notas) result = Execute(call.LocalName, p);
                answer = Envelope(w => {
                    w.WriteStartElement(call.LocalName + "Response", Ns);
                    w.WriteElementString(call.LocalName + "Result", Ns, result is bool ? XmlConvert.ToString((bool)result) : result.ToString());
                    w.WriteEndElement();
                });
                context.Response.StatusCode = 200;
            }
            catch (Exception ex) {
                answer = Envelope(w => {
                    w.WriteStartElement("soap", "Fault", Soap);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", ex.Message);
                    w.WriteElementString("detail", "");
                    w.WriteEndElement();
                });
                context.Response.StatusCode = 500;
            }
            var bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        static string Envelope(Action<XmlWriter> body) {
            var text = new StringWriter();
            using (var w = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true })) {
                w.WriteStartElement("soap", "Envelope", Soap);
                w.WriteStartElement("soap", "Body", Soap);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return text.ToString();
        }

        static object Execute(string operation, Dictionary<string, string> p) {
            int empresa = p.ContainsKey("codigoEmpresa") ? Int(p, "codigoEmpresa") : Int(p, "codigoEmpresaAdmin");
            Nota nota;
            switch (operation) {
                case "IncluirNotaFiscalEletronicaNaoAssinada":
                case "IncluirNotaFiscalEletronicaAssinada":
                case "IncluirNotaFiscalEletronicaNaoAssinadaServico":
                    return Guarda(empresa, false, null, Param(p, "xml"), null).Chave;
                case "CarregaNFEntrada":
                    return Guarda(empresa, true, null, Param(p, "xml"), null).Chave;
                case "CarregaNFEntradaResposta":
                case "CarregaNFEntradaRespostaSemValidacaoXSD":
                case "CarregaNFEntradaRespostaCliente":
                case "CarregaCteResposta":
                case "CarregaCteRespostaCargaAutomatica":
                    return Guarda(empresa, true, Param(p, "ChaveAcesso"), Param(p, "xml"), Param(p, "xmlResposta")).Chave;
                case "CancelarNotaFiscalEletronicaNaoAssinada":
                    nota = Busca(empresa, Int(p, "NumeroNFe"), false, Int(p, "serie"));
                    return Param(p, "justificativa").Length >= 15 && Cancela(nota);
                case "CancelarNotaFiscalEletronicaAssinada":
                    nota = Busca(empresa, Int(p, "NumeroNF"), false, Int(p, "serie"));
                    if (!Cancela(nota)) return false;
                    nota.XmlResposta = Param(p, "xml");
                    return true;
                case "CarregaCancelamentoEntrada":
                    nota = notas.FirstOrDefault(n => n.Entrada && n.Chave == Param(p, "chave"));
                    return Cancela(nota) ? nota.Chave : "";
                case "RetornoSituacaoNF":
                    nota = Busca(empresa, Int(p, "numeroNF"), Param(p, "NFEntrada") == "true", Int(p, "Serie"));
                    return nota == null ? "" : nota.Situacao;
                case "ConsultaNFe":
                    nota = Busca(empresa, Int(p, "numeroNF"), Param(p, "NFEntrada") == "true", null);
                    return nota == null ? "" : nota.Chave;
                case "ConsultaSerieNFe":
                    nota = Busca(empresa, Int(p, "numeroNF"), Param(p, "NFEntrada") == "true", Int(p, "Serie"));
                    return nota == null ? "" : nota.Chave;
                case "ConsultaNFeXML":
                    nota = PorChave(Param(p, "chave"));
                    return nota == null ? "" : nota.Xml;
                case "ConsultaAutorizacaoNFeXML":
                    nota = PorChave(Param(p, "chave"));
                    return nota == null ? "" : nota.XmlResposta ?? "";
                case "ConsultaNFeSefaz":
                    return Status(Param(p, "chave"));
                case "ConsultaNFeSefazXML":
                    return "<retConsSitNFe xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"4.00\"><tpAmb>" + Int(p, "tipoAmbiente")
                        + "</tpAmb><cStat>" + Status(Param(p, "chave")) + "</cStat><chNFe>" + System.Security.SecurityElement.Escape(Param(p, "chave")) + "</chNFe></retConsSitNFe>";
                case "CarregaPrePedido":
                    try { new XmlDocument().LoadXml(Param(p, "XML")); return true; }
                    catch (XmlException) { return false; }
                default:
                    throw new Exception("Operação desconhecida: " + operation);
            }
        }

        static Nota Guarda(int empresa, bool entrada, string chave, string xml, string xmlResposta) {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            if (chave == null) {
                var inf = (XmlElement)doc.SelectSingleNode("//*[local-name()='infNFe']");
                if (inf == null) throw new Exception("XML sem infNFe.");
                chave = inf.GetAttribute("Id").Replace("NFe", "");
            }
            var nota = new Nota {
                Empresa = empresa, Entrada = entrada, Chave = chave, Xml = xml, XmlResposta = xmlResposta, Situacao = "Autorizada",
                Numero = Ide(doc, "nNF") + Ide(doc, "nCT"), Serie = Ide(doc, "serie")
            };
            notas.RemoveAll(n => n.Chave == chave);
            notas.Add(nota);
            return nota;
        }

        static Nota Busca(int empresa, int numero, bool entrada, int? serie) {
            return notas.FirstOrDefault(n => n.Empresa == empresa && n.Numero == numero && n.Entrada == entrada && (serie == null || n.Serie == serie));
        }

        static Nota PorChave(string chave) {
            return notas.FirstOrDefault(n => n.Chave == chave);
        }

        static bool Cancela(Nota nota) {
            if (nota == null || nota.Situacao == "Cancelada") return false;
            nota.Situacao = "Cancelada";
            return true;
        }

        static int Status(string chave) {
            var nota = PorChave(chave);
            return nota == null ? 217 : nota.Situacao == "Cancelada" ? 101 : 100;
        }

        static int Ide(XmlDocument doc, string name) {
            var node = doc.SelectSingleNode("//*[local-name()='ide']/*[local-name()='" + name + "']");
            return node == null ? 0 : int.Parse(node.InnerText);
        }

        static string Param(Dictionary<string, string> p, string name) {
            string value;
            return p.TryGetValue(name, out value) ? value : "";
        }

        static int Int(Dictionary<string, string> p, string name) {
            string value = Param(p, name);
            return value == "" ? 0 : int.Parse(value);
        }
    }
}
