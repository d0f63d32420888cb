/*
 * Lets a provider be bound to a construct scope; Bind returns the configuration, including the
 * service token, that a custom resource uses.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>Represents a provider for an BELLATIA CloudFormation custom resources.</summary>
    [JsiiInterface(nativeType: typeof(ICustomResourceProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.ICustomResourceProvider")]
    public interface ICustomResourceProvider
    {
        /// <summary>
        /// Takes the scope that the provider is bound into, matching the single
        /// constructs.Construct argument named scope in parametersJson.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CustomResourceProviderConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        ICustomResourceProviderConfig Bind(Construct scope);
    }
}
