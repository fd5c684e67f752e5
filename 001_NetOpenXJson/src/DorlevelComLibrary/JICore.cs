/*
 * JICore is an empty JRestData subclass that declares no members.
 */
using Newtonsoft.Json;

namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JICore : JRestData
    {             
    }
}
