using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>An interface that represents a resource that has a `customResourceRef` property, making it referenceable by the `CfnCustomResource` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
    [JsiiInterface(nativeType: typeof(ICustomResourceRef), fullyQualifiedName: "bellatia-cdk-lib.ICustomResourceRef")]
    public interface ICustomResourceRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>An object that represents a reference to a `BELLATIA::CloudFormation::CustomResource`.</summary>
        [JsiiProperty(name: "customResourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.CustomResourceReference\"}")]
        Amazon.CDK.ICustomResourceReference CustomResourceRef
        {
            // Read-only on the interface; implementations return a reference object rather than a
            // raw ID, so consumers go through CustomResourceId.
            get;
        }

        /// <summary>An interface that represents a resource that has a `customResourceRef` property, making it referenceable by the `CfnCustomResource` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomResourceRef), fullyQualifiedName: "bellatia-cdk-lib.ICustomResourceRef")]
        internal sealed class _Proxy : DeputyBase, ICustomResourceRef
        {
            /// <summary>
            /// The runtime calls this private constructor through reflection when the other side
            /// returns an object of this interface type; removing it breaks that wrapping.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The jsii name has to match the property name on the other side of the bridge
            /// exactly, or the get fails at runtime.
            /// </summary>
            [JsiiProperty(name: "customResourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.CustomResourceReference\"}")]
            public Amazon.CDK.ICustomResourceReference CustomResourceRef
            {
                // The ! suppresses the nullable warning only; if the runtime returns null, callers
                // receive null.
                get => GetInstanceProperty<Amazon.CDK.ICustomResourceReference>()!;
            }

            /// <summary>
            /// Node comes from IConstruct and has to be proxied too, since the proxy implements the
            /// whole inherited interface.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Each read is fetched across the bridge, so repeated reads cost a round trip
                // each.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
