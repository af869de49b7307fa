using System;

namespace VelriNo.Responses
{
    public class GenericResponse<T>
    {
        public T Data { get; set; }

        public string Status { get; set; }

        public string Message { get; set; }

        public Exception Exception { get; set; }

        public bool IsTokenExpired { get; set; }
    }
}
