/*
 * Defines an exception type that carries only a caller-supplied message, which is passed unchanged
 * to the base Exception constructor.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using ArgumentException = System.ArgumentException;
using Exception = System.Exception;

namespace ExitGames.Client.Photon
{
    public class InvalidDataException : Exception
    {
        public InvalidDataException(string message) : base(message)
        {
        }
    }
}
