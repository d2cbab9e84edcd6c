/*
 * Builds the list of key-exchange schemes this runtime can use, with scheme 1 first and scheme 2
 * second. A scheme whose constructor throws CryptographicException is left out, scheme 2 is never
 * offered on macOS, and the list may be empty.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace EvteTo.Hv
{
    public class KeyExchangeSchemeFactory
    {
        public List<KeyExchangeScheme> GetSupportedKeyExchangeSchemes(HviClient client)
        {
            var keyExchangeSchemes = new List<KeyExchangeScheme>();
            var isOSX = RuntimeInformation.IsOSPlatform(OSPlatform.OSX);

            try
            {
                keyExchangeSchemes.Add(new KeyExchangeScheme1(client));
            }
            catch (CryptographicException)
            {
            }

            try
            {
                if (!isOSX)
                {
                    keyExchangeSchemes.Add(new KeyExchangeScheme2(client));
                }
            }
            catch (CryptographicException)
            {
            }

            return keyExchangeSchemes;
        }
    }
}
