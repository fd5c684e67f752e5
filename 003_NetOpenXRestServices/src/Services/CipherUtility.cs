using System;
using System.Configuration;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace NetOpenXRest.Services
{
    public static class CipherUtility
    {
        // Key and IV are Base64 strings in Web.config's appSettings "CipherKey" and "CipherIV".
        // With hashKey the key's SHA256 hash, cut to the algorithm's key size, is used instead of the key itself.
        public static string Encrypt<T>( string value, bool hashKey ) where T : SymmetricAlgorithm, new()
        {
            var key = Convert.FromBase64String( ConfigurationManager.AppSettings[ "CipherKey" ] );
            var iv = Convert.FromBase64String( ConfigurationManager.AppSettings[ "CipherIV" ] );

            using( var algorithm = new T() )
            {
                if( hashKey )
                {
                    using( var sha = SHA256.Create() )
                    {
                        key = sha.ComputeHash( key ).Take( algorithm.KeySize / 8 ).ToArray();
                    }
                }

                using( var encryptor = algorithm.CreateEncryptor( key, iv ) )
                {
                    var bytes = Encoding.UTF8.GetBytes( value );

                    return Convert.ToBase64String( encryptor.TransformFinalBlock( bytes, 0, bytes.Length ) );
                }
            }
        }
    }
}
