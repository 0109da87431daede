/*
 * Maps the catalogue tables to EF Core sets over one SQLite file, and the catalogue repositories
 * in this folder reach these sets through Aplicativo.db. Most of their reads use AsNoTracking, so
 * the entities they return are not held by the context. Writes go through SaveChanges on that
 * shared context.
 */
using Microsoft.EntityFrameworkCore;
using SoldeTo.Models;
using Welnoto.ForcaDeVendas.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// The catalogue: one SQLite file at path, built by the back office and replaced whole by the
    /// download. Connections are not pooled, so a replaced file is read afresh by the next query.
    /// </summary>
    public class AppDbContext : DbContext
    {
        /// <summary>
        /// Read only in OnConfiguring, so each context instance stays bound to the file it was
        /// built with.
        /// </summary>
        private readonly string path;

        public AppDbContext(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// EF Core takes each table name from its set's property name by default, so renaming a
        /// property changes which table is read.
        /// </summary>
        public DbSet<MobileConfiguracoes> MobileConfiguracoes { get; set; }
        public DbSet<NVENDA2> NVENDA2 { get; set; }
        public DbSet<NVENDI2> NVENDI2 { get; set; }
        public DbSet<ORCPARC> ORCPARC { get; set; }
        public DbSet<PRODGRADEVENDA> PRODGRADEVENDA { get; set; }
        public DbSet<SCE_Cliente> SCE_Cliente { get; set; }
        public DbSet<SCE_Produto> SCE_Produto { get; set; }
        public DbSet<SCE_ProdutosMultiplasUnidade> SCE_ProdutosMultiplasUnidade { get; set; }
        public DbSet<SCE_CIDADES> SCE_CIDADES { get; set; }
        public DbSet<SCE_CLIENTES_VENDEXT> SCE_CLIENTES_VENDEXT { get; set; }
        public DbSet<SCE_CLPROGPG> SCE_CLPROGPG { get; set; }
        public DbSet<SCE_Cobranca> SCE_Cobranca { get; set; }
        public DbSet<SCE_Empresa> SCE_Empresa { get; set; }
        public DbSet<SCE_Funcionario> SCE_Funcionario { get; set; }
        public DbSet<SCE_GradeProduto> SCE_GradeProduto { get; set; }
        public DbSet<SCE_HistoricoVendas> SCE_HistoricoVendas { get; set; }
        public DbSet<SCE_PAGTO_NOVOCLIENTE> SCE_PAGTO_NOVOCLIENTE { get; set; }
        public DbSet<SCE_Parametros> SCE_Parametros { get; set; }
        public DbSet<SCE_Parametros2> SCE_Parametros2 { get; set; }
        public DbSet<SCE_Pauta> SCE_Pauta { get; set; }
        public DbSet<SCE_Prazos> SCE_Prazos { get; set; }
        public DbSet<SCE_PrazosItem> SCE_PrazosItem { get; set; }
        public DbSet<SCE_TabelaPrecos> SCE_TabelaPrecos { get; set; }
        public DbSet<SCE_TitulosCliente> SCE_TitulosCliente { get; set; }
        public DbSet<SCE_Usuario> SCE_Usuario { get; set; }
        public DbSet<ParametrosIntegrador> ParametrosIntegrador { get; set; }
        public DbSet<SCE_ConfiguraCor> SCE_ConfiguraCor { get; set; }
        public DbSet<SCE_BAIRRO> SCE_BAIRRO { get; set; }
        public DbSet<SCE_ParametrosOutros> SCE_ParametrosOutros { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // EF Core calls this once per context instance, when the first query or SaveChanges
            // needs its options.
            optionsBuilder.UseSqlite($"Data Source={path};Pooling=False");
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // With no key, EF Core neither tracks these rows nor inserts, updates or deletes them
            // through this set. Queries such as the count by CODVENDEXT still work.
            modelBuilder.Entity<SCE_CLIENTES_VENDEXT>().HasNoKey();
        }
    }
}
