/*
 * Holds a server name and a database name; Dispose only calls GC.SuppressFinalize.
 */
using System;

namespace SoldeTo.Models
{
    public class BancoDeDados : IDisposable
    {
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }

        public string Servidor { get; set; }
        public string NomeDoBanco { get; set; } 
    }
}
