// Stand-in for the printer framework's Java side (the Java class br/com/quarodor/framework/mobile/QuarodorMobile)
// and the Bluetooth receipt printer it drives. Registered with the JNI layer of stubs/Mono.Android, it serves
// the calls the app's DMF makes; what is sent to the printer is appended to a file, the paper.
// Returns follow the framework's int convention as DMF reads it: 0 done (RetornarStatusConexao: connected),
// a negative number refused. Opened with @FRAMEWORK(TRATAEXCECAO=TRUE), as DMF does, the framework refuses
// instead by raising QuarodorComunicacaoException (QuarodorException for unreadable NFC-e XML) saying why;
// RetornarStatusConexao still returns its code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Java.Interop;

namespace PrinterDevice
{
	public sealed class QuarodorPrinter
	{
		public const string JavaClass = "br/com/quarodor/framework/mobile/QuarodorMobile";
		const string ComunicacaoException = "br/com/quarodor/framework/mobile/comunicacao/exception/QuarodorComunicacaoException";
		const string FrameworkException = "br/com/quarodor/framework/mobile/comunicacao/exception/QuarodorException";

		const int Ok = 0;
		const int NoConnection = -1;
		const int PrinterNotFound = -2;
		const int FileError = -3;

		readonly string paperPath;
		readonly List<string> pairedPrinters;

		QuarodorPrinter (string paperPath, IEnumerable<string> pairedPrinters)
		{
			this.paperPath = Path.GetFullPath (paperPath);
			this.pairedPrinters = pairedPrinters.ToList ();
		}

		/// <summary>Registers the framework's Java side with the JNI layer. pairedPrinters are the printers
		/// paired with the phone, each written "ADDRESS [NAME]" as RetornaDispositivosBluetooth lists them.</summary>
		public static void Install (string paperPath, IEnumerable<string> pairedPrinters)
		{
			JavaClassRegistry.Register (JavaClass, new QuarodorPrinter (paperPath, pairedPrinters).Call);
		}

		/// <summary>One QuarodorMobile object: the Bluetooth printer Inicializar named and its connection.</summary>
		sealed class Session
		{
			public string Name = "";
			public string Address = "";
			public bool Connected;
			public bool TrataExcecao;
		}

		object? Call (JavaCall call)
		{
			var args = call.Arguments;
			if (call.This == null) {
				switch (call.Name + call.Signature) {
				case "inicializar(Ljava/lang/String;)Lbr/com/quarodor/framework/mobile/QuarodorMobile;":
					return Inicializar (args [0] as string ?? "");
				case "retornaDispositivosBluetooth()Ljava/util/List;":
					return new List<string> (pairedPrinters);
				}
				return JavaCall.Unhandled;
			}
			if (!(call.This is Session session))
				return JavaCall.Unhandled;
			switch (call.Name + call.Signature) {
			case "iniciarComunicacao()I":
				session.Connected = pairedPrinters.Any (p => Matches (session, p));
				return session.Connected ? Ok : Refuse (session, PrinterNotFound, ComunicacaoException, $"Impressora {(session.Address.Length > 0 ? session.Address : session.Name)} não pareada.");
			case "retornarStatusConexao()I":
				return session.Connected ? Ok : NoConnection;
			case "fecharComunicacao()I":
				session.Connected = false;
				return Ok;
			case "enviarComando(Ljava/lang/String;)I":
				return session.Connected ? Print (args [0] as string ?? "") : Refuse (session, NoConnection, ComunicacaoException, NoConnectionMessage);
			case "iCFImprimir_NFCe(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)I":
				return session.Connected ? ImprimirNFCe (session, (string?) args [0], (string?) args [1], (string?) args [2], (int) args [3]!) : Refuse (session, NoConnection, ComunicacaoException, NoConnectionMessage);
			}
			return JavaCall.Unhandled;
		}

		const string NoConnectionMessage = "Nenhuma conexão aberta com a impressora.";

		/// <summary>A refusal: the code, or with TRATAEXCECAO=TRUE the Java exception className saying why.</summary>
		static int Refuse (Session session, int code, string className, string why)
		{
			if (session.TrataExcecao)
				throw new JavaThrowNew (className, why);
			return code;
		}

		/// <summary>Reads "@FRAMEWORK(TRATAEXCECAO=...); @BLUETOOTH(NAME=...;ADDRESS=...;ATTEMPTS=...)".</summary>
		static Session Inicializar (string parametros)
		{
			var session = new Session ();
			foreach (Match section in Regex.Matches (parametros, @"@(\w+)\s*\(([^)]*)\)")) {
				var kind = section.Groups [1].Value.ToUpperInvariant ();
				foreach (var pair in section.Groups [2].Value.Split (';')) {
					var kv = pair.Split (new [] { '=' }, 2);
					if (kv.Length < 2)
						continue;
					var key = kv [0].Trim ().ToUpperInvariant ();
					if (kind == "FRAMEWORK" && key == "TRATAEXCECAO")
						session.TrataExcecao = kv [1].Trim ().Equals ("TRUE", StringComparison.OrdinalIgnoreCase);
					else if (kind == "BLUETOOTH" && key == "NAME")
						session.Name = kv [1].Trim ();
					else if (kind == "BLUETOOTH" && key == "ADDRESS")
						session.Address = kv [1].Trim ();
				}
			}
			return session;
		}

		/// <summary>A paired printer "ADDRESS [NAME]" is the one named by its address, or by its name when no address was given.</summary>
		static bool Matches (Session session, string paired)
		{
			var open = paired.IndexOf ('[');
			var address = (open < 0 ? paired : paired.Substring (0, open)).Trim ();
			var name = open < 0 ? "" : paired.Substring (open + 1).TrimEnd (']', ' ').Trim ();
			if (session.Address.Length > 0)
				return address.Equals (session.Address, StringComparison.OrdinalIgnoreCase);
			return session.Name.Length > 0 && name.Equals (session.Name, StringComparison.OrdinalIgnoreCase);
		}

		int Print (string text)
		{
			var folder = Path.GetDirectoryName (paperPath);
			if (!string.IsNullOrEmpty (folder))
				Directory.CreateDirectory (folder);
			File.AppendAllText (paperPath, text);
			return Ok;
		}

		/// <summary>Prints the consumer invoice (DANFE NFC-e) the sale XML and the web service return XML describe.</summary>
		int ImprimirNFCe (Session session, string? pathXmlVenda, string? pathRetornoWS, string? linkQrCode, int colunas)
		{
			XElement venda, retorno;
			try {
				venda = XDocument.Load (pathXmlVenda ?? "").Root!;
				retorno = XDocument.Load (pathRetornoWS ?? "").Root!;
			} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is System.Xml.XmlException || e is ArgumentException) {
				return Refuse (session, FileError, FrameworkException, "Não foi possível ler o XML da NFC-e.");
			}
			int width = colunas > 0 ? colunas : 48;
			string V (XElement? e, string name) => e?.Descendants ().FirstOrDefault (d => d.Name.LocalName == name)?.Value ?? "";
			XElement? E (XElement e, string name) => e.Descendants ().FirstOrDefault (d => d.Name.LocalName == name);
			string Row (string left, string right) => left + right.PadLeft (Math.Max (1, width - left.Length));
			var line = new string ('-', width);

			var paper = new StringBuilder ();
			var emit = E (venda, "emit");
			var ender = E (venda, "enderEmit");
			paper.AppendLine (V (emit, "xNome"));
			paper.AppendLine ("CNPJ " + V (emit, "CNPJ"));
			paper.AppendLine ($"{V (ender, "xLgr")}, {V (ender, "nro")} - {V (ender, "xBairro")} - {V (ender, "xMun")}/{V (ender, "UF")}");
			paper.AppendLine (line);
			paper.AppendLine ("DOCUMENTO AUXILIAR DA NOTA FISCAL DE CONSUMIDOR ELETRONICA");
			paper.AppendLine (line);
			var itens = venda.Descendants ().Where (d => d.Name.LocalName == "det").ToList ();
			foreach (var det in itens) {
				paper.AppendLine ($"{det.Attribute ("nItem")?.Value} {V (det, "cProd")} {V (det, "xProd")}");
				paper.AppendLine (Row ($"  {V (det, "qCom")} {V (det, "uCom")} x {V (det, "vUnCom")}", V (det, "vProd")));
			}
			paper.AppendLine (line);
			paper.AppendLine (Row ("QTD. TOTAL DE ITENS", itens.Count.ToString ()));
			paper.AppendLine (Row ("VALOR TOTAL R$", V (E (venda, "ICMSTot"), "vNF")));
			foreach (var pag in venda.Descendants ().Where (d => d.Name.LocalName == "detPag"))
				paper.AppendLine (Row ("FORMA DE PAGAMENTO " + V (pag, "tPag"), V (pag, "vPag")));
			paper.AppendLine (line);
			paper.AppendLine ("Consulte pela Chave de Acesso em " + V (venda, "urlChave"));
			var chave = (E (venda, "infNFe")?.Attribute ("Id")?.Value ?? "").Replace ("NFe", "");
			paper.AppendLine (Regex.Replace (chave, ".{4}(?!$)", "$0 "));
			paper.AppendLine ($"Protocolo de autorizacao: {V (retorno, "nProt")} {V (retorno, "dhRecbto")}");
			paper.AppendLine (string.IsNullOrEmpty (linkQrCode) ? V (venda, "qrCode") : linkQrCode);
			paper.AppendLine (line);
			return Print (paper.ToString ());
		}
	}
}
