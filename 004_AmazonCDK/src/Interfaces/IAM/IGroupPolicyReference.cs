using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;


namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a GroupPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IGroupPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.GroupPolicyReference")]
    public interface IGroupPolicyReference
    {
        /// <summary>The GroupName of the GroupPolicy resource.</summary>
        [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
        string GroupName
        {
            // The group name together with the policy name identifies the inline policy.
            get;
        }

        /// <summary>The PolicyName of the GroupPolicy resource.</summary>
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyName
        {
            // A policy name is unique only within its group, so it is not enough without
            // GroupName.
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(IGroupPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.GroupPolicyReference")]
        internal sealed class _Proxy : DeputyBase, IGroupPolicyReference
        {
            /// <summary>
            /// The runtime creates this when a group policy reference crosses the bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The GroupName of the GroupPolicy resource.</summary>
            [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
            public string GroupName
            {
                // Each getter calls the runtime separately; the value may be a token.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The PolicyName of the GroupPolicy resource.</summary>
            [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyName
            {
                // This is the second part of the composite key, read independently of GroupName.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
