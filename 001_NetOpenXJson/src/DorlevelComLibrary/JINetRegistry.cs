/*
 * JINetRegistry is a bare JRestData subclass with no members of its own.
 */
using Newtonsoft.Json;

namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JINetRegistry : JRestData
    {             
    }
}
