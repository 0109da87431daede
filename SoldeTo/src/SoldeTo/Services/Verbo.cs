/*
 * Lists the HTTP verbs GET, POST, DELETE and PUT.
 */
namespace SoldeTo.Services
{
    public enum Verbo { GET, POST, DELETE, PUT }
}
