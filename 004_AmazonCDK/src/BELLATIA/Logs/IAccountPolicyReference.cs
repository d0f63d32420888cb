using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>A reference to a AccountPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IAccountPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.AccountPolicyReference")]
    public interface IAccountPolicyReference
    {
        /// <summary>The Account ID on which the policy will be enforced.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string AccountId
        {
            // This reference needs three parts together: account id, policy name and policy type,
            // and all three are marked required.
            get;
        }

        /// <summary>The Policy Name on which the policy will be enforced.</summary>
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string PolicyName
        {
            // The policy name identifies the resource only when it is combined with the account id
            // and the policy type.
            get;
        }

        /// <summary>The Policy Type on which the policy will be enforced.</summary>
        [JsiiProperty(name: "policyType", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string PolicyType
        {
            // The policy type is a plain string here, so this interface does not check its value
            // against any fixed set.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccountPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.AccountPolicyReference")]
        internal sealed class _Proxy : DeputyBase, IAccountPolicyReference
        {
            /// <summary>
            /// The runtime calls this private constructor with a handle to an existing JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Account ID on which the policy will be enforced.</summary>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string AccountId
            {
                // Each of the three parts is read separately from JavaScript, and none of them is
                // cached, so the parts are not read as one snapshot.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Policy Name on which the policy will be enforced.</summary>
            [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string PolicyName
            {
                // The policy name is fetched on every access, and the null-forgiving operator
                // relies on the required flag in the attribute.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Policy Type on which the policy will be enforced.</summary>
            [JsiiProperty(name: "policyType", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string PolicyType
            {
                // The policy type is forwarded without change, and any validation would happen on
                // the JavaScript side.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
