/*
 * Checks how values from the host appear on the .NET side. An imported certificate provider comes
 * back as a proxy nested in its Ref interface. A token property becomes a string by calling
 * ToString on the host object. Host-built launch template props keep RequireImdsv2 after
 * conversion.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IoT;
using Amazon.CDK.BELLATIA.Wisdom;
using Amazon.CDK.Interfaces.IoT;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using Xunit;

namespace Amazon.CDK.Tests
{
    public class ReferenceTests
    {
        private const string Arn = "arn:bellatia:iot:eu-west-1:123456789012:certificateprovider/imported";

        /// <summary>
        /// Plain implementation of the reference interface, set on the host as the value of
        /// CertificateProviderRef.
        /// </summary>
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
            // DeclaringType shows the returned object is a type nested inside
            // ICertificateProviderRef, not the Cfn class.
            Assert.Equal(typeof(ICertificateProviderRef), imported.GetType().DeclaringType);
            Assert.Equal(Arn, imported.CertificateProviderRef.CertificateProviderArn);
            Assert.Equal("imported", imported.CertificateProviderRef.CertificateProviderName);
        }

        [Fact]
        public void ATokenTheHostHandsBackTurnsIntoTheHostsStringThroughAPlainObjectReference()
        {
            var stack = new Stack();
            var version = new CfnAIGuardrailVersion(stack, "Version", new CfnAIGuardrailVersionProps { AiGuardrailId = "g", AssistantId = "a" });
            // A Stack serves as the host-side token object only so its ToString call can be
            // observed.
            var hostToken = new Stack();
            Host.Of(version).Set("AttrVersionNumber", hostToken);

            object token = version.AttrVersionNumber;
            // The interpolation forces ToString on token, which must reach the host object as its
            // only call.
            _ = $"{token}";

            Assert.Equal("ToString", Assert.Single(Host.Of(hostToken).Calls).Name);
        }

        [Fact]
        public void LaunchTemplatePropsThatTheHostBuiltKeepTheirImdsv2Requirement()
        {
            var scriptSideProps = new Stack();
            Host.Of(scriptSideProps).Set("RequireImdsv2", true);

            var props = (ILaunchTemplateProps)Host.Convert(scriptSideProps, typeof(ILaunchTemplateProps))!;

            Assert.Equal(true, props.RequireImdsv2);
        }
    }
}
