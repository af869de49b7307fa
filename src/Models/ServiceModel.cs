using System;
using VelriNo.BasicLibraryService;

namespace VelriNo.Models
{
    public class ServiceModel : IDisposable
    {
        public LibraryServiceClient GetBasicLibraryInstance(string loginProvider, string token, string email, string subNo, out LibraryUserIdentity userIdentity)
        {
            userIdentity = new LibraryUserIdentity
            {
                ProductName = loginProvider,
                TokenGUID = token,
                Email = email,
                SubNo = subNo
            };
            return new LibraryServiceClient();
        }

        public void Dispose()
        {
        }
    }
}
