using Amazon.CDK.BELLATIA.IoT;
using Amazon.CDK.Interfaces.IoT;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using Xunit;

namespace Amazon.CDK.Tests
{
    public class ReferenceTests
    {
        private const string Arn = "arn:bellatia:iot:eu-west-1:123456789012:certificateprovider/imported";

        private sealed class CertificateProviderReference : ICertificateProviderReference
        {
            public string CertificateProviderArn { get; set; } = "";
            public string CertificateProviderName { get; set; } = "";
        }

        [Fact]
        public void ImportedCertificateProviderArrivesAsItsRefProxyAndReadsTheReferenceTheHostHolds()
        {
            var stack = new Stack();

            var imported = CfnCertificateProvider.FromCertificateProviderArn(stack, "Imported", Arn);
            Host.Of((DeputyBase)imported).Set("CertificateProviderRef", new CertificateProviderReference { CertificateProviderArn = Arn, CertificateProviderName = "imported" });

            Assert.IsNotType<CfnCertificateProvider>(imported);
            Assert.Equal(typeof(ICertificateProviderRef), imported.GetType().DeclaringType);
            Assert.Equal(Arn, imported.CertificateProviderRef.CertificateProviderArn);
            Assert.Equal("imported", imported.CertificateProviderRef.CertificateProviderName);
        }
    }
}
