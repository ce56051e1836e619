// Stand-in for the application framework's binary row serializer (Ice.Utility.Serializer): a writer
// and a reader for each type that the tableset rows write. Null strings, dates and byte arrays
// carry a marker, so they come back as null.
namespace Ice.Utility
{
    /// <summary>
    /// Each call wraps the stream in a new UTF-8 BinaryWriter or BinaryReader that leaves the
    /// stream open, so values lie back to back and must be read with the matching Deserialize
    /// method in the order they were written. A string is stored as a true/false flag and then the
    /// string, a byte array as its length (-1 for null) and then its bytes, a date as a flag and
    /// then its DateTime.ToBinary Int64, and a Guid as its 16 bytes.
    /// </summary>
    public static class Serializer
    {
        
        private static System.IO.BinaryWriter Writer(System.IO.Stream stream)
        {
            return new System.IO.BinaryWriter(stream, System.Text.Encoding.UTF8, true);
        }
        
        private static System.IO.BinaryReader Reader(System.IO.Stream stream)
        {
            return new System.IO.BinaryReader(stream, System.Text.Encoding.UTF8, true);
        }
        
        public static void Serialize(string value, System.IO.Stream stream)
        {
            using (System.IO.BinaryWriter writer = Serializer.Writer(stream))
            {
                writer.Write((value != null));
                if ((value != null))
                {
                    writer.Write(value);
                }
            }
        }
        
        public static void Serialize(byte[] value, System.IO.Stream stream)
        {
            using (System.IO.BinaryWriter writer = Serializer.Writer(stream))
            {
                writer.Write(((value == null) ? -1 : value.Length));
                if ((value != null))
                {
                    writer.Write(value);
                }
            }
        }
        
        public static void Serialize(int value, System.IO.Stream stream)
        {
            using (System.IO.BinaryWriter writer = Serializer.Writer(stream))
            {
                writer.Write(value);
            }
        }
        
        public static void Serialize(long value, System.IO.Stream stream)
        {
            using (System.IO.BinaryWriter writer = Serializer.Writer(stream))
            {
                writer.Write(value);
            }
        }
        
        public static void Serialize(bool value, System.IO.Stream stream)
        {
            using (System.IO.BinaryWriter writer = Serializer.Writer(stream))
            {
                writer.Write(value);
            }
        }
        
        public static void Serialize(System.Guid value, System.IO.Stream stream)
        {
            using (System.IO.BinaryWriter writer = Serializer.Writer(stream))
            {
                writer.Write(value.ToByteArray());
            }
        }
        
        public static void Serialize(System.Nullable<System.DateTime> value, System.IO.Stream stream)
        {
            using (System.IO.BinaryWriter writer = Serializer.Writer(stream))
            {
                writer.Write(value.HasValue);
                if (value.HasValue)
                {
                    writer.Write(value.Value.ToBinary());
                }
            }
        }
        
        public static void SerializeDate(System.Nullable<System.DateTime> value, System.IO.Stream stream)
        {
            Serializer.Serialize(value, stream);
        }
        
        public static string DeserializeString(System.IO.Stream stream)
        {
            using (System.IO.BinaryReader reader = Serializer.Reader(stream))
            {
                return (reader.ReadBoolean() ? reader.ReadString() : null);
            }
        }
        
        public static byte[] DeserializeBytes(System.IO.Stream stream)
        {
            using (System.IO.BinaryReader reader = Serializer.Reader(stream))
            {
                int length = reader.ReadInt32();
                return ((length < 0) ? null : reader.ReadBytes(length));
            }
        }
        
        public static int DeserializeInt32(System.IO.Stream stream)
        {
            using (System.IO.BinaryReader reader = Serializer.Reader(stream))
            {
                return reader.ReadInt32();
            }
        }
        
        public static long DeserializeInt64(System.IO.Stream stream)
        {
            using (System.IO.BinaryReader reader = Serializer.Reader(stream))
            {
                return reader.ReadInt64();
            }
        }
        
        public static bool DeserializeBoolean(System.IO.Stream stream)
        {
            using (System.IO.BinaryReader reader = Serializer.Reader(stream))
            {
                return reader.ReadBoolean();
            }
        }
        
        public static System.Guid DeserializeGuid(System.IO.Stream stream)
        {
            using (System.IO.BinaryReader reader = Serializer.Reader(stream))
            {
                return new System.Guid(reader.ReadBytes(16));
            }
        }
        
        public static System.Nullable<System.DateTime> DeserializeNullableDateTime(System.IO.Stream stream)
        {
            using (System.IO.BinaryReader reader = Serializer.Reader(stream))
            {
                if (reader.ReadBoolean())
                {
                    return System.DateTime.FromBinary(reader.ReadInt64());
                }
                return null;
            }
        }
    }
}
