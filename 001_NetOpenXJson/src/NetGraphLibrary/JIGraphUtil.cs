/*
 * Empty data node; only the inherited meta link can serialize.
 */
namespace NetOpenX.Json.NetGraphLibrary
{
    public class JIGraphUtil : JRestData
    {
    }
}
