namespace HubSpot.NET.Client
{
    /// <summary>
    /// A file passed to the API as a parameter. The operations here take files as System.IO.Stream
    /// (RequestOptions.FileParameters); this type is named by the Api files' alias usings.
    /// </summary>
    public class FileParameter
    {
    }
}
