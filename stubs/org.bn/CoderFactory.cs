// Stands in for the BinaryNotes ASN.1 runtime (org.bn), written from its callers:
// the factory of encoders, decoders and prepared element data.
using System;
using System.IO;
using org.bn.coders;

namespace org.bn
{
    public interface IEncoder
    {
        void encode<T>(T obj, Stream stream);
    }

    public interface IDecoder
    {
        T decode<T>(Stream stream);
    }

    public class CoderFactory
    {
        private static readonly CoderFactory instance = new CoderFactory();

        public static CoderFactory getInstance()
        {
            return instance;
        }

        public IEncoder newEncoder(string encodingSchema)
        {
            CheckSchema(encodingSchema);
            return new BEREncoder();
        }

        public IDecoder newDecoder(string encodingSchema)
        {
            CheckSchema(encodingSchema);
            return new BERDecoder();
        }

        public IASN1PreparedElementData newPreparedElementData(Type typeInfo)
        {
            return new ASN1PreparedElementData(typeInfo);
        }

        private static void CheckSchema(string encodingSchema)
        {
            // Any schema other than BER throws NotSupportedException in this stub, whereas
            // BinaryNotes also supplies DER and PER coders.
            if (!"BER".Equals(encodingSchema, StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("Only BER is available: " + encodingSchema);
        }
    }
}
