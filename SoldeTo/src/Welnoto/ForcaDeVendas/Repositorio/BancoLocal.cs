using LiteDB;
using SoldeTo.Classes;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// The device database (LiteDB, Aplicativo.dbLite at Aplicativo.LocalLiteDBPathVendas): quotes
    /// and device settings. Opened on first use when the app has not opened it yet.
    /// </summary>
    internal static class BancoLocal
    {
        internal static ILiteCollection<T> Colecao<T>(string nome)
        {
            if (Aplicativo.dbLite == null)
                Aplicativo.dbLite = new LiteDatabase(Aplicativo.LocalLiteDBPathVendas);

            return Aplicativo.dbLite.GetCollection<T>(nome);
        }

        /// <summary>
        /// A single stored value (search preferences), kept as document 1 of its collection.
        /// </summary>
        internal static BsonValue Valor(string nome)
        {
            var doc = Colecao<BsonDocument>(nome).FindById(1);
            return doc == null ? BsonValue.Null : doc["Valor"];
        }

        internal static void Valor(string nome, BsonValue valor)
        {
            Colecao<BsonDocument>(nome).Upsert(new BsonDocument { ["_id"] = 1, ["Valor"] = valor });
        }
    }
}
