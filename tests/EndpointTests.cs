/*
 * Checks that a new proxy takes its URL from the app setting keyed by the proxy's full type name,
 * without calling the server.
 */
namespace fannDotNet.Tests {
    using fannDotNet.fannProxy;
    using Xunit;
    
    public class EndpointTests {
        
        [Xunit.FactAttribute]
        public void TheEndpointComesFromTheAppSetting() {
            Assert.Equal(System.Configuration.ConfigurationManager.AppSettings["fannDotNet.fannProxy.fannKernel"], new fannKernel().Url);
        }
    }
}
