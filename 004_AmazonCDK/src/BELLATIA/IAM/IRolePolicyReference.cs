using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>A policy attached to a role.</summary>
    [JsiiInterface(nativeType: typeof(IRolePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.RolePolicyReference")]
    public interface IRolePolicyReference
    {
        /// <summary>The policy name.</summary>
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyName
        {
            // An inline policy name is only unique within its role, so it must be paired with
            // RoleName.
            get;
        }

        /// <summary>The name of the role policy is attached to.</summary>
        [JsiiProperty(name: "roleName", typeJson: "{\"primitive\":\"string\"}")]
        string RoleName
        {
            // The role that owns the inline policy; together with PolicyName it identifies one
            // policy.
            get;
        }

        /// <summary>A policy attached to a role.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRolePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.RolePolicyReference")]
        internal sealed class _Proxy : DeputyBase, IRolePolicyReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The policy name.</summary>
            [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyName
            {
                // Read through the runtime separately from RoleName.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the role policy is attached to.</summary>
            [JsiiProperty(name: "roleName", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleName
            {
                // Each access makes a fresh call to the runtime and assumes a value is present.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
