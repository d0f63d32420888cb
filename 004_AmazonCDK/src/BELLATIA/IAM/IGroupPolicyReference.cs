using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents an inline group policy.</summary>
    [JsiiInterface(nativeType: typeof(IGroupPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.GroupPolicyReference")]
    public interface IGroupPolicyReference
    {
        /// <summary>The name of the group associated with this policy.</summary>
        [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
        string GroupName
        {
            // Together with PolicyName this identifies the inline policy, because an inline policy
            // name is only unique within its group.
            get;
        }

        /// <summary>The policy name.</summary>
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyName
        {
            // A policy name alone is ambiguous across groups and should be paired with GroupName.
            get;
        }

        /// <summary>Represents an inline group policy.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGroupPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.GroupPolicyReference")]
        internal sealed class _Proxy : DeputyBase, IGroupPolicyReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, around a handle to an existing JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the group associated with this policy.</summary>
            [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
            public string GroupName
            {
                // Read fresh from the JavaScript object on every access and assumed non-null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The policy name.</summary>
            [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyName
            {
                // Fetched separately from GroupName, so the two reads are two distinct calls to
                // the runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
