/*
 * JICoreSMS declares no members, so everything it carries comes from JRestData.
 */
using Newtonsoft.Json;

namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JICoreSMS : JRestData
    {             
    }
}
