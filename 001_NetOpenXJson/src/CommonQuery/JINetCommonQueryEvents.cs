/*
 * Empty data node for query events; only the inherited meta link can serialize.
 */
using Newtonsoft.Json;

namespace NetOpenX.Json.CommonQuery
{
    public class JINetCommonQueryEvents : JRestData
    {
    }
}
