/*
 * Gives .NET code a typed view of an IAM role construct created in the jsii layer, offering its
 * IRoleReference and tree node. The nested _Proxy wraps the JavaScript instance by reference, so
 * the role's ARN and name are read through that object on demand rather than copied into .NET.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents an IAM Role.</summary>
    [JsiiInterface(nativeType: typeof(IRoleRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IRoleRef")]
    public interface IRoleRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Role.</summary>
        [JsiiProperty(name: "roleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.RoleReference\"}")]
        Amazon.CDK.BELLATIA.IAM.IRoleReference RoleRef
        {
            get;
        }

        /// <summary>Represents an IAM Role.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRoleRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IRoleRef")]
        internal sealed class _Proxy : DeputyBase, IRoleRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Role.</summary>
            [JsiiProperty(name: "roleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.RoleReference\"}")]
            public Amazon.CDK.BELLATIA.IAM.IRoleReference RoleRef
            {
                // The typeJson fqn names the jsii type RoleReference, which the runtime maps to
                // IRoleReference when building the returned object.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRoleReference>()!;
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
