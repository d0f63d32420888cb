/*
 * Gathers what a Lambda-backed custom resource needs: a required provider, whose Bind call yields
 * the configuration holding the service token, plus an optional property map, removal policy and
 * resource type, each of which defaults to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>Properties to provide a Lambda-backed custom resource.</summary>
    [JsiiInterface(nativeType: typeof(ICustomResourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.CustomResourceProps")]
    public interface ICustomResourceProps
    {
        [JsiiProperty(name: "provider", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.ICustomResourceProvider\"}")]
        ICustomResourceProvider Provider
        {
            get;
        }

        /// <summary>
        /// The values are typed any in typeJson, so an entry may hold any value the jsii runtime
        /// can marshal, while the keys are always strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "properties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object>? Properties
        {
            get => null;
        }

        /// <summary>
        /// Nullable, so null here means the implementer chose no removal policy.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        RemovalPolicy? RemovalPolicy
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "resourceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ResourceType
        {
            get => null;
        }
    }
}
