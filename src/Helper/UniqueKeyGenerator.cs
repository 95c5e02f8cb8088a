/*
 * Returns a non-negative random int from one Random instance shared by all calls.
 */
using System;
using System.Security.Cryptography;

namespace com.seltenex.Sales.Common.Helper
{
    public class UniqueKeyGenerator
    {
        static readonly Random rand = new Random();

        public static int GenerateRandomKey()
        {
            return rand.Next();
        }
    }
}
