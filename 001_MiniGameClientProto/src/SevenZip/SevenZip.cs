/*
 * Interfaces a coder can implement to take encoder properties as id and value pairs, take decoder
 * properties as bytes, write its properties to a stream, and report progress as input and output
 * sizes.
 */
namespace SevenZip
{
    public interface ISetCoderProperties
    {
        void SetCoderProperties(CoderPropID[] propIDs, object[] properties);
    }

    public interface ISetDecoderProperties
    {
        void SetDecoderProperties(byte[] properties);
    }

    public interface IWriteCoderProperties
    {
        void WriteCoderProperties(System.IO.Stream outStream);
    }

    public interface ICodeProgress
    {
        void SetProgress(long inSize, long outSize);
    }
}
