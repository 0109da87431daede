using System;

namespace Welnoto.ForcaDeVendas.Interfaces
{
    /// <summary>
    /// A repository of T; callers hold repositories in using blocks.
    /// </summary>
    public interface IRepositorio<T> : IDisposable
    {
    }
}
