/*
 * Represents an inline role policy construct, exposing the construct tree node and an
 * IRolePolicyReference that names both the policy and its role. The interface inherits IConstruct
 * and IDependable, so implementations can be used wherever a construct is expected. The nested
 * _Proxy satisfies all of it by delegating each property read to the wrapped jsii object.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents an inline role policy.</summary>
    [JsiiInterface(nativeType: typeof(IRolePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IRolePolicyRef")]
    public interface IRolePolicyRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a role policy.</summary>
        [JsiiProperty(name: "rolePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.RolePolicyReference\"}")]
        Amazon.CDK.BELLATIA.IAM.IRolePolicyReference RolePolicyRef
        {
            get;
        }

        /// <summary>Represents an inline role policy.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRolePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IRolePolicyRef")]
        internal sealed class _Proxy : DeputyBase, IRolePolicyRef
        {
            /// <summary>
            /// Private constructor: only the jsii runtime, given a handle to an existing JavaScript
            /// object, creates instances.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a role policy.</summary>
            [JsiiProperty(name: "rolePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.RolePolicyReference\"}")]
            public Amazon.CDK.BELLATIA.IAM.IRolePolicyReference RolePolicyRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRolePolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
