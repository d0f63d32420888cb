using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaOsis
{
    /// <summary>Represents a Pipeline resource.</summary>
    [JsiiInterface(nativeType: typeof(IPipelineRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_osis.IPipelineRef")]
    public interface IPipelineRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Pipeline resource.</summary>
        [JsiiProperty(name: "pipelineRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_osis.PipelineReference\"}")]
        Amazon.CDK.BellatiaOsis.IPipelineReference PipelineRef
        {
            // Exposes the pipeline's ARN through IPipelineReference, so users do not have to hold
            // the construct itself.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPipelineRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_osis.IPipelineRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaOsis.IPipelineRef
        {
            /// <summary>
            /// The proxy exists so JavaScript-implemented pipelines can be used as IPipelineRef in
            /// .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Pipeline resource.</summary>
            [JsiiProperty(name: "pipelineRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_osis.PipelineReference\"}")]
            public Amazon.CDK.BellatiaOsis.IPipelineReference PipelineRef
            {
                // Resolved under the name "pipelineRef" in the attribute. Renaming the C# property
                // does not change the lookup.
                get => GetInstanceProperty<Amazon.CDK.BellatiaOsis.IPipelineReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed to implement IConstruct on the proxy.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
