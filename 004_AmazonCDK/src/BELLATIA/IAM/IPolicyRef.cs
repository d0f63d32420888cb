/*
 * Presents an IAM policy construct to .NET as a dependable construct that exposes an
 * IPolicyReference. Callers receive the nested _Proxy when the jsii runtime returns such a
 * construct. Both of its properties are fetched from the JavaScript object behind the ByRefValue
 * handle rather than stored in .NET fields.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents an IAM Policy.</summary>
    [JsiiInterface(nativeType: typeof(IPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IPolicyRef")]
    public interface IPolicyRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a policy.</summary>
        [JsiiProperty(name: "policyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyReference\"}")]
        Amazon.CDK.BELLATIA.IAM.IPolicyReference PolicyRef
        {
            get;
        }

        /// <summary>Represents an IAM Policy.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IPolicyRef")]
        internal sealed class _Proxy : DeputyBase, IPolicyRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a policy.</summary>
            [JsiiProperty(name: "policyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyReference\"}")]
            public Amazon.CDK.BELLATIA.IAM.IPolicyReference PolicyRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by the inherited Constructs.IConstruct contract; like the other getter
                // it returns whatever node the JavaScript construct reports.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
