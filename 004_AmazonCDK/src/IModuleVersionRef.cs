using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>An interface that represents a resource that has a `moduleVersionRef` property, making it referenceable by the `CfnModuleVersion` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
    [JsiiInterface(nativeType: typeof(IModuleVersionRef), fullyQualifiedName: "bellatia-cdk-lib.IModuleVersionRef")]
    public interface IModuleVersionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>An object that represents a reference to a `BELLATIA::CloudFormation::ModuleVersion`.</summary>
        [JsiiProperty(name: "moduleVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ModuleVersionReference\"}")]
        Amazon.CDK.IModuleVersionReference ModuleVersionRef
        {
            // Returns a reference object, not the raw version identifier.
            get;
        }

        /// <summary>An interface that represents a resource that has a `moduleVersionRef` property, making it referenceable by the `CfnModuleVersion` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
        [JsiiTypeProxy(nativeType: typeof(IModuleVersionRef), fullyQualifiedName: "bellatia-cdk-lib.IModuleVersionRef")]
        internal sealed class _Proxy : DeputyBase, IModuleVersionRef
        {
            /// <summary>
            /// Invoked by the runtime to wrap returned objects; keep this private signature
            /// unchanged.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// typeJson names ModuleVersionReference; renaming it breaks resolution across the
            /// bridge.
            /// </summary>
            [JsiiProperty(name: "moduleVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ModuleVersionReference\"}")]
            public Amazon.CDK.IModuleVersionReference ModuleVersionRef
            {
                // Each access is a bridge round trip; null is not guarded against, despite the !.
                get => GetInstanceProperty<Amazon.CDK.IModuleVersionReference>()!;
            }

            /// <summary>
            /// Required because IModuleVersionRef extends IConstruct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetched remotely on every read, with no caching.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
