/*
 * Empty JRestData subtype that declares no members, only a parameterless constructor.
 */
namespace NetOpenX.Json.NetOpenX
{
    public class JIStokMaliyetEvents : JRestData
    {
        public JIStokMaliyetEvents()
        {
        }

    }
}
