/*
 * JICoreWin32 is an empty JRestData subclass with no members declared.
 */
using Newtonsoft.Json;

namespace NetOpenX.Json.DorlevelComLibrary
{
    public class JICoreWin32 : JRestData
    {             
    }
}
