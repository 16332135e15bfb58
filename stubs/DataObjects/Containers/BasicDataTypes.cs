// Stand-in for framework types the container files only name in using aliases: the basic data
// type bases and the data-object feature service.
namespace CoDIA.BasicDataTypes
{
    public abstract class BasicDataTypeBase { }

    public abstract class BufferBase : BasicDataTypeBase { }

    public abstract class Enumeration : BasicDataTypeBase { }
}

namespace CoDIA.Extension.Services
{
    public interface IDataObjectFeatures { }
}
