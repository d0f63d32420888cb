/*
 * Presents options shared by integrations as IIntegrationOptions, backed by an object in the jsii
 * runtime. All eleven members are optional, so every getter can return null, and none uses the
 * null-forgiving operator. The members cover caching keys and namespace, connection and content
 * handling, credentials, response mappings, passthrough behavior, request parameters and
 * templates, and a VPC link. Each value is fetched through DeputyBase under the name in its
 * JsiiProperty attribute, and no field keeps a copy.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;


namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Options common to all integrations.</summary>
    [JsiiTypeProxy(nativeType: typeof(IIntegrationOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IntegrationOptions")]
    internal sealed class IntegrationOptionsProxy : DeputyBase, IIntegrationOptions
    {
        /// <summary>
        /// Private; it only passes the reference to DeputyBase.
        /// </summary>
        private IntegrationOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty(name: "cacheKeyParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        public string[] CacheKeyParameters
        {
            // An array of strings, per kind array in the typeJson. Null when unset, not an empty
            // array.
            get => GetInstanceProperty<string[]>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "cacheNamespace", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string CacheNamespace
        {
            // Optional string; null when not supplied.
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "connectionType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ConnectionType\"}", isOverride: false, isOptional: true)]
        public ConnectionType? ConnectionType
        {
            // Nullable enum; null means no connection type was chosen, not a default member.
            get => GetInstanceProperty<ConnectionType?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "contentHandling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ContentHandling\"}", isOverride: false, isOptional: true)]
        public ContentHandling? ContentHandling
        {
            // Nullable enum, null when unset.
            get => GetInstanceProperty<ContentHandling?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "credentialsPassthrough", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        public bool? CredentialsPassthrough
        {
            // bool? with three states: true, false, and null for a setting that was not given.
            get => GetInstanceProperty<bool?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "credentialsRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOverride: false, isOptional: true)]
        public IRole CredentialsRole
        {
            // The IAM IRole type comes from the Amazon.CDK.BELLATIA.IAM import. This getter is the
            // only reason that using directive is here.
            get => GetInstanceProperty<IRole>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "integrationResponses", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IntegrationResponse\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        public IIntegrationResponse[] IntegrationResponses
        {
            // An array of IIntegrationResponse values. Null when none were given.
            get => GetInstanceProperty<IIntegrationResponse[]>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "passthroughBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.PassthroughBehavior\"}", isOverride: false, isOptional: true)]
        public PassthroughBehavior? PassthroughBehavior
        {
            // Nullable enum; null when unset.
            get => GetInstanceProperty<PassthroughBehavior?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "requestParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOverride: false, isOptional: true)]
        public IDictionary<string, string> RequestParameters
        {
            // A string-to-string map, as kind map in the typeJson says. Null when absent.
            get => GetInstanceProperty<IDictionary<string, string>>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "requestTemplates", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOverride: false, isOptional: true)]
        public IDictionary<string, string> RequestTemplates
        {
            // Another string map, read separately from RequestParameters.
            get => GetInstanceProperty<IDictionary<string, string>>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "vpcLink", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IVpcLink\"}", isOverride: false, isOptional: true)]
        public IVpcLink VpcLink
        {
            // Null when no VPC link was supplied.
            get => GetInstanceProperty<IVpcLink>();
        }
    }
}
