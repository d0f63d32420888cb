using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.BedrockAgentCore
{
    /// <summary>A reference to a WorkloadIdentity resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkloadIdentityReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.WorkloadIdentityReference")]
    public interface IWorkloadIdentityReference
    {
        /// <summary>The WorkloadIdentityArn of the WorkloadIdentity resource.</summary>
        [JsiiProperty(name: "workloadIdentityArn", typeJson: "{\"primitive\":\"string\"}")]
        string WorkloadIdentityArn
        {
            // A WorkloadIdentity is identified by name as well as by ARN; this resource exposes no
            // separate id.
            get;
        }

        /// <summary>The WorkloadIdentityName of the WorkloadIdentity resource.</summary>
        [JsiiProperty(name: "workloadIdentityName", typeJson: "{\"primitive\":\"string\"}")]
        string WorkloadIdentityName
        {
            // This is a name, not an id, so it should not be swapped in where another reference
            // type expects an id.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkloadIdentityReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.WorkloadIdentityReference")]
        internal sealed class _Proxy : DeputyBase, IWorkloadIdentityReference
        {
            /// <summary>
            /// The jsii runtime creates this proxy around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The WorkloadIdentityArn of the WorkloadIdentity resource.</summary>
            [JsiiProperty(name: "workloadIdentityArn", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkloadIdentityArn
            {
                // The lookup follows the JsiiProperty name, so that string must match the
                // JavaScript property.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The WorkloadIdentityName of the WorkloadIdentity resource.</summary>
            [JsiiProperty(name: "workloadIdentityName", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkloadIdentityName
            {
                // The null-forgiving operator suppresses the warning only; the value is not
                // validated.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
