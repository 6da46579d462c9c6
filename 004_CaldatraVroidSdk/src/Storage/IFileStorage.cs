namespace Caldatra.VroidSdk.Storage
{
    /// <summary>
    /// Persists a single value of the given type to one file.
    /// </summary>
    public interface IFileStorage<Type>
    {
        void Save(Type data);
        Type Load();
        void Delete();
        bool IsFileExist();

        // Read by Client, which writes and reads the file as a stream.
        System.IO.Stream CreateFile();
        System.IO.Stream OpenRead();
        bool Exists();
        void DeleteFile();
    }
}
