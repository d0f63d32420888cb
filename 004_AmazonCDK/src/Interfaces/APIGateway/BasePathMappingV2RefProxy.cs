/*
 * Gives .NET code a handle on a JavaScript-side object that fulfils the V2 base path mapping ref
 * contract. IBasePathMappingV2Ref also extends IConstruct, IDependable and IEnvironmentAware, so
 * this proxy has to surface Node and Env next to the nested reference. All three getters fetch
 * their value from the jsii runtime on each read and keep no copy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway BasePathMappingV2.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IBasePathMappingV2Ref), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IBasePathMappingV2Ref")]
    internal sealed class BasePathMappingV2RefProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IBasePathMappingV2Ref, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The ByRefValue handle passed to DeputyBase is what later getter calls use to find the
        /// runtime object.
        /// </summary>
        private BasePathMappingV2RefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A reference to a BasePathMappingV2 resource.</summary>
        [JsiiProperty(name: "basePathMappingV2Ref", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.BasePathMappingV2Reference\"}")]
        public Amazon.CDK.Interfaces.@APIGateway.IBasePathMappingV2Reference BasePathMappingV2Ref
        {
            // Returns another runtime-backed object, so reading BasePathMappingArn from it costs a
            // further runtime call.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.@APIGateway.IBasePathMappingV2Reference>()!;
        }
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            // Needed to satisfy IConstruct; the Node instance comes from the runtime like the
            // other properties.
            get => GetInstanceProperty<Constructs.Node>()!;
        }
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public IResourceEnvironment Env
        {
            // Needed to satisfy IEnvironmentAware.
            get => GetInstanceProperty<IResourceEnvironment>()!;
        }
    }
}
