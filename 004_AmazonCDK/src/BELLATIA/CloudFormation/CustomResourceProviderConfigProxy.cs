/*
 * Wraps the result of a custom resource provider's bind call: a single required service token
 * string, read from the jsii object each time it is accessed.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    [JsiiTypeProxy(typeof(ICustomResourceProviderConfig), "bellatia-cdk-lib.bellatia_cloudformation.CustomResourceProviderConfig")]
        internal sealed class CustomResourceProviderConfigProxy : DeputyBase, ICustomResourceProviderConfig
    {
        private CustomResourceProviderConfigProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("serviceToken", "{\"primitive\":\"string\"}", false, false)]
        public string ServiceToken
        {
            // Nothing checks the token's content; whatever string the remote object holds,
            // including null, is passed on.
            get => GetInstanceProperty<string>()!;
        }
    }
}
