using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a Policy resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.PolicyReference")]
    public interface IPolicyReference
    {
        /// <summary>The ARN of the Policy resource.</summary>
        [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyArn
        {
            // Both the ARN and the ID are required of an implementation.
            get;
        }

        /// <summary>The PolicyId of the Policy resource.</summary>
        [JsiiProperty(name: "policyId", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyId
        {
            // Exposed separately from the ARN, so consumers use the form a link expects.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.PolicyReference")]
        internal sealed class _Proxy : DeputyBase, IPolicyReference
        {
            /// <summary>
            /// Wraps an existing JavaScript instance.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Policy resource.</summary>
            [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyArn
            {
                // Forwarded to the wrapped object by property name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The PolicyId of the Policy resource.</summary>
            [JsiiProperty(name: "policyId", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
