/*
 * Declares the options of an integration, and all thirteen members are optional, each with a
 * default body returning null. An implementation that overrides nothing therefore describes an
 * integration with no options set. Members whose C# type is a value type, such as enums and
 * booleans, are nullable so that null keeps meaning unset. Reference-typed members such as the
 * role, response array, VPC link and timeout are simply null when absent.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Options of an Integration.</summary>
    [JsiiInterface(nativeType: typeof(IIntegrationOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IntegrationOptions")]
    public interface IIntegrationOptions
    {
        /// <summary>
        /// String array that may be null when no cache key parameters are given; an empty array is
        /// a separate case the getter does not collapse.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cacheKeyParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        string[] CacheKeyParameters
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cacheNamespace", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        string CacheNamespace
        {
            get => null;
        }

        /// <summary>
        /// Nullable enum: null means no connection type was chosen, not the enum's first value;
        /// ContentHandling, PassthroughBehavior and ResponseTransferMode follow the same rule.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "connectionType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ConnectionType\"}", isOverride: false, isOptional: true)]
        ConnectionType? ConnectionType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "contentHandling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ContentHandling\"}", isOverride: false, isOptional: true)]
        ContentHandling? ContentHandling
        {
            get => null;
        }

        /// <summary>
        /// Nullable boolean, so an unset value stays separate from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "credentialsPassthrough", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        bool? CredentialsPassthrough
        {
            get => null;
        }

        /// <summary>
        /// Role reference from the IAM namespace; null when no role is given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "credentialsRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOverride: false, isOptional: true)]
        IRole CredentialsRole
        {
            get => null;
        }

        /// <summary>
        /// Array of IIntegrationResponse. That interface declares no members of its own, so its
        /// elements are opaque references marshalled by the jsii runtime.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "integrationResponses", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IntegrationResponse\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        IIntegrationResponse[] IntegrationResponses
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "passthroughBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.PassthroughBehavior\"}", isOverride: false, isOptional: true)]
        PassthroughBehavior? PassthroughBehavior
        {
            get => null;
        }

        /// <summary>
        /// This map and RequestTemplates below are both string-to-string maps of the jsii map kind;
        /// their keys and values are not checked here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "requestParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOverride: false, isOptional: true)]
        IDictionary<string, string> RequestParameters
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "requestTemplates", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOverride: false, isOptional: true)]
        IDictionary<string, string> RequestTemplates
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "responseTransferMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ResponseTransferMode\"}", isOverride: false, isOptional: true)]
        ResponseTransferMode? ResponseTransferMode
        {
            get => null;
        }

        /// <summary>
        /// Duration is a reference type here, so an unset timeout is simply null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOverride: false, isOptional: true)]
        Duration Timeout
        {
            get => null;
        }

        /// <summary>
        /// Reference to a VPC link interface; null when not given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcLink", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IVpcLink\"}", isOverride: false, isOptional: true)]
        IVpcLink VpcLink
        {
            get => null;
        }
    }
}
