/*
 * Wraps a jsii-side object holding the V2 domain name ARN. Its one getter forwards to the runtime
 * each time it is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents a DomainNameV2.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IDomainNameV2Reference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.DomainNameV2Reference")]
    internal sealed class DomainNameV2ReferenceProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IDomainNameV2Reference
    {
        /// <summary>
        /// Private; instances come from the JsiiTypeProxy mapping.
        /// </summary>
        private DomainNameV2ReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The ARN of the DomainNameV2.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "domainNameArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainNameArn
        {
            // It maps to the jsii name domainNameArn, the same name DomainNameReference uses; the
            // ! adds no null check.
            get => GetInstanceProperty<string>()!;
        }
    }
}
