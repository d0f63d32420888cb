/*
 * Defines the .NET face of a jsii construct that stands for an IAM group, exposing its group
 * reference alongside the construct tree node inherited from IConstruct. The nested _Proxy wraps a
 * JavaScript-side object by reference, and each getter asks the jsii runtime for the current
 * property value rather than holding a copy.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents an IAM Group.</summary>
    [JsiiInterface(nativeType: typeof(IGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IGroupRef")]
    public interface IGroupRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a group.</summary>
        [JsiiProperty(name: "groupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.GroupReference\"}")]
        Amazon.CDK.BELLATIA.IAM.IGroupReference GroupRef
        {
            get;
        }

        /// <summary>Represents an IAM Group.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IGroupRef")]
        internal sealed class _Proxy : DeputyBase, IGroupRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a group.</summary>
            [JsiiProperty(name: "groupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.GroupReference\"}")]
            public Amazon.CDK.BELLATIA.IAM.IGroupReference GroupRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IGroupReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is not declared on IGroupRef itself; the proxy implements it to satisfy the
                // inherited Constructs.IConstruct member.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
