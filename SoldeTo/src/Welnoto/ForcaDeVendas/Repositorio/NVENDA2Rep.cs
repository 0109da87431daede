using System;
using System.Collections.Generic;
using System.Linq;
using LiteDB;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// Quote headers on the device, keyed by CODIGOVENDA (Configuracao.IgnoreBson). O_V is "-1"
    /// while a quote is not concluded or waits for a discount authorisation, "0" for a concluded
    /// quote and "1" for a sale.
    /// </summary>
    public class NVENDA2Rep : IDisposable
    {
        private readonly ILiteCollection<NVENDA2> colecao;

        public NVENDA2Rep()
        {
            Configuracao.IgnoreBson();
            colecao = BancoLocal.Colecao<NVENDA2>("NVENDA2");
        }

        public int Count()
        {
            return colecao.Count();
        }

        public int CountCodigoVenda(string codigoVenda)
        {
            return colecao.Count(m => m.CODIGOVENDA == codigoVenda);
        }

        /// <summary>
        /// Concluded quotes in this sync state (not concluded ones are counted by CountIncompleto).
        /// </summary>
        public int CountSincronizado(bool sincronizado)
        {
            return colecao.Count(m => m.Sincronizado == sincronizado && m.O_V != "-1");
        }

        /// <summary>
        /// Quotes not concluded, leaving out those blocked for authorisation.
        /// </summary>
        public int CountIncompleto()
        {
            return colecao.Count(m => m.O_V == "-1" && m.PendenteDeContraSenha == false);
        }

        /// <summary>
        /// Quotes blocked for a discount authorisation ("Orçamentos bloqueados"), sent or not.
        /// </summary>
        public int CountEnviarContraSenha()
        {
            return colecao.Count(m => m.PendenteDeContraSenha == true);
        }

        public int CountZerados()
        {
            return colecao.Count(m => m.TOTALVENDA == 0 && m.Sincronizado == false);
        }

        public List<NVENDA2> FindOrcamentosZerados()
        {
            return colecao.Find(m => m.TOTALVENDA == 0 && m.Sincronizado == false).ToList();
        }

        public NVENDA2 FindOne(string codigoVenda)
        {
            return colecao.FindById(codigoVenda);
        }

        public List<NVENDA2> FindAll()
        {
            return colecao.FindAll().OrderByDescending(m => m.EMISSAO).ToList();
        }

        public List<NVENDA2> FindAllCliente(float codigoCliente)
        {
            int cliente = (int)codigoCliente;
            return colecao.Find(m => m.CODCLIENTE == cliente).OrderByDescending(m => m.EMISSAO).ToList();
        }

        public List<NVENDA2> FindEmissaoAll(float codigoLoja, DateTime inicio, DateTime fim)
        {
            return colecao.Find(m => m.CODLOJA == codigoLoja && m.EMISSAO >= inicio && m.EMISSAO <= fim).OrderByDescending(m => m.EMISSAO).ToList();
        }

        public List<NVENDA2> FindEmissaoCliente(float codigoLoja, float codigoCliente, DateTime inicio, DateTime fim)
        {
            int cliente = (int)codigoCliente;
            return colecao.Find(m => m.CODLOJA == codigoLoja && m.CODCLIENTE == cliente && m.EMISSAO >= inicio && m.EMISSAO <= fim).OrderByDescending(m => m.EMISSAO).ToList();
        }

        public List<NVENDA2> FindSincronizado(bool sincronizado)
        {
            return colecao.Find(m => m.Sincronizado == sincronizado).OrderByDescending(m => m.EMISSAO).ToList();
        }

        /// <summary>
        /// Concluded quotes and sales not yet sent to the back office.
        /// </summary>
        public List<NVENDA2> FindNaoSincronizadoOV()
        {
            return colecao.Find(m => m.Sincronizado == false && (m.O_V == "0" || m.O_V == "1")).ToList();
        }

        /// <summary>
        /// Authorisation requests still to be sent.
        /// </summary>
        public List<NVENDA2> FindSincronizar()
        {
            return colecao.Find(m => m.PendenteDeContraSenha == true && m.SincronizadoContraSenha == false).ToList();
        }

        /// <summary>
        /// Authorisation requests sent and not answered yet.
        /// </summary>
        public List<NVENDA2> FindPendenteContraSenha()
        {
            return colecao.Find(m => m.PendenteDeContraSenha == true && m.SincronizadoContraSenha == true && m.RespostaContraSenha == false).ToList();
        }

        public void Insert(NVENDA2 entity)
        {
            colecao.Upsert(entity);
        }

        public void InsertRange(List<NVENDA2> entities)
        {
            colecao.Upsert(entities);
        }

        /// <summary>
        /// Writes the quote whole; a quote not stored yet is stored.
        /// </summary>
        public void Update(NVENDA2 entity)
        {
            colecao.Upsert(entity);
        }

        public void Delete(string codigoVenda)
        {
            colecao.Delete(codigoVenda);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
