/*
 * Settable property bag for a Lambda-backed custom resource. Provider is required, while
 * Properties, RemovalPolicy and ResourceType are nullable and left null when unset.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>Properties to provide a Lambda-backed custom resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudformation.CustomResourceProps")]
    public class CustomResourceProps : ICustomResourceProps
    {
        /// <summary>
        /// Required, and typed as the ICustomResourceProvider interface, so any implementation can
        /// be assigned. It is null until set.
        /// </summary>
        [JsiiProperty(name: "provider", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.ICustomResourceProvider\"}")]
        public ICustomResourceProvider Provider
        {
            get;
            set;
        }

        /// <summary>
        /// Maps string keys to values of any type, per typeJson's element type "any". Null leaves
        /// the map unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "properties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, object>? Properties
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so null means no policy was given here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        public RemovalPolicy? RemovalPolicy
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "resourceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ResourceType
        {
            get;
            set;
        }
    }
}
