/*
 * Identifies an inline role policy by two strings, its policy name and the name of the role
 * holding it, and supplies a proxy the jsii runtime uses to present such references from
 * JavaScript. Both values are read from the runtime on demand.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a RolePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IRolePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.RolePolicyReference")]
    public interface IRolePolicyReference
    {
        /// <summary>The PolicyName of the RolePolicy resource.</summary>
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyName
        {
            get;
        }

        /// <summary>The RoleName of the RolePolicy resource.</summary>
        [JsiiProperty(name: "roleName", typeJson: "{\"primitive\":\"string\"}")]
        string RoleName
        {
            // Paired with PolicyName to locate the policy on its role.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IRolePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.RolePolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.IRolePolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The PolicyName of the RolePolicy resource.</summary>
            [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyName
            {
                // Each getter makes a separate runtime call, so reading both names costs two round
                // trips.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The RoleName of the RolePolicy resource.</summary>
            [JsiiProperty(name: "roleName", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleName
            {
                // Same lookup as PolicyName, keyed by the "roleName" attribute instead.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
