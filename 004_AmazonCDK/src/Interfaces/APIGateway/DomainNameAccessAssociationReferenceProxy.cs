/*
 * Wraps a jsii-side object that carries just the domain name access association ARN. Its getter
 * forwards to the runtime each time and keeps no copy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents a provisioned domain access.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IDomainNameAccessAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.DomainNameAccessAssociationReference")]
    internal sealed class DomainNameAccessAssociationReferenceProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IDomainNameAccessAssociationReference
    {
        /// <summary>
        /// Private; created through the JsiiTypeProxy mapping.
        /// </summary>
        private DomainNameAccessAssociationReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "domainNameAccessAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainNameAccessAssociationArn
        {
            // Each read is a new runtime call, and a null result is not checked despite the !.
            get => GetInstanceProperty<string>()!;
        }
    }
}
