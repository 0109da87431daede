/*
 * Contract exposing one read-only Path string for a media folder.
 */
namespace SoldeTo.Services
{
    public interface IMediaFolder
    {
        string Path { get; }
    }
}
