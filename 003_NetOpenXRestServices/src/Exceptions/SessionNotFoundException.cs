/*
 * Exception type that adds nothing to Exception; only its type distinguishes it.
 */
using System;

namespace NetOpenXRest.Exceptions
{
    public class SessionNotFoundException : Exception
    {
    }
}
