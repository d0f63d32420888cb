using System.Linq;
using Amazon.CDK.BELLATIA.IoT;
using Amazon.CDK.Interfaces.IoT;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using Xunit;

namespace Amazon.CDK.Tests
{
    public class G5Tests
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

        [Fact]
        public void ImportCallReachesTheStaticSideWithItsNameAndArguments()
        {
            var stack = new Stack();

            var imported = CfnCertificateProvider.FromCertificateProviderName(stack, "ByName", "provider");

            var call = Host.Of((DeputyBase)imported).MadeBy!;
            Assert.Equal("FromCertificateProviderName", call.Name);
            Assert.Equal(new object?[] { stack, "ByName", "provider" }, call.Arguments);
            Assert.Contains(call, Host.Statics(typeof(CfnCertificateProvider)).Calls);
        }

        [Fact]
        public void ReferenceHeldAsHostObjectArrivesAsTheReferenceInterfaceProxy()
        {
            var stack = new Stack();
            var imported = CfnThingType.FromThingTypeArn(stack, "ThingType", "arn:thingtype");
            var held = CfnCertificateProvider.FromCertificateProviderArn(stack, "Other", Arn);
            Host.Of((DeputyBase)imported).Set("ThingTypeRef", held);

            var reference = imported.ThingTypeRef;

            Assert.Equal(typeof(IThingTypeRef), imported.GetType().DeclaringType);
            Assert.Equal(typeof(IThingTypeReference), reference.GetType().DeclaringType);
            Assert.Same(Host.Of((DeputyBase)held), Host.Of((DeputyBase)reference));
        }

        [Fact]
        public void ImportedRefIsHandedBackToTheHostAsItself()
        {
            var stack = new Stack();
            var imported = CfnCertificateProvider.FromCertificateProviderArn(stack, "Imported", Arn);

            CfnCertificateProvider.ArnForCertificateProvider(imported);

            var call = Host.Statics(typeof(CfnCertificateProvider)).Calls.Last(c => c.Name == "ArnForCertificateProvider");
            Assert.Same(imported, call.Arguments.Single());
        }
    }
}
