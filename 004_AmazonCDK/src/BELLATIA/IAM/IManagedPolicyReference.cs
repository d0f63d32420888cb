/*
 * Holds the ARN of a managed policy as a single read-only string, supplied by a jsii object and
 * read through the nested proxy, which fetches the value from the JavaScript side on each access.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>A managed policy.</summary>
    [JsiiInterface(nativeType: typeof(IManagedPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.ManagedPolicyReference")]
    public interface IManagedPolicyReference
    {
        /// <summary>The managed policy ARN.</summary>
        [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyArn
        {
            get;
        }

        /// <summary>A managed policy.</summary>
        [JsiiTypeProxy(nativeType: typeof(IManagedPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.ManagedPolicyReference")]
        internal sealed class _Proxy : DeputyBase, IManagedPolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The managed policy ARN.</summary>
            [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyArn
            {
                // The property name the runtime looks up comes from the JsiiProperty attribute,
                // policyArn, not from the .NET member name.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
