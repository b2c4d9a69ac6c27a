using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace TELTADEX.Tests.DObject
{
    internal static class BinaryCopy
    {
        public static T Of<T>(T value)
        {
            var formatter = new BinaryFormatter();
            var stream = new MemoryStream();
            formatter.Serialize(stream, value);
            stream.Position = 0;
            return (T)formatter.Deserialize(stream);
        }
    }
}
