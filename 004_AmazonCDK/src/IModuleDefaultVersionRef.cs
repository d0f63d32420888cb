using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>An interface that represents a resource that has a `moduleDefaultVersionRef` property, making it referenceable by the `CfnModuleDefaultVersion` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
    [JsiiInterface(nativeType: typeof(IModuleDefaultVersionRef), fullyQualifiedName: "bellatia-cdk-lib.IModuleDefaultVersionRef")]
    public interface IModuleDefaultVersionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>An object that represents a reference to a `BELLATIA::CloudFormation::ModuleDefaultVersion`.</summary>
        [JsiiProperty(name: "moduleDefaultVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ModuleDefaultVersionReference\"}")]
        Amazon.CDK.IModuleDefaultVersionReference ModuleDefaultVersionRef
        {
            // Returns a reference object; the ARN is read through ModuleDefaultVersionArn on it.
            get;
        }

        /// <summary>An interface that represents a resource that has a `moduleDefaultVersionRef` property, making it referenceable by the `CfnModuleDefaultVersion` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
        [JsiiTypeProxy(nativeType: typeof(IModuleDefaultVersionRef), fullyQualifiedName: "bellatia-cdk-lib.IModuleDefaultVersionRef")]
        internal sealed class _Proxy : DeputyBase, IModuleDefaultVersionRef
        {
            /// <summary>
            /// The runtime needs this exact private ByRefValue constructor to build proxies through
            /// reflection.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Both the jsii name and the fqn in typeJson have to match the registered type, or
            /// resolution fails at runtime.
            /// </summary>
            [JsiiProperty(name: "moduleDefaultVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ModuleDefaultVersionReference\"}")]
            public Amazon.CDK.IModuleDefaultVersionReference ModuleDefaultVersionRef
            {
                // Read across the bridge on every access; the ! asserts non-null without checking.
                get => GetInstanceProperty<Amazon.CDK.IModuleDefaultVersionReference>()!;
            }

            /// <summary>
            /// Inherited from IConstruct; it has to be implemented for the proxy to satisfy the
            /// interface.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node is fetched from the other side of the bridge each time.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
