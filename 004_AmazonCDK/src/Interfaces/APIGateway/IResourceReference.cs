using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>A reference to a ApiGateway Resource resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.ResourceReference")]
    public interface IResourceReference
    {
        /// <summary>The id of this Resource.</summary>
        [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceId
        {
            // A resource id is meaningful only together with RestApiId, since it is scoped to one
            // API.
            get;
        }

        /// <summary>The restApiId of this Resource.</summary>
        [JsiiProperty(name: "restApiId", typeJson: "{\"primitive\":\"string\"}")]
        string RestApiId
        {
            // Carries the owning API so the reference identifies the resource without further
            // context.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.ResourceReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IResourceReference
        {
            /// <summary>
            /// Created only by the runtime from a by-reference handle.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The id of this Resource.</summary>
            [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceId
            {
                // Each read is a separate bridge call, keyed by the jsii name in the attribute.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The restApiId of this Resource.</summary>
            [JsiiProperty(name: "restApiId", typeJson: "{\"primitive\":\"string\"}")]
            public string RestApiId
            {
                // May be a token until deployment, so it should not be compared as a literal.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
