using Amazon;
using Amazon.S3;
using System;

namespace SoldeTo.Services
{
    /// <summary>
    /// The hosts written into the code (the configuration lookup, S3, FCM) go to the address in the
    /// environment variable SOLDETO_FIXED_HOSTS (e.g. http://127.0.0.1:5080) when it is set; without
    /// it each keeps its own URL.
    /// </summary>
    public static class HostsFixos
    {
        public static string Endereco => Environment.GetEnvironmentVariable("SOLDETO_FIXED_HOSTS");

        /// <summary>The URL with its scheme and host replaced by the setting's.</summary>
        public static string Url(string url)
        {
            if (string.IsNullOrEmpty(Endereco))
                return url;
            return Endereco.TrimEnd('/') + new Uri(url).PathAndQuery;
        }

        /// <summary>S3 in the region given, or path-style S3 at the setting's address.</summary>
        public static AmazonS3Config S3(RegionEndpoint regiao)
        {
            if (string.IsNullOrEmpty(Endereco))
                return new AmazonS3Config { RegionEndpoint = regiao };
            return new AmazonS3Config { ServiceURL = Endereco, ForcePathStyle = true, AuthenticationRegion = regiao.SystemName };
        }
    }
}
