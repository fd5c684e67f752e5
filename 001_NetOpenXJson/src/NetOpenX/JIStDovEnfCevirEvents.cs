/*
 * Empty JRestData subtype that declares no members, only a parameterless constructor.
 */
namespace NetOpenX.Json.NetOpenX
{
    public class JIStDovEnfCevirEvents : JRestData
    {
        public JIStDovEnfCevirEvents()
        {
        }

    }
}
