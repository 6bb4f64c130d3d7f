using System;
using System.Net.Sockets;

namespace MelvinixDataLib
{
    public static class NETDNS
    {
        /// <summary>
        /// True when the web shop's service, at the address in the settings, accepts a connection
        /// within three seconds.
        /// </summary>
        public static bool CheckInternetConnection()
        {
            try
            {
                Uri ShopUri = new Uri(melvinix.Properties.Settings.Default.melvinix_WebReferenceProductUpdates_ProductUpdates);
                using (TcpClient Client = new TcpClient())
                {
                    return Client.ConnectAsync(ShopUri.Host, ShopUri.Port).Wait(3000) && Client.Connected;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
