// Stand-in for the OdinSerializer library, which no registry serves here: the constructors its callers use.
namespace OdinSerializer
{
    public class ListFormatter<T>
    {
    }

    public class GenericCollectionFormatter<TCollection, TElement>
    {
    }

    public class ReflectionFormatter<T>
    {
    }

    public class ComplexTypeSerializer<T>
    {
    }
}
