/*
 * Serializable error payload, not an Exception subclass, whose constructor sets a message and an
 * inner Exception.
 */
using System;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.ExceptionModels
{
    [DataContract]
    public class EciwcfException
    {
        public EciwcfException(string msg, Exception inner)
        {
            Message = msg;
            InnerException = inner;
        }

        [DataMember]
        public string Message { get; set; }
        [DataMember]
        public  Exception InnerException { get; set; }
    }
}
